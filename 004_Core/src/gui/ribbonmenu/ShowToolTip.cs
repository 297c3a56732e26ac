/*
 * Shows a hover tooltip in a sibling Text named ToolTip under the same parent: entering writes
 * this object's text and makes it opaque, and leaving makes it fully transparent without clearing
 * it.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Core.gui.ribbonmenu
{
    public class ShowToolTip : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
    {
        private Text _toolTip;
        public string ToolTip;

        public void OnPointerEnter(PointerEventData eventData)
        {
            _toolTip.text = ToolTip;
            var temp = _toolTip.color;
            temp = new Color(temp.r, temp.g, temp.b, 1);
            _toolTip.color = temp;
        }

        public void OnPointerExit(PointerEventData eventData)
        {
            var temp = _toolTip.color;
            temp = new Color(temp.r, temp.g, temp.b, 0);
            _toolTip.color = temp;
        }

        private void Start()
        {
            // Found in Start, so a ToolTip sibling must exist under the parent before pointer
            // events arrive.
            _toolTip = transform.parent.Find("ToolTip").gameObject.GetComponent<Text>();
        }
    }
}
