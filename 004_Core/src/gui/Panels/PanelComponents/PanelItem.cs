using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Core.gui.Panels.PanelComponents
{
    /// <summary>
    /// Base of every panel row: one GameObject (PanelLine) cloned from a PanelBuilder prefab into a
    /// panel's content area. Disposing a row destroys its GameObject.
    /// </summary>
    public abstract class PanelItem : IDisposable
    {
        /// <summary>
        /// The row's root object, set by the subclass constructor.
        /// </summary>
        protected GameObject PanelLine { get; set; }

        public Transform Transform => PanelLine.transform;

        /// <summary>
        /// Moves the row into another content area, keeping its local layout.
        /// </summary>
        public Transform Parent
        {
            set => PanelLine.transform.SetParent(value, false);
        }

        public bool IsActive => PanelLine.activeSelf;

        /// <summary>
        /// The text of the row's child named "Label" (a Text or a TextMeshPro label); null when the
        /// row has none.
        /// </summary>
        public string Label
        {
            get
            {
                var label = PanelLine.transform.Find("Label");
                if (label == null) return null;
                var text = label.GetComponent<Text>();
                if (text != null) return text.text;
                var tmp = label.GetComponent<TextMeshProUGUI>();
                return tmp != null ? tmp.text : null;
            }
            set
            {
                var label = PanelLine.transform.Find("Label");
                if (label == null) return;
                var text = label.GetComponent<Text>();
                if (text != null)
                {
                    text.text = value;
                    return;
                }
                var tmp = label.GetComponent<TextMeshProUGUI>();
                if (tmp != null) tmp.text = value;
            }
        }

        public void SetActive(bool active)
        {
            PanelLine.SetActive(active);
        }

        public void SetAsLastSibling()
        {
            PanelLine.transform.SetAsLastSibling();
        }

        public void SetAsFirstSibling()
        {
            PanelLine.transform.SetAsFirstSibling();
        }

        public void Dispose()
        {
            if (PanelLine != null) UnityEngine.Object.Destroy(PanelLine);
        }
    }
}
