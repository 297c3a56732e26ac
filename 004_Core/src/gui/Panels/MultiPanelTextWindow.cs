/*
 * Shows a list of strings one at a time in a text field, with buttons to step back and forward and
 * one that hides the window. SetupPanel stores the list and shows its first entry, and every page
 * change then goes through LoadText, which writes the text and hides the previous or next button
 * at either end.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Core.gui.Panels
{
    public class MultiPanelTextWindow : MonoBehaviour
    {
        [SerializeField] private TextMeshProUGUI _text;
        [SerializeField] private Button _previousButton;
        [SerializeField] private Button _nextButton;
        [SerializeField] private Button _closeButton;

        private List<string> _texts;
        private int _currentText;

        private void Awake()
        {
            _previousButton.onClick.AddListener(PreviousText);
            _nextButton.onClick.AddListener(NextText);
            _closeButton.onClick.AddListener(ClosePanel);
        }

        public void SetupPanel(List<string> newTexts)
        {
            // An empty list is ignored, so the window keeps whatever texts it showed before.
            if (newTexts.Count == 0)
            {
                return;
            }
            
            // The caller's list is kept by reference, not copied.
            _texts = newTexts;
            
            LoadText(0);
        }
        
        private void NextText()
        {
            if (_currentText < _texts.Count - 1)
            {
                LoadText(++_currentText);
            }
        }
        
        private void PreviousText()
        {
            if (_currentText > 0)
            {
                LoadText(--_currentText);
            }
        }

        private void LoadText(int textIndex)
        {
            if (textIndex < 0 || textIndex > _texts.Count - 1)
            {
                return;
            }

            _currentText = textIndex;
            
            _text.text = _texts[_currentText];
            _previousButton.gameObject.SetActive(_currentText > 0);
            // With a single text, both buttons end up hidden.
            _nextButton.gameObject.SetActive(_currentText < _texts.Count - 1);
        }

        private void ClosePanel()
        {
            gameObject.SetActive(false);
        }
    }
}
