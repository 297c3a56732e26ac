/*
 * Gives the rest of the program one entry point for opening notification windows. The window
 * factories arrive through the constructor. Initialize, the IInitializable hook, publishes the
 * service through the static Instance and takes the SelectionWindow component from the loaded
 * prefab. Each call creates a new OK, OK/Cancel or text entry window from its factory, while
 * SelectionWindow.Show clones the selection window itself. The awaitable methods hand back the
 * window's task directly.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Core.Constants;
using Core.gui.NotificationWindows;
using Zenject;

namespace Core.gui.Notifications
{
    public class NotificationService : IInitializable
    {
        /// <summary>
        /// This stays null until Initialize runs, so static callers depend on that having happened.
        /// </summary>
        public static NotificationService Instance;

        private SelectionWindow _selectionWindow;
        private TextEntryWindow.Factory _textEntryWindowFactory;
        private readonly OkWindow.Factory _okWindowFactory;
        private readonly OkCancelWindow.Factory _okCancelFactory;

        private NotificationService(OkWindow.Factory okWindowFactory, OkCancelWindow.Factory okCancelFactory, TextEntryWindow.Factory textEntryWindowFactory)
        {
            _okWindowFactory = okWindowFactory;
            _okCancelFactory = okCancelFactory;
            _textEntryWindowFactory = textEntryWindowFactory;
        }
        public void Initialize()
        {
            Instance = this;

            var selectionWindow = Constants.Constants.GetPrefab("SelectionWindow");
            // No instance is made here; SelectionWindow.Show copies this object's GameObject on
            // every call.
            _selectionWindow = selectionWindow.GetComponent<SelectionWindow>();
        }

        public void ShowOkWindow(string title, string message, Action callback)
        {
            var window = _okWindowFactory.Create();
            window.Show(title, message, callback);
        }

        public Task<bool?> ShowOkCancelWindowAndAwait(string title, string message, string okBtnText = "Ok", string cancelBtnText = "Cancel")
        {
            var window = _okCancelFactory.Create();
            // The labels must be set before ShowAndAwait, which starts waiting at once.
            window.SetOkCancelBtnText(okBtnText, cancelBtnText);
            return window.ShowAndAwait(title, message);
        }

        public void ShowOkWindow(string title, string message)
        {
            var window = _okWindowFactory.Create();
            window.Show(title, message, null);
        }


        public Task<int?> ShowSelectionWindow(string title, string message, string optionsLabel, List<UnityEngine.UI.Dropdown.OptionData> options)
        {
            return _selectionWindow.Show(title, message, optionsLabel, options);
        }

        public Task<string> ShowTextEntryWindow(string title, string message, string placeholderText)
        {
            return _textEntryWindowFactory.Create().Show(title, message, placeholderText);
        }
    }
}
