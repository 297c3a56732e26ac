/*
 * Base for checks shown as a read-only, green-ticked toggle. Subclasses set PanelToggle.IsOn in
 * IsMet, so GetUiItems must run before the first IsMet call.
 */
using System.Collections.Generic;
using Core.gui.Panels.PanelComponents;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions
{
    public abstract class LessonStepToggleCondition : LessonStepCondition
    {
        protected PanelToggle PanelToggle;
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
