/*
 * Wraps an instance of the toggle prefab, finding its Toggle and its child named Label, and
 * exposes the state, label, tick colour, change listeners, interactability and undo tracking.
 * Setting IsOn from code does not notify listeners, so callbacks fire only for user changes.
 */
using System;
using TMPro;
using Core.UndoRedo.guiundoables;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Core.gui.Panels.PanelComponents
{
    public class PanelToggle : PanelItem
    {
	    protected TextMeshProUGUI LabelComponent;
	    protected Toggle Toggle;

	    /// <summary>
	    /// Lets subclasses create their own line and assign the fields themselves.
	    /// </summary>
	    protected PanelToggle() { }
        public PanelToggle(String label, Transform contentArea = null)
        {
            PanelLine = UnityEngine.Object.Instantiate(PanelBuilder.Toggle, contentArea);
            
            Toggle = PanelLine.GetComponentInChildren<Toggle>();
            LabelComponent = PanelLine.transform.Find("Label").GetComponent<TextMeshProUGUI>();
            LabelComponent.text = label;
        }

        public new string Label
        {
            get => LabelComponent.text;
            set => LabelComponent.text=value;
        }

        public void SetLabelWidth(float width)
        {
            LabelComponent.GetComponent<RectTransform>().SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, width);
        }

        public bool IsOn
        {
            get => Toggle.isOn;
            // Setting without notify keeps initial values from firing the callbacks.
            set => Toggle.SetIsOnWithoutNotify(value);
        }

        public Color TickColor
        {
	        set => Toggle.graphic.color = value;
        }

        /// <summary>
        /// Add-only: each assignment adds another listener, and null is ignored, so a default null
        /// callback does nothing.
        /// </summary>
        public UnityAction<bool> OnChangedCallback
        {
	        set
	        {
		        if (value == null) return;
		        Toggle.onValueChanged.AddListener(value);
	        }
        }

        public void SetInteractible(bool interactible)
        {
	        Toggle.interactable = interactible;
        }

        public void SetUndoableOnEdit(bool undoable)
        {
	        // Requires a ToggleUndoable component on the toggle's object.
	        Toggle.GetComponent<ToggleUndoable>().enabled = undoable;
        }
    }
}
