/*
 * Gives a primary button its colour states: white background with pink text at rest, blue
 * background with white text on hover. Start takes the Image from this object and the Text and
 * Button from it or its children, and the pointer handlers then only swap colours.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Core.gui.asthetics
{
    public class PrimaryButtonTheme : EventTrigger
    {
        private Color _blue;
        private Image _buttonImage;
        private Text _buttonText;
        private Color _pink;
        private Color _white;
        private Button _button;

        // Use this for initialization
        private void Start()
        {
            _buttonImage = GetComponent<Image>();
            _buttonText = GetComponentInChildren<Text>();
            _button = GetComponentInChildren<Button>();

            _pink = ThemeColors.Pink1;
            _white = ThemeColors.White;
            _blue = ThemeColors.Blue2;

            _buttonImage.color = _white;
            _buttonText.color = _pink;
        }

        public override void OnPointerEnter(PointerEventData eventData)
        {
            // A button that is not interactable keeps its rest colours on hover, while pointer
            // exit always resets them.
            if (!_button.interactable) return;
            _buttonImage.color = _blue;
            _buttonText.color = _white;
        }

        public override void OnPointerExit(PointerEventData eventData)
        {
            _buttonImage.color = _white;
            _buttonText.color = _pink;
        }

        public override void OnPointerClick(PointerEventData eventData)
        {
            if (!isActiveAndEnabled) return;
            _buttonImage.color = _white;
            _buttonText.color = _pink;
        }
    }
}
