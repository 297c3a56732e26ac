/*
 * List entry in the hold-selection window. It marks its selectable as selected while the pointer
 * hovers over it and clears that on exit, and clicking it deactivates the enclosing window.
 */
using Core.Tools.Selection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Core.gui.HoldSelection
{
	public class SelectionWindowItem : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler,
		IPointerClickHandler
	{
		public Button button;
		public Text buttonText;

		public ISelectable Item; 

		public void OnPointerClick(PointerEventData eventData)
		{
			GetComponentInParent<HoldSelectionWindowManager>().gameObject.SetActive(false);
		}

		public void OnPointerEnter(PointerEventData eventData)
		{
			Item.IsSelected = true;
		}

		public void OnPointerExit(PointerEventData eventData)
		{
			Item.IsSelected = false;
		}
	}
}
