using System;
using Core.UndoRedo;
using Core.UndoRedo.commands.ui;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Core.gui.Panels.PanelComponents
{
    /// <summary>
    /// A labelled input field with an optional units text. Values written by code never fire the
    /// change listeners; typed text does.
    /// </summary>
    public class PanelInputField : PanelItem
    {
        private const float LineHeight = 20f;

        private readonly InputField _inputField;
        private readonly Text _units;
        private bool _undoableOnEdit = true;
        private string _committedText = "";
        private float _min = float.MinValue;
        private float _max = float.MaxValue;

        public PanelInputField(string label, Transform contentArea = null)
        {
            PanelLine = UnityEngine.Object.Instantiate(PanelBuilder.InputField, contentArea);
            _inputField = PanelLine.GetComponentInChildren<InputField>();
            _units = PanelLine.transform.Find("Units").GetComponent<Text>();
            _units.text = "";
            Label = label;
            _inputField.onEndEdit.AddListener(HandleEndEdit);
            // Text set while the field is not being edited (an undo or redo) is the one the next edit starts from.
            _inputField.onValueChanged.AddListener(text => { if (!_inputField.isFocused) _committedText = text; });
        }

        /// <summary>
        /// Write-only; each assignment adds another listener for every text change, null is ignored.
        /// </summary>
        public UnityAction<string> OnChanged
        {
            set
            {
                if (value == null) return;
                _inputField.onValueChanged.AddListener(value);
            }
        }

        /// <summary>
        /// Write-only; each assignment adds another listener for the end of an edit (submit or
        /// focus lost), null is ignored.
        /// </summary>
        public UnityAction<string> OnEndEdit
        {
            set
            {
                if (value == null) return;
                _inputField.onEndEdit.AddListener(value);
            }
        }

        public string Text
        {
            get => _inputField.text;
            set
            {
                _inputField.SetTextWithoutNotify(value);
                _committedText = _inputField.text;
            }
        }

        /// <summary>
        /// The text as a number; while it does not parse, the last committed number (0 if none).
        /// </summary>
        public float Value
        {
            get => float.TryParse(_inputField.text, out var value) || float.TryParse(_committedText, out value) ? value : 0f;
            set => Text = value.ToString();
        }

        public int IntValue => int.TryParse(_inputField.text, out var value) ? value : (int)Math.Round(Value);

        /// <summary>
        /// Bounds applied when an edit ends: a typed number outside them is replaced by the bound.
        /// </summary>
        public float Min
        {
            set => _min = value;
        }

        public float Max
        {
            set => _max = value;
        }

        public string Units
        {
            set => _units.text = value;
        }

        public string PlaceholderText
        {
            set
            {
                var placeholder = _inputField.placeholder as Text;
                if (placeholder != null) placeholder.text = value;
            }
        }

        /// <summary>
        /// A read-only field shows its text but takes no typing.
        /// </summary>
        public bool ReadOnly
        {
            set => _inputField.interactable = !value;
        }

        public void SetContentType(InputField.ContentType contentType)
        {
            _inputField.contentType = contentType;
        }

        public void SetLineType(InputField.LineType lineType)
        {
            _inputField.lineType = lineType;
        }

        public void SetInteractible(bool interactible)
        {
            _inputField.interactable = interactible;
        }

        public void SetInputWidth(float width)
        {
            ((RectTransform)_inputField.transform).SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, width);
        }

        public void SetVisibleLines(int lines)
        {
            ((RectTransform)_inputField.transform).SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, lines * LineHeight);
        }

        /// <summary>
        /// When on (the default), each finished edit that changed the text is recorded as an undo
        /// step.
        /// </summary>
        public void SetUndoableOnEdit(bool undoable)
        {
            _undoableOnEdit = undoable;
        }

        private void HandleEndEdit(string text)
        {
            // Read first: the clamped text set below counts as committed at once.
            var committed = _committedText;
            // Text that is not a number leaves the last valid number in a field that held one.
            if (!float.TryParse(text, out _) && float.TryParse(committed, out _)) _inputField.SetTextWithoutNotify(committed);
            if ((_min > float.MinValue || _max < float.MaxValue) && float.TryParse(text, out var number))
            {
                var clamped = Mathf.Clamp(number, _min, _max);
                if (clamped != number) _inputField.text = clamped.ToString();
            }

            if (_inputField.text == committed) return;
            if (_undoableOnEdit)
            {
                UndoRedoManager.Insert(new TextChangeCommand(_inputField, committed, _inputField.text));
            }
            _committedText = _inputField.text;
        }
    }
}
