/*
 * Colours a secondary button Blue1 at rest and Blue2 while hovered or pressed, with white label
 * text set once in Start.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Core.gui.asthetics
{
    public class SecondaryButtonTheme : EventTrigger
    {
        private Image _buttonImage;
        private Color _defaultColor;
        // Use this for initialization
        private void Start()
        {
            _buttonImage = GetComponent<Image>();
            _defaultColor = ThemeColors.Blue1;
            _buttonImage.color = _defaultColor;
            GetComponentInChildren<Text>().color = ThemeColors.White;
        }

        public override void OnPointerEnter(PointerEventData eventData)
        {
            _buttonImage.color = ThemeColors.Blue2;
        }

        public override void OnPointerExit(PointerEventData eventData)
        {
            _buttonImage.color = _defaultColor;
        }

        public override void OnPointerDown(PointerEventData eventData)
        {
            _buttonImage.color = ThemeColors.Blue2;
        }

        /// <summary>
        /// Release keeps the hover colour; only pointer exit brings back _defaultColor.
        /// </summary>
        public override void OnPointerUp(PointerEventData eventData)
        {
            _buttonImage.color = ThemeColors.Blue2;
        }
    }
}
