using System.Collections.Generic;
using Core.UndoRedo;
using Core.UndoRedo.commands.ui;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Core.gui.Panels.PanelComponents
{
    /// <summary>
    /// A labelled slider with an input field beside it showing its value. Moving the slider updates
    /// the field; typed text moves the slider (clamped) without firing the slider callbacks and is
    /// passed on to the input field callbacks as typed. Values written by code fire nothing. Each
    /// slide (released on the slider) or finished edit that changed the value is an undo step.
    /// </summary>
    public class PanelSlider : PanelItem
    {
        private readonly Slider _slider;
        private readonly InputField _inputField;
        private readonly List<UnityAction<float>> _sliderCallbacks = new List<UnityAction<float>>();
        private readonly List<UnityAction<string>> _inputFieldCallbacks = new List<UnityAction<string>>();
        private float _requestedValue;
        private float _committedValue;
        private bool _sliding;
        private bool _suppressCallbacks;

        public PanelSlider(string label, Transform contentArea = null)
        {
            PanelLine = UnityEngine.Object.Instantiate(PanelBuilder.Slider, contentArea);
            _slider = PanelLine.GetComponentInChildren<Slider>();
            _inputField = PanelLine.GetComponentInChildren<InputField>();
            Label = label;
            _slider.onValueChanged.AddListener(HandleSliderChanged);
            _inputField.onValueChanged.AddListener(HandleInputChanged);
            _inputField.onEndEdit.AddListener(_ => HandleEndChange());
            var slideStart = new EventTrigger.Entry { eventID = EventTriggerType.PointerDown };
            slideStart.callback.AddListener(_ => _sliding = true);
            var slideEnd = new EventTrigger.Entry { eventID = EventTriggerType.PointerUp };
            slideEnd.callback.AddListener(_ => HandleEndChange());
            _slider.gameObject.AddComponent<EventTrigger>().triggers.AddRange(new[] { slideStart, slideEnd });
            ShowValue();
        }

        /// <summary>
        /// Write-only; adds a listener for slider moves, null is ignored.
        /// </summary>
        public UnityAction<float> SliderOnChangedCallback
        {
            set
            {
                if (value != null) _sliderCallbacks.Add(value);
            }
        }

        /// <summary>
        /// Write-only; adds a listener for typed text, null is ignored.
        /// </summary>
        public UnityAction<string> InputFieldOnChangedCallback
        {
            set
            {
                if (value != null) _inputFieldCallbacks.Add(value);
            }
        }

        public float SliderValue
        {
            get => _slider.value;
            set
            {
                _requestedValue = value;
                _slider.SetValueWithoutNotify(value);
                _committedValue = _slider.value;
                ShowValue();
            }
        }

        /// <summary>
        /// Changing a bound re-applies the last value written by code, so the order in which an
        /// initialiser sets value and bounds does not matter.
        /// </summary>
        public float Min
        {
            get => _slider.minValue;
            set => SetRange(() => _slider.minValue = value);
        }

        public float Max
        {
            get => _slider.maxValue;
            set => SetRange(() => _slider.maxValue = value);
        }

        public void SetWholeNumbers(bool wholeNumbers)
        {
            SetRange(() => _slider.wholeNumbers = wholeNumbers);
        }

        public void RemoveUnits()
        {
            var units = PanelLine.transform.Find("Units");
            if (units != null) units.gameObject.SetActive(false);
        }

        private void SetRange(System.Action change)
        {
            _suppressCallbacks = true;
            change();
            _slider.SetValueWithoutNotify(_requestedValue);
            _committedValue = _slider.value;
            _suppressCallbacks = false;
            ShowValue();
        }

        private void ShowValue()
        {
            _inputField.SetTextWithoutNotify(_slider.wholeNumbers ? _slider.value.ToString("0") : _slider.value.ToString("0.###"));
        }

        private void HandleSliderChanged(float value)
        {
            ShowValue();
            // A value set while no slide is under way (an undo or redo) is the one the next step starts from.
            if (!_sliding) _committedValue = value;
            if (_suppressCallbacks) return;
            _requestedValue = value;
            foreach (var callback in _sliderCallbacks) callback.Invoke(value);
        }

        private void HandleInputChanged(string text)
        {
            if (float.TryParse(text, out var value))
            {
                _requestedValue = value;
                _slider.SetValueWithoutNotify(value);
            }
            foreach (var callback in _inputFieldCallbacks) callback.Invoke(text);
        }

        private void HandleEndChange()
        {
            _sliding = false;
            if (_slider.value == _committedValue) return;
            UndoRedoManager.Insert(new SliderChangeCommand(_slider, _committedValue));
            _committedValue = _slider.value;
        }
    }
}
