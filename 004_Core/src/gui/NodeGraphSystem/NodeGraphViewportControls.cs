/*
 * Handles input on the node-graph viewport: a right click opens a context menu built from every
 * module controller's items, the scroll wheel zooms the content, and ResetView restores it.
 * SetDependencies must be called before any input is handled, because it stores the menu factory
 * and controllers and subscribes to the parent viewport's Image.
 */
using System.Collections.Generic;
using Core.ExtensionClasses;
using Core.gui.RightClick;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.NodeGraphSystem
{
    public class NodeGraphViewportControls : MonoBehaviour
    {
        public void SetDependencies(RightClickPanel.Factory rightClickPanelFactory, IEnumerable<IModuleNodeGraphController> moduleNodeGraphControllers)
        {
            _rightClickPanelFactory = rightClickPanelFactory;
            _moduleNodeGraphControllers = moduleNodeGraphControllers;
            var viewPort = transform.parent;
            
            viewPort.GetComponent<Image>().OnPointerClickAsObservable().Subscribe(OnPointerClick).AddTo(this);
            viewPort.GetComponent<Image>().OnScrollAsObservable().Subscribe(OnScroll).AddTo(this);
            
        }
        
        public void OnPointerClick(PointerEventData eventData)
        {
            // A right click opens a menu only when this object holds none already. Each module's
            // items are followed by a spacer.
            if (eventData.button != PointerEventData.InputButton.Right || _rightClickMenu != null) return;
            _rightClickMenu = _rightClickPanelFactory.Create();
            _moduleNodeGraphControllers.ForEach(m =>
            {
                m.GetMenuItems().ForEach(mi => _rightClickMenu.AddMenuItem(mi));
                _rightClickMenu.AddSpacer();
            });
        }

        public void OnScroll(PointerEventData eventData)
        {
            var originalScale = transform.localScale;
            // Zoom is proportional to the current scale and clamped to 0.1 through 1. At scale
            // 0.5, a scrollDelta.y of 12 gives 0.5 + 0.5 * 12 / 120 = 0.55, and -60 gives 0.25.
            transform.localScale = new Vector3(
                Mathf.Clamp(originalScale.x + (originalScale.x * eventData.scrollDelta.y / 120.0f), 0.1f, 1f),
                Mathf.Clamp(originalScale.y + (originalScale.y * eventData.scrollDelta.y / 120.0f), 0.1f, 1f),
                originalScale.z);
        }


        public void ResetView()
        {
            var rt = (RectTransform)transform;
            rt.anchoredPosition = Vector2.zero;
            rt.localScale = Vector3.one;
        }
        
        private RightClickPanel.Factory _rightClickPanelFactory;
        private IEnumerable<IModuleNodeGraphController> _moduleNodeGraphControllers;
        private RightClickPanel _rightClickMenu;
    }
}
