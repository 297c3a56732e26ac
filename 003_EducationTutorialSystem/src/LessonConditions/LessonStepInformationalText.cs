/*
 * Shows a step's Description as coloured, styled text in the lesson panel. It is not a
 * LessonStepCondition, so it never holds up step completion.
 */
using System.Collections.Generic;
using Core.gui.Panels.PanelComponents;
using TMPro;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions
{
    public class LessonStepInformationalText : LessonStepUiElement
    {
        public Color colour;
        public FontStyles style;
        public override List<PanelItem> GetUiItems()
        {
            PanelText panelText = new(Description, null);
            panelText.SetColour(colour);
            panelText.SetFontStyle(style);
            
            return new List<PanelItem>
            {
                panelText
            };
        }
    }
}
