using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Core.gui.Panels.scripts
{
    /// <summary>
    /// Sits on a window's title bar; dragging it moves the window (its parent), kept inside the
    /// window's parent area unless clamping is off.
    /// </summary>
    public class DragPanel : MonoBehaviour, IDragHandler
    {
        [SerializeField] private RectTransform _panelTransform;
        private RectTransform _parentRectTransform;
        private bool _clamping = true;

        public event Action OnDragEvent;

        private RectTransform PanelTransform =>
            _panelTransform != null ? _panelTransform : (RectTransform)(transform.parent != null ? transform.parent : transform);

        private RectTransform ParentRectTransform =>
            _parentRectTransform != null ? _parentRectTransform : PanelTransform.parent as RectTransform;

        public void SetClamping(bool clamping)
        {
            _clamping = clamping;
        }

        /// <summary>
        /// The area the window moves in, when it is not the window's own parent.
        /// </summary>
        public void SetCustomParentRectTransform(RectTransform parentRectTransform)
        {
            _parentRectTransform = parentRectTransform;
        }

        public void OnDrag(PointerEventData eventData)
        {
            var panel = PanelTransform;
            var position = panel.anchoredPosition + eventData.delta;
            var parent = ParentRectTransform;
            if (_clamping && parent != null)
            {
                var area = parent.rect;
                var size = panel.rect.size;
                position.x = Mathf.Clamp(position.x, area.xMin + size.x * panel.pivot.x, area.xMax - size.x * (1 - panel.pivot.x));
                position.y = Mathf.Clamp(position.y, area.yMin + size.y * panel.pivot.y, area.yMax - size.y * (1 - panel.pivot.y));
            }
            panel.anchoredPosition = position;
            OnDragEvent?.Invoke();
        }
    }
}
