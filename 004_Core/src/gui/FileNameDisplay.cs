/*
 * Shows SavePath joined with SaveFile in the child text field; while SavePath is blank, UpdateText
 * leaves the text unchanged.
 */
using Core.Constants;
using TMPro;
using UnityEngine;

namespace Core.gui
{
    public class FileNameDisplay : MonoBehaviour
    {
        private TextMeshProUGUI _textField;

        private void Awake()
        {
            _textField = GetComponentInChildren<TextMeshProUGUI>();
        }

        public void UpdateText()
        {
            if (string.IsNullOrWhiteSpace(Constants.Constants.SavePath))
                return;

            _textField.text = System.IO.Path.Combine(Constants.Constants.SavePath, Constants.Constants.SaveFile);
        }
    }
}
