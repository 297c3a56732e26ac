using System;
using UnityEngine;
using UnityEngine.UI;

namespace Core.gui.Panels.scripts
{
    /// <summary>
    /// Sits on a window's close button; a click runs the close callback the window's owner set.
    /// </summary>
    [RequireComponent(typeof(Button))]
    public class ClosePanel : MonoBehaviour
    {
        /// <summary>
        /// What closing does; null until an owner sets it.
        /// </summary>
        public Action CloseAction { get; private set; }

        private void Awake()
        {
            GetComponent<Button>().onClick.AddListener(() => CloseAction?.Invoke());
        }

        public void SetOnCloseCallback(Action onClose)
        {
            CloseAction = onClose;
        }
    }
}
