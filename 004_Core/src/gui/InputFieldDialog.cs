/*
 * Shows a reusable text-entry window. ActivateWindow fills it in and stores a validation callback.
 * OK or Enter passes the field text to that callback: a true result clears and hides the window,
 * and a false result keeps it open and shows an Invalid Input notice. Cancel clears and hides the
 * window without calling the callback.
 */
using Core.Input;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Zenject;

namespace Core.gui
{
    public class InputFieldDialog : MonoBehaviour
    {
        private AppInputManager _appInputManager;
        private Notifications.NotificationService _notificationService;
        public Button CancelButton;

        public InputField Inputfield;

        public Text WindowTitle;

        public Button OkButton;

        public GameObject Window;

        public Text WindowMessage;

        /// <summary>
        /// Returns true to accept the text; replaced on each ActivateWindow call.
        /// </summary>
        private System.Func<string, bool> _callback;

        [Inject]
        private void Construct(AppInputManager appInputManager, Notifications.NotificationService notificationService)
        {
            _appInputManager = appInputManager;
            _notificationService = notificationService;
        }

        private void Awake()
        {
            _appInputManager.ObserveKeyCode(Key.R);
            _appInputManager.ObserveKeyCode(Key.Enter);
            
            OkButton.onClick.AddListener(OkBtnOnClickHandler);
            CancelButton.onClick.AddListener(CancelBtnClickHandler);

            _appInputManager.Register(OnInputEvent, 10);
        }

        /// <summary>
        /// Enter only acts while the window is showing, and it consumes the event so other handlers
        /// skip it.
        /// </summary>
        private void OnInputEvent(AppInputManager.EventData data)
        {
            if(data.Used) return;

            if (Window.activeSelf && data.Key == Key.Enter)
            {
                OkBtnOnClickHandler();
                data.Used = true;
            }
        }
        
        /// <summary>
        /// The content type is set after the default text and the focus call.
        /// </summary>
        public void ActivateWindow(string title, string message, System.Func<string, bool> callback, InputField.ContentType contentType = InputField.ContentType.Alphanumeric, string defaultValue = "")
        {
            Window.SetActive(true);
            WindowTitle.text = title;
            WindowMessage.text = message;
            // This writes to Inputfield.text, so the default is shown and is the value passed to
            // the callback unless the user changes it.
            Inputfield.text = defaultValue;
            Inputfield.ActivateInputField();
            Inputfield.contentType = contentType;
            _callback = callback;
        }


        /// <summary>
        /// Calls the callback set by the last ActivateWindow, so OK must not be pressed before the
        /// window has been activated.
        /// </summary>
        private void OkBtnOnClickHandler()
        {
            if (_callback(Inputfield.text))
            {
                CancelBtnClickHandler();
                return;
            }


            _notificationService.ShowOkWindow("Invalid Input", "Please enter a valid input.");


        }

        /// <summary>
        /// Also reached after a successful OK. It resets the field, message text and colour and
        /// hides the window, but leaves _callback in place.
        /// </summary>
        private void CancelBtnClickHandler()
        {
            Inputfield.DeactivateInputField();
            Inputfield.text = "";
            WindowMessage.text = "Select number of control points.";
            WindowMessage.color = Color.white;
            Window.SetActive(false);
        }
    }
}
