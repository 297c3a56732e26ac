/*
 * Pops up a list of every selectable under the last mouse-down so the user can choose among
 * overlapping objects. CreateWindow sizes the window by item count and positions it at the mouse,
 * shifted down by half its height. It replaces the old entries with one prefab item per selectable
 * and registers itself as an intercept listener. The next design-space left click closes the
 * window. Closing clears the entries, sets BlockSelection to false and unregisters the listener.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Input;
using Core.Tools.Selection;
using UnityEngine;

namespace Core.gui.HoldSelection
{
	public class HoldSelectionWindowManager : MonoBehaviour, IHoldSelectionWindowManager
		, IDesignSpaceClickListener
	{
		[SerializeField] private GameObject ContentWindow;


		[SerializeField] private GameObject PrefabItem; 


		public void CreateWindow()
		{
			// Returns while already open, so repeated calls neither rebuild the list nor register
			// the listener twice.
			if (gameObject.activeSelf) return;

			List<ISelectable> allSelectables = Selector.LastMouseDown.AllSelectables.ToList();

			gameObject.SetActive(true);

			// Each entry gets 30 units, so four selectables give a 120-unit-tall window.
			float heightSize = 30f * allSelectables.Count;

			GetComponent<RectTransform>().SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, heightSize);
			GetComponent<RectTransform>().position = new Vector3(InputUtils.MousePosition.x,
				InputUtils.MousePosition.y - heightSize / 2f, 0);

			foreach (Transform o in ContentWindow.transform)
			{
				Destroy(o.gameObject);
			}

			foreach (ISelectable selection in allSelectables)
			{
				GameObject o = Instantiate(PrefabItem, ContentWindow.transform);
				o.name = selection.GetGameObject().name + "selectionItem";
				o.GetComponent<SelectionWindowItem>().Item = selection;
				o.GetComponent<SelectionWindowItem>().buttonText.text = selection.GetGameObject().name;
			}

			Selector.RegisterInterceptListener(this);

		}
		public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
		{
			if (ContentWindow == null) return;

			CloseWindow();
		}

		public uint Priority { get; } = 1;
		private void CloseWindow()
		{
			for (int i = 0; i < ContentWindow.transform.childCount; i++)
			{
				Destroy(ContentWindow.transform.GetChild(i).gameObject);
			}

			gameObject.SetActive(false);
			Selector.BlockSelection = false;
			Selector.UnRegisterInterceptListener(this);
		}
	}
}
