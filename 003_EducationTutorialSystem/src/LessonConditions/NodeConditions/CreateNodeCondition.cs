/*
 * Passes once the node store holds at least NodesToCreate more nodes than it held when Initialise
 * ran, and shows the result on a read-only toggle.
 */
using System.Collections.Generic;
using System.Linq;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using UnityEngine;
using Zenject;

namespace Education.TutorialSystem.LessonConditions.NodeConditions
{
    public class CreateNodeCondition : LessonStepCondition
    {
        protected PanelToggle PanelToggle;
        protected int StartingNodeCount;
        protected NodeStore NodeStore;

        public int NodesToCreate;
        
        [Inject]
        private void Construct(NodeStore nodeStore)
        {
            NodeStore = nodeStore;
        }
        
        public override bool IsMet()
        {
            // Counts the net change, so deletions offset creations: with a start of 3 and
            // NodesToCreate 2, five nodes pass and four do not.
            var metCondition = NodeStore.Nodes.Count() - StartingNodeCount >= NodesToCreate;

            PanelToggle.IsOn = metCondition;
            return metCondition;
        }
        
        public override void Initialise()
        {
            // The baseline is taken after RunStep has cleared the design space and loaded any
            // problem file.
            StartingNodeCount = NodeStore.Nodes.Count();
        }
        
        public override List<PanelItem> GetUiItems()
        {
            PanelToggle = new PanelToggle(Description, null);
            PanelToggle.SetInteractible(false);
            PanelToggle.TickColor = Color.green;
            
            return new List<PanelItem>
            {
                PanelToggle
            };
        }
    }
}
