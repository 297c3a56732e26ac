/*
 * Shows a text input window and returns what the user typed. Show fills in the labels and
 * optionally overrides the input's placeholder. It then wires both buttons, activates the
 * GameObject and polls each frame until a button sets the close flag. The finally block destroys
 * the window whether the wait completes or throws, so each instance serves a single Show call.
 */
using System.Threading.Tasks;
using TMPro;
using UniRx.Async;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.NotificationWindows
{
    public class TextEntryWindow : MonoBehaviour
    {
        [SerializeField]
        private Text _title;

        [SerializeField]
        private Text _message;

        [SerializeField]
        private TMP_InputField _inputField;

        [SerializeField]
        private Button _okButton;

        [SerializeField]
        private Button _cancelButton;

        //Complete flag
        private bool _closeDialog = false;
        private string _value;

        public async Task<string> Show(string title, string message, string placeholderText = null)
        {
            try
            {
                _title.text = title;
                _message.text = message;
                // A null or empty placeholderText keeps whatever placeholder text the input
                // already has.
                if (!string.IsNullOrEmpty(placeholderText))
                {
                    // The placeholder object must carry a TMP_Text component.
                    _inputField.placeholder.GetComponent<TMP_Text>().text = placeholderText;
                }

                _okButton.onClick.AddListener(OkButtonClickHandler);
                _cancelButton.onClick.AddListener(CancelButtonClickHandler);

                gameObject.SetActive(true);

                while (!_closeDialog)
                {
                    await UniTask.Yield();
                }

                return _value;
            }
            finally
            {
                Destroy(gameObject);
            }
        }

        private void CancelButtonClickHandler()
        {
            // Cancel returns an empty string rather than null, which is the same value OK returns
            // for an empty field.
            _value = "";
            _closeDialog = true;
        }

        private void OkButtonClickHandler()
        {
            _value = _inputField.text;
            _closeDialog = true;
        }

        public class Factory : PlaceholderFactory<TextEntryWindow>
        { }
    }
}
