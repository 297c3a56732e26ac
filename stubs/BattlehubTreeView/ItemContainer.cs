// Stand-in for Battlehub.UIControls' ItemContainer: the component that holds one item of a tree view and
// reports pointer-up on it (a click typed through the device) to every listener of the static PointerUp event.
using UnityEngine;
using UnityEngine.EventSystems;

namespace Battlehub.UIControls
{
    public delegate void ItemEventHandler(ItemContainer sender, PointerEventData eventData);

    public class ItemContainer : MonoBehaviour, IPointerUpHandler
    {
        public static event ItemEventHandler PointerUp;

        public object Item { get; set; }

        public void OnPointerUp(PointerEventData eventData)
        {
            OnPointerUpCore(eventData);
            PointerUp?.Invoke(this, eventData);
        }

        protected virtual void OnPointerUpCore(PointerEventData eventData)
        {
        }
    }
}
