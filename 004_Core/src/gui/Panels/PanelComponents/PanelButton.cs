using System;
using System.Collections.Generic;
using System.Linq;
using Core.Tools.Selection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Core.gui.Panels.PanelComponents
{
    /// <summary>
    /// A button row, optionally with a label, a clear button and a selection mode in which the next
    /// click in the design space goes to a handler instead of the selector.
    /// </summary>
    public class PanelButton : PanelItem, IPanelSelectionButton
    {
        /// <summary>
        /// Visual styles; each sets the button's colour.
        /// </summary>
        public enum ButtonType
        {
            Primary,
            Standard,
            Action,
            Main,
            Neutral,
            Gray,
            Text
        }

        private static readonly Color AwaitingSelectionColour = new Color(1f, 0.8f, 0.2f);

        private readonly Button _button;
        private readonly Text _buttonText;
        private readonly Color _colour;
        private SelectionListener _selectionListener;
        private IEnumerable<IPanelSelectionButton> _exclusiveButtons = Enumerable.Empty<IPanelSelectionButton>();

        public PanelButton(string buttonText, Transform contentArea = null, ButtonType type = ButtonType.Primary)
        {
            PanelLine = UnityEngine.Object.Instantiate(PanelBuilder.Button, contentArea);
            _button = PanelLine.transform.Find("Button").GetComponent<Button>();
            _buttonText = _button.GetComponentInChildren<Text>();
            _buttonText.text = buttonText;
            _colour = GetColour(type);
            SetButtonColour(_colour);
        }

        public string ButtonText
        {
            get => _buttonText.text;
            set => _buttonText.text = value;
        }

        /// <summary>
        /// Shows the label beside the button with the given text.
        /// </summary>
        public PanelButton AddLabel(string label)
        {
            var labelObject = PanelLine.transform.Find("Label");
            labelObject.gameObject.SetActive(true);
            Label = label;
            return this;
        }

        /// <summary>
        /// Null is ignored, so optional callbacks can be passed straight through.
        /// </summary>
        public PanelButton AddClickListener(UnityAction onClick)
        {
            if (onClick != null) _button.onClick.AddListener(onClick);
            return this;
        }

        public void RemoveOnClickCallback(UnityAction onClick)
        {
            _button.onClick.RemoveListener(onClick);
        }

        /// <summary>
        /// Shows the small clear button, which calls onClear when clicked.
        /// </summary>
        public PanelButton AddClearButton(UnityAction onClear)
        {
            var clearButton = ClearButton;
            clearButton.gameObject.SetActive(true);
            if (onClear != null) clearButton.onClick.AddListener(onClear);
            return this;
        }

        public void EnableClearButton(bool enable)
        {
            ClearButton.gameObject.SetActive(enable);
        }

        private Button ClearButton => PanelLine.transform.Find("ClearButton").GetComponent<Button>();

        /// <summary>
        /// Turns the button into a selection button: a click starts (or, when already waiting, ends)
        /// the selection, and while it waits every left click in the design space is passed to
        /// onSelection. The handler ends the selection itself with EndSelection once it has what it
        /// needs.
        /// </summary>
        public PanelButton AddSelectionComponent(Action<IDesignSpaceClickArgs> onSelection,
            Action onStartSelection = null, Action onEndSelection = null)
        {
            _selectionListener = new SelectionListener(onSelection, onStartSelection, onEndSelection);
            _button.onClick.AddListener(ToggleSelection);
            return this;
        }

        private void ToggleSelection()
        {
            if (_selectionListener.IsAwaiting)
            {
                EndSelection();
                return;
            }

            foreach (var other in _exclusiveButtons.Where(b => b != this)) other.EndSelection();
            SetAwaitingSelection(true);
            _selectionListener.OnStart?.Invoke();
        }

        /// <summary>
        /// Leaves selection mode; does nothing when the button is not waiting.
        /// </summary>
        public void EndSelection()
        {
            if (_selectionListener == null || !_selectionListener.IsAwaiting) return;
            SetAwaitingSelection(false);
            _selectionListener.OnEnd?.Invoke();
        }

        /// <summary>
        /// Sets the waiting state (and its colour) without calling the start or end callbacks.
        /// </summary>
        public void SetAwaitingSelection(bool awaiting)
        {
            if (_selectionListener == null) return;
            _selectionListener.IsAwaiting = awaiting;
            if (awaiting) Selector.RegisterInterceptListener(_selectionListener);
            else Selector.UnRegisterInterceptListener(_selectionListener);
            SetButtonColour(awaiting ? AwaitingSelectionColour : _colour);
        }

        /// <summary>
        /// Starting a selection on one of these buttons ends the selection of the others.
        /// </summary>
        public void SetExclusivelyActiveSelectionButtons(IEnumerable<IPanelSelectionButton> exclusivelyActiveSelectionButtons)
        {
            _exclusiveButtons = exclusivelyActiveSelectionButtons.ToList();
        }

        public void DisableButtonNavigation()
        {
            _button.navigation = new Navigation { mode = Navigation.Mode.None };
        }

        public void SetIndex(int index)
        {
            PanelLine.transform.SetSiblingIndex(index);
        }

        public void SetInteractible(bool interactible)
        {
            _button.interactable = interactible;
        }

        private void SetButtonColour(Color colour)
        {
            var image = _button.GetComponent<Image>();
            if (image != null) image.color = colour;
        }

        private static Color GetColour(ButtonType buttonType)
        {
            switch (buttonType)
            {
                case ButtonType.Action:
                case ButtonType.Main:
                    return new Color(0.2f, 0.6f, 1f);
                case ButtonType.Neutral:
                case ButtonType.Gray:
                    return Color.grey;
                case ButtonType.Text:
                    return Color.clear;
                default:
                    return Color.white;
            }
        }

        /// <summary>
        /// The intercept listener a selection button registers with the selector while it waits.
        /// </summary>
        private class SelectionListener : IDesignSpaceClickListener
        {
            private readonly Action<IDesignSpaceClickArgs> _onSelection;
            public readonly Action OnStart;
            public readonly Action OnEnd;
            public bool IsAwaiting;

            public SelectionListener(Action<IDesignSpaceClickArgs> onSelection, Action onStart, Action onEnd)
            {
                _onSelection = onSelection;
                OnStart = onStart;
                OnEnd = onEnd;
            }

            public uint Priority => 0;

            public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
            {
                _onSelection?.Invoke(clickArgs);
            }
        }
    }
}
