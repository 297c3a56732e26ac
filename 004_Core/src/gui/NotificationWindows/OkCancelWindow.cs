/*
 * Shows a window with a title, a message and OK, Cancel and Close buttons, and lets a caller await
 * which button was pressed. ShowAndAwait gives the private Show three callbacks. Show attaches
 * each callback ahead of a listener that destroys the window, then ShowAndAwait polls once per
 * frame until a callback has fired. OK yields true, Cancel yields false and Close yields null.
 * SetOkCancelBtnText can relabel the two main buttons before the window is shown.
 */
using System;
using System.Threading.Tasks;
using UniRx.Async;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.NotificationWindows
{
    public class OkCancelWindow : MonoBehaviour
    {
        [SerializeField]
        private Button OkBtn;

        [SerializeField]
        private Button CancelBtn;

        [SerializeField]
        private Button CloseBtn;

        [SerializeField]
        private Text Title;

        [SerializeField]
        private Text Message;

        private void Show(string title, string message, Action okCallback = null, Action cancelCallback = null, Action closeCallback = null)
        {
            Title.text = title;
            Message.text = message;
            // Caller callbacks are added before the destroy listeners below, and runtime
            // UnityEvent listeners run in the order they were added, so the result is recorded
            // before the window is torn down.
            if (okCallback != null) OkBtn.onClick.AddListener(okCallback.Invoke);
            if (cancelCallback != null) CancelBtn.onClick.AddListener(cancelCallback.Invoke);
            if (closeCallback != null) CloseBtn.onClick.AddListener(closeCallback.Invoke);

            CloseBtn.onClick.AddListener(() => Destroy(gameObject));
            OkBtn.onClick.AddListener(() => Destroy(gameObject));
            CancelBtn.onClick.AddListener(() => Destroy(gameObject));
        }

        public async Task<bool?> ShowAndAwait(string title, string message)
        {
            var selectionMade = false;
            bool? value = null;

            Show(title, message, () =>
            {
                selectionMade = true;
                value = true;
            }, () =>
            {
                selectionMade = true;
                value = false;
            }, () =>
            {
                selectionMade = true;
                value = null;
            });

            // The loop ends only through one of the three button callbacks, which all set
            // selectionMade.
            while (!selectionMade)
            {
                await UniTask.Yield();
            }

            return value;
        }

        public void SetOkCancelBtnText(string okBtnText, string cancelBtnText)
        {
            // Each button needs a Text component on itself or a child, and the first one found is
            // relabelled.
            OkBtn.GetComponentInChildren<Text>().text = okBtnText;
            CancelBtn.GetComponentInChildren<Text>().text = cancelBtnText;
        }

        public class Factory : PlaceholderFactory<OkCancelWindow>
        { }
    }
}
