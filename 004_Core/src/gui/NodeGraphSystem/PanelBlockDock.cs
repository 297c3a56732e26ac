/*
 * Builds the UI row for one block dock from the input or output prefab, labels it, and turns its
 * button's pointer events into dock-level events. NodeGraphConnectionController subscribes to the
 * drag and pointer events, and SetDockColour tints the button to show connection state.
 */
using System;
using Core.gui.Panels.PanelComponents;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Core.gui.NodeGraphSystem
{
    public class PanelBlockDock : PanelItem
    {
        private readonly Button _button;

        private readonly IBlockDock _blockDock;
        private readonly Image _buttonImage;

        public static readonly Color ConnectedColour = Color.blue;
        public static readonly Color DefaultColour = Color.white;
        public static readonly Color InvalidColour = Color.red;
        public static readonly Color ValidColour = Color.green;
        
        /// <summary>
        /// The button's local position plus one eighth of its rect size. For a 40 by 24 button at
        /// (100, 0) this gives (105, 3). NodeGraphConnectionController transforms it into world
        /// space to start the drag line.
        /// </summary>
        public Vector2 ButtonPosition => (Vector2) _button.transform.localPosition + ((RectTransform) _button.transform).rect.size / 8f;

        public PanelBlockDock(IBlockDock blockDock, Transform contentArea = null)
        {
            PanelLine = GameObject.Instantiate(blockDock.IsInput ? PanelBuilder.InputBlockDock : PanelBuilder.OutputBlockDock, contentArea);
            _blockDock = blockDock;
            
            var text = PanelLine.GetComponentInChildren<Text>();
            text.text = blockDock.Label;

            _button = PanelLine.GetComponentInChildren<Button>();
            _buttonImage = _button.GetComponentInChildren<Image>();
            
            // Unity's event system delivers begin and end drag only to objects with a drag
            // handler, which this subscription supplies.
            _button.OnDragAsObservable().Subscribe(TriggerDragEvent);
            _button.OnBeginDragAsObservable().Subscribe(TriggerBeginDragEvent);
            _button.OnEndDragAsObservable().Subscribe(TriggerEndDragEvent);
            _button.OnPointerEnterAsObservable().Subscribe(TriggerPointerEnterEvent);
            _button.OnPointerExitAsObservable().Subscribe(TriggerPointerExitEvent);
            _button.OnPointerClickAsObservable().Subscribe(TriggerPointerClickEvent);
        }

        private void TriggerDragEvent(PointerEventData data){}
        private void TriggerPointerClickEvent(PointerEventData data)
        {
            // Right clicks are forwarded to the dock's own menu; other buttons are ignored.
            if (data.button == PointerEventData.InputButton.Right)
            {
                _blockDock.ShowRightClickMenu();
            }
        }

        public event Action<IBlockDock> OnBeginDragEvent;
        public event Action<IBlockDock> OnEndDragEvent;
        public event Action<IBlockDock> OnPointerEnterEvent;
        public event Action<IBlockDock> OnPointerExitEvent;

        private void TriggerBeginDragEvent(PointerEventData pointerEventData)
        {
            // Only left-button drags start or end a connection, so other buttons never reach the
            // controller.
            if (pointerEventData.button != PointerEventData.InputButton.Left) return;
            OnBeginDragEvent?.Invoke(_blockDock);
        }

        private void TriggerEndDragEvent(PointerEventData pointerEventData)
        {
            if (pointerEventData.button != PointerEventData.InputButton.Left) return;
            OnEndDragEvent?.Invoke(_blockDock);
        }

        private void TriggerPointerEnterEvent(PointerEventData pointerEventData)
        {
            OnPointerEnterEvent?.Invoke(_blockDock);
        }

        private void TriggerPointerExitEvent(PointerEventData pointerEventData)
        {
            // Exit passes null instead of the dock, which the controller treats as the pointer
            // having left every dock.
            OnPointerExitEvent?.Invoke(null);
        }

        public void SetDockColour(Color newColour)
        {
            _buttonImage.color = newColour;
        }
    }
}
