/*
 * Base for step components that supply lesson panel items built from their serialized Description
 * text.
 */
using System.Collections.Generic;
using Core.gui.Panels.PanelComponents;
using UnityEngine;

namespace Education.TutorialSystem.LessonConditions
{
    public abstract class LessonStepUiElement : MonoBehaviour
    {
        [SerializeField] protected string Description;

        public abstract List<PanelItem> GetUiItems();
    }
}
