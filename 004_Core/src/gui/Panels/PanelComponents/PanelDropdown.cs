using System;
using System.Collections.Generic;
using System.Linq;
using Core.UndoRedo.guiundoables;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Core.gui.Panels.PanelComponents
{
    /// <summary>
    /// A labelled dropdown. For an enum, the options are the enum's names in declaration order, so
    /// the index is the position of the name. Values written by code fire no listeners.
    /// </summary>
    public class PanelDropdown : PanelItem
    {
        private readonly Dropdown _dropdown;
        private List<string> _options = new List<string>();

        public PanelDropdown(string label, Transform contentArea = null)
        {
            PanelLine = UnityEngine.Object.Instantiate(PanelBuilder.Dropdown, contentArea);
            _dropdown = PanelLine.GetComponentInChildren<Dropdown>();
            Label = label;
        }

        /// <summary>
        /// Replaces the options; null clears them.
        /// </summary>
        public List<string> Options
        {
            get => _options;
            set
            {
                _options = value ?? new List<string>();
                _dropdown.options = _options.Select(o => new Dropdown.OptionData(o)).ToList();
            }
        }

        /// <summary>
        /// Write-only; each assignment adds another listener, null is ignored.
        /// </summary>
        public UnityAction<int> OnChangedCallback
        {
            set
            {
                if (value == null) return;
                _dropdown.onValueChanged.AddListener(value);
            }
        }

        public int Value
        {
            get => _dropdown.value;
            set => _dropdown.SetValueWithoutNotify(value);
        }

        public T GetSelectedEnum<T>() where T : struct, Enum
        {
            return (T)Enum.Parse(typeof(T), Enum.GetNames(typeof(T))[Value]);
        }

        public void SetSelectedEnum(Enum value)
        {
            Value = Array.IndexOf(Enum.GetNames(value.GetType()), value.ToString());
        }

        public void SetColour(Color colour)
        {
            var image = _dropdown.GetComponent<Image>();
            if (image != null) image.color = colour;
        }

        public void SetInteractible(bool interactible)
        {
            _dropdown.interactable = interactible;
        }

        /// <summary>
        /// Requires a DropDownUndoable on the dropdown (the prefab has one).
        /// </summary>
        public void SetUndoableOnEdit(bool undoable)
        {
            _dropdown.GetComponent<DropDownUndoable>().enabled = undoable;
        }
    }
}
