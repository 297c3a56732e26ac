/*
 * Shows a one-button message window and refuses to open a second window whose title and message
 * both match a window already showing. A static list shared by every instance tracks the open
 * windows. Show adds to the list, and the OK click removes from it after running the caller's
 * callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.NotificationWindows
{
    public class OkWindow : MonoBehaviour
    {
        private static readonly List<OkWindow> AllOkWindows = new List<OkWindow>();

        [SerializeField]
        private Text Title;

        [SerializeField]
        private Text Message;

        [SerializeField]
        private Button OkBtn;

        public void Show(string title, string message, Action callback = null)
        {
            // On a duplicate, the new instance destroys itself and returns before any text or
            // listener is set, so its callback is never attached.
            if (AllOkWindows.Any(w => w.Message.text == message && w.Title.text == title))
            {
                Destroy(gameObject);
                return;
            }

            AllOkWindows.Add(this);

            Title.text = title;
            Message.text = message;
            if (callback != null) OkBtn.onClick.AddListener(callback.Invoke);
            // Unity defers Destroy to the end of the frame, so the list removal after it still
            // runs.
            OkBtn.onClick.AddListener(() =>
            {
                Destroy(gameObject);
                AllOkWindows.Remove(this);
            });
        }

        public class Factory : PlaceholderFactory<OkWindow>
        { }
    }
}
