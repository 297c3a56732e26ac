/*
 * Keeps context panels at one shared screen position: a panel that moves stores its anchored
 * position in a static, and each panel snaps to it when enabled.
 */
using UnityEngine;

namespace Core.gui.Panels.ContextPanels
{
    public class ContextPanelSharedPosition : MonoBehaviour
    {
        private static Vector3 SharedPosition { get; set; } = new Vector3(1550f, -320);

        private void Update()
        {
            if (!transform.hasChanged) return;

            var rect = (RectTransform) transform;

            transform.hasChanged = false;
            SharedPosition = rect.anchoredPosition;
        }

        private void OnEnable()
        {
            ((RectTransform) transform).anchoredPosition = SharedPosition;
        }
    }
}
