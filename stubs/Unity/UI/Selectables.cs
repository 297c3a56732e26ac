// Stand-in for Unity's UnityEngine.UI selectables (Selectable, Button, Toggle, Slider, Dropdown, InputField, ScrollRect): state and events, no drawing.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public struct Navigation
    {
        /// <summary>
        /// Mode has only None in this stub, while Unity's Navigation.Mode also has Horizontal,
        /// Vertical, Automatic and Explicit.
        /// </summary>
        public enum Mode
        {
            None
        }

        public Mode mode;
    }

    public class Selectable : UIBehaviour
    {
        [SerializeField] private bool _interactable = true;
        [SerializeField] private Graphic _targetGraphic;

        /// <summary>Keyboard navigation between selectables; kept, nothing moves the selection by it.</summary>
        public Navigation navigation { get; set; }

        public bool interactable
        {
            get => _interactable;
            // Setting this only stores the flag, unlike Unity, whose setter also updates the
            // colour or sprite transition of the target graphic.
            set => _interactable = value;
        }

        public Image image
        {
            // With no Image as target graphic, this stub falls back to an Image on the same
            // GameObject, unlike Unity, which gives only the target graphic cast to Image.
            get => _targetGraphic as Image ?? GetComponent<Image>();
            set => _targetGraphic = value;
        }

        public virtual bool IsInteractable()
        {
            // Canvas groups are not consulted in this stub, unlike Unity, where a CanvasGroup that
            // blocks interaction also makes this false.
            return _interactable;
        }

        public virtual void Select()
        {
            // No null check on EventSystem.current here, unlike Unity, which returns without
            // selecting when there is no event system or a selection is already under way.
            EventSystem.current.SetSelectedGameObject(gameObject);
        }

        /// <summary>The nearest active, interactable selectable below this one (by world position).</summary>
        public Selectable FindSelectableOnDown()
        {
            Vector3 origin = transform.position;
            Selectable best = null;
            float bestScore = 0;
            // The navigation mode is ignored here, unlike Unity, where Explicit gives selectOnDown
            // and None gives null.
            foreach (Selectable other in Object.FindObjectsOfType<Selectable>())
            {
                if (other == this || !other.IsActive() || !other.IsInteractable())
                {
                    continue;
                }
                Vector3 offset = other.transform.position - origin;
                float along = -offset.y;
                if (along <= 0)
                {
                    continue;
                }
                // Favours selectables straight below and close: cosine to "down" over distance.
                float score = along / offset.sqrMagnitude / offset.magnitude;
                if (score > bestScore)
                {
                    bestScore = score;
                    best = other;
                }
            }
            return best;
        }
    }

    public class Button : Selectable, IPointerClickHandler
    {
        [Serializable]
        public class ButtonClickedEvent : UnityEvent
        {
        }

        private ButtonClickedEvent _onClick = new ButtonClickedEvent();

        public ButtonClickedEvent onClick
        {
            get => _onClick;
            set => _onClick = value;
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left && IsActive() && IsInteractable())
            {
                _onClick.Invoke();
            }
        }
    }

    public class Toggle : Selectable, IPointerClickHandler
    {
        [Serializable]
        public class ToggleEvent : UnityEvent<bool>
        {
        }

        [SerializeField] private bool _isOn;
        public Graphic graphic;
        private ToggleEvent _onValueChanged = new ToggleEvent();

        public ToggleEvent onValueChanged
        {
            get => _onValueChanged;
            set => _onValueChanged = value;
        }

        public bool isOn
        {
            get => _isOn;
            set => Set(value, true);
        }

        public void SetIsOnWithoutNotify(bool value)
        {
            Set(value, false);
        }

        private void Set(bool value, bool notify)
        {
            if (_isOn == value)
            {
                return;
            }
            // Only the flag changes in this stub; the graphic field is never shown or hidden,
            // unlike Unity, which fades it with the new state, and there is no toggle group.
            _isOn = value;
            if (notify)
            {
                _onValueChanged.Invoke(value);
            }
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left && IsActive() && IsInteractable())
            {
                isOn = !isOn;
            }
        }
    }

    public class Slider : Selectable
    {
        [Serializable]
        public class SliderEvent : UnityEvent<float>
        {
        }

        [SerializeField] private float _minValue;
        [SerializeField] private float _maxValue = 1;
        [SerializeField] private bool _wholeNumbers;
        [SerializeField] private float _value;
        private SliderEvent _onValueChanged = new SliderEvent();

        public SliderEvent onValueChanged
        {
            get => _onValueChanged;
            set => _onValueChanged = value;
        }

        public float minValue
        {
            get => _minValue;
            set { _minValue = value; Set(_value, true); }
        }

        public float maxValue
        {
            get => _maxValue;
            set { _maxValue = value; Set(_value, true); }
        }

        public bool wholeNumbers
        {
            get => _wholeNumbers;
            set { _wholeNumbers = value; Set(_value, true); }
        }

        public virtual float value
        {
            get => _wholeNumbers ? Mathf.Round(_value) : _value;
            set => Set(value, true);
        }

        public virtual void SetValueWithoutNotify(float input)
        {
            Set(input, false);
        }

        private void Set(float input, bool notify)
        {
            float clamped = Mathf.Clamp(input, Mathf.Min(_minValue, _maxValue), Mathf.Max(_minValue, _maxValue));
            if (_wholeNumbers)
            {
                clamped = Mathf.Round(clamped);
            }
            if (_value == clamped)
            {
                return;
            }
            _value = clamped;
            if (notify)
            {
                _onValueChanged.Invoke(clamped);
            }
        }
    }

    public class Dropdown : Selectable
    {
        [Serializable]
        public class OptionData
        {
            [SerializeField] private string _text;

            public OptionData()
            {
            }

            public OptionData(string text)
            {
                _text = text;
            }

            public string text
            {
                get => _text;
                set => _text = value;
            }
        }

        [Serializable]
        public class DropdownEvent : UnityEvent<int>
        {
        }

        [SerializeField] private Text _captionText;
        [SerializeField] private List<OptionData> _options = new List<OptionData>();
        [SerializeField] private int _value;
        private DropdownEvent _onValueChanged = new DropdownEvent();

        public Text captionText
        {
            get => _captionText;
            set { _captionText = value; RefreshShownValue(); }
        }

        public List<OptionData> options
        {
            get => _options;
            set { _options = value ?? new List<OptionData>(); RefreshShownValue(); }
        }

        public DropdownEvent onValueChanged
        {
            get => _onValueChanged;
            set => _onValueChanged = value;
        }

        public int value
        {
            get => _value;
            set => Set(value, true);
        }

        public void SetValueWithoutNotify(int input)
        {
            Set(input, false);
        }

        private void Set(int input, bool notify)
        {
            int clamped = Mathf.Clamp(input, 0, Mathf.Max(0, _options.Count - 1));
            if (_value == clamped)
            {
                return;
            }
            _value = clamped;
            RefreshShownValue();
            if (notify)
            {
                _onValueChanged.Invoke(clamped);
            }
        }

        public void AddOptions(List<OptionData> options)
        {
            _options.AddRange(options);
            RefreshShownValue();
        }

        public void AddOptions(List<string> options)
        {
            AddOptions(options.Select(o => new OptionData(o)).ToList());
        }

        public void RefreshShownValue()
        {
            if (_captionText != null)
            {
                _captionText.text = _value < _options.Count ? _options[_value].text : "";
            }
        }
    }

    public class InputField : Selectable
    {
        public enum ContentType
        {
            Standard,
            Autocorrected,
            IntegerNumber,
            DecimalNumber,
            Alphanumeric,
            Name,
            EmailAddress,
            Password,
            Pin,
            Custom
        }

        public enum LineType
        {
            SingleLine,
            MultiLineSubmit,
            MultiLineNewline
        }

        [Serializable]
        public class SubmitEvent : UnityEvent<string>
        {
        }

        [Serializable]
        public class OnChangeEvent : UnityEvent<string>
        {
        }

        [SerializeField] private Text _textComponent;
        [SerializeField] private Graphic _placeholder;
        [SerializeField] private ContentType _contentType;
        [SerializeField] private LineType _lineType;
        [SerializeField] private string _text = "";
        private SubmitEvent _onEndEdit = new SubmitEvent();
        private OnChangeEvent _onValueChanged = new OnChangeEvent();

        public Text textComponent
        {
            get => _textComponent;
            set => _textComponent = value;
        }

        public Graphic placeholder
        {
            get => _placeholder;
            set => _placeholder = value;
        }

        public ContentType contentType
        {
            get => _contentType;
            // Only stores the type, unlike Unity, whose setter also sets the line type and
            // character validation to match.
            set => _contentType = value;
        }

        public LineType lineType
        {
            get => _lineType;
            set => _lineType = value;
        }

        public SubmitEvent onEndEdit
        {
            get => _onEndEdit;
            set => _onEndEdit = value;
        }

        public OnChangeEvent onValueChanged
        {
            get => _onValueChanged;
            set => _onValueChanged = value;
        }

        public bool isFocused { get; private set; }

        public string text
        {
            get => _text;
            set => SetText(value, true);
        }

        public void SetTextWithoutNotify(string input)
        {
            SetText(input, false);
        }

        private void SetText(string input, bool notify)
        {
            input = input ?? "";
            if (_lineType == LineType.SingleLine)
            {
                input = input.Replace("\n", "").Replace("\r", "");
            }
            if (_text == input)
            {
                return;
            }
            _text = input;
            if (_textComponent != null)
            {
                _textComponent.text = input;
            }
            if (_placeholder != null)
            {
                _placeholder.enabled = input.Length == 0;
            }
            if (notify)
            {
                _onValueChanged.Invoke(input);
            }
        }

        /// <summary>Keeps the characters that the content type lets a user type, as Unity's per-character validation does.</summary>
        internal string Validate(string input)
        {
            // Name and EmailAddress get no filter in this stub, unlike Unity, which has a
            // validation for each.
            return InputValidation.Validate(_contentType switch
            {
                ContentType.IntegerNumber => InputValidation.Kind.Integer,
                ContentType.DecimalNumber => InputValidation.Kind.Decimal,
                ContentType.Alphanumeric => InputValidation.Kind.Alphanumeric,
                ContentType.Pin => InputValidation.Kind.Digits,
                _ => InputValidation.Kind.None
            }, input);
        }

        public void ActivateInputField()
        {
            // Focus is set at once and without checks, unlike Unity, which does nothing for an
            // inactive or non-interactable field and activates on its next update.
            isFocused = true;
            Select();
        }

        /// <summary>A click focuses the field, as Unity's does.</summary>
        public void OnPointerClick(PointerEventData eventData)
        {
            // Any pointer button focuses the field here, unlike Unity, which reacts to the left
            // button only; the class is also not declared an IPointerClickHandler.
            ActivateInputField();
        }

        public void DeactivateInputField()
        {
            // onEndEdit is never invoked here, unlike Unity, where losing focus sends it.
            isFocused = false;
        }
    }

    /// <summary>Stand-in helper: the character filters of the input fields' content types.</summary>
    internal static class InputValidation
    {
        internal enum Kind
        {
            None,
            Integer,
            Decimal,
            Alphanumeric,
            Digits
        }

        internal static string Validate(Kind kind, string input)
        {
            if (kind == Kind.None)
            {
                return input;
            }
            var result = new System.Text.StringBuilder();
            foreach (char c in input)
            {
                bool keep = kind switch
                {
                    Kind.Alphanumeric => char.IsLetterOrDigit(c),
                    Kind.Digits => char.IsDigit(c),
                    _ => char.IsDigit(c)
                         || (c == '-' && result.Length == 0)
                         || (kind == Kind.Decimal && (c == '.' || c == ',') && result.ToString().IndexOfAny(new[] { '.', ',' }) < 0)
                };
                if (keep)
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }
    }

    /// <summary>
    /// Empty in this stub: none of Unity's content, viewport, velocity or scrolling members exist.
    /// </summary>
    public class ScrollRect : UIBehaviour
    {
    }
}
