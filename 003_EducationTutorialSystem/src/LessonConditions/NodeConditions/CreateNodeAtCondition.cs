/*
 * Passes when any stored node sits at a serialized target position. An editor context-menu action
 * fills that position from the selected model's selected faces by averaging the indexed vertices
 * and converting the result to world space.
 */
using System.Linq;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Core.Tools.Selection;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.NodeConditions
{
    public class CreateNodeAtCondition : LessonStepToggleCondition
    {
        [SerializeField]
        private Vector3 TargetPosition;
        
        private NodeStore _nodeStore;
        
        [Inject]
        public void Construct(NodeStore nodeStore)
        {
            _nodeStore = nodeStore;
        }
        
        public override bool IsMet()
        {
            // Unity's Vector3 == allows only a tiny difference, so a node must be placed almost
            // exactly on the point.
            var metCondition = _nodeStore.Nodes.Any(n => n.transform.position == TargetPosition);
            
            PanelToggle.IsOn = metCondition;
            return metCondition;
        }
        
        public override void Initialise()
        {
            
        }

        [ContextMenu("Capture Selected Face Centre")]
        private void CaptureModelFaces()
        {
            if (Selector.AllSelected.OfType<IModel>().FirstOrDefault() is not { } selected)
            {
                Debug.LogError("No currently selected model");
                return;
            }
  
            var faces = selected.SelectedFaces;

            TargetPosition = Vector3.zero;
            
            // Each SelectedFaces entry indexes the local mesh vertex array, and the sum is divided
            // by the entry count: vertices (0,0,0) and (2,0,0) give (1,0,0).
            Vector3[] vertices = selected.GetComponent<MeshFilter>().mesh.vertices;

            int vCount = 0;
            
            foreach (var triIndex in faces)
            {
                TargetPosition += vertices[triIndex];
                vCount++;
            }

            TargetPosition /= vCount;

            // Converts to world space, the space in which node transform positions are compared.
            TargetPosition = selected.transform.TransformPoint(TargetPosition);
        }
    }
}
