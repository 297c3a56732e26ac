// Stand-in for Battlehub.UIControls' TreeViewExpander: the toggle beside a tree item that has children; switching it
// expands or collapses the item. It takes the press itself, as the engine's toggle does, so the item is not clicked.
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Battlehub.UIControls
{
    public class TreeViewExpander : Toggle, IPointerDownHandler, IPointerUpHandler
    {
        public void OnPointerDown(PointerEventData eventData)
        {
        }

        public void OnPointerUp(PointerEventData eventData)
        {
        }
    }
}
