/*
 * Step condition met once any node plane in the construction store is attached to the node whose
 * name matches the configured one. Initialise resolves that node by name once, and IsMet then
 * compares references and updates the step's toggle to match.
 */
using System.Linq;
using Core.geometry.Construction;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Core.Tools.Selection;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.ConstructionConditions
{
    public class CreateNodePlaneCondition : LessonStepToggleCondition
    {
        [SerializeField] private string _nodeName;

        private INode _constrainer;
        private ConstructionStore _constructionStore;
        private NodeStore _nodeStore;

        [Inject]
        public void Construct(ConstructionStore constructionStore, NodeStore nodeStore)
        {
            _constructionStore = constructionStore;
            _nodeStore = nodeStore;
        }

        public override bool IsMet()
        {
            var b = _constructionStore.Constructions.OfType<NodePlane>().Any(plane => plane.Node == _constrainer);
            PanelToggle.IsOn = b;
            return b;
        }

        public override void Initialise()
        {
            // Resolved once, so nodes renamed or created later are not picked up until Initialise
            // runs again.
            _constrainer = _nodeStore.Nodes.FirstOrDefault(m => m.name == _nodeName);
        }


        /// <summary>
        /// Editor helper that stores the name of the first selected node so the condition can be
        /// set up in the inspector; with no selection it only logs.
        /// </summary>
        [ContextMenu("Capture Node Name")]
        private void CaptureFaceParameters()
        {
            var m = Selector.AllSelected.OfType<INode>().FirstOrDefault(n => n.IsSelected);
            if (m == null)
            {
                Debug.Log("No node selected");
            }
            else
            {
                _nodeName = m.name;
            }
        }
    }
}
