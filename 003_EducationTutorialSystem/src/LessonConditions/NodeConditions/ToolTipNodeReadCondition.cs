/*
 * Counts how many of the named ToolTipNode objects report being checked and shows that count as a
 * fraction after the description on the panel toggle. The condition is met when all of them are
 * checked. Initialise resolves the nodes by GameObject name and must run first.
 */
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.OnBoarding;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions.NodeConditions
{
    public class ToolTipNodeReadCondition : LessonStepToggleCondition
    {
        // Inspector...
        public List<string> NodeNames;
        
        // State...
        private List<ToolTipNode> _nodes;

        public override bool IsMet()
        {
            var numChecked = 0;
            _nodes.ForEach(n => { if (n.HasBeenChecked()) numChecked++; });

            // An empty name list gives 0 of 0, which counts as met.
            var isMet = numChecked == _nodes.Count;
            PanelToggle.IsOn = isMet;
            PanelToggle.Label = Description + " " + numChecked + "/" + _nodes.Count;
            return isMet;
        }
        
        public override void Initialise()
        {
            _nodes = NodeNames.Select(n => GameObject.Find(n).GetComponent<ToolTipNode>()).ToList();
        }
    }
}
