/*
 * Keeps tool panels that carry this component at one shared anchored position: whichever panel is
 * moved records its spot, and each panel that becomes enabled adopts that spot and invokes the
 * close action of every other registered panel.
 */
using System.Collections.Generic;
using UnityEngine;
using Core.ExtensionClasses;
using Core.gui.Panels.scripts;

namespace Core.gui.Panels.ToolPanels
{
    public class ToolPanelSharedPosition : MonoBehaviour
    {
        private static readonly HashSet<ToolPanelSharedPosition> AllToolPanels = new HashSet<ToolPanelSharedPosition>();
        private static Vector3 SharedPosition { get; set; } = new Vector3(20f, -480f);

        void Update()
        {
            if (!transform.hasChanged) return;

            var rectTransform = (RectTransform) transform;
            // Clearing the flag keeps later frames from re-saving an unmoved panel.
            rectTransform.hasChanged = false;
            SharedPosition = rectTransform.anchoredPosition;
        }

        void Awake() => AllToolPanels.Add(this);

        void OnEnable()
        {
            ((RectTransform)transform).anchoredPosition = SharedPosition;

            AllToolPanels.ForEach(tp => {
                if (tp != this) tp.GetComponentInChildren<ClosePanel>()?.CloseAction?.Invoke();
            });
        }

        void OnDestroy() => AllToolPanels.Remove(this);
    }
}
