/*
 * Hosts a right-click menu. On Awake the panel reparents itself next to the GUI input root, places
 * itself 150 px from the mouse toward the screen centre, and destroys itself shortly after any
 * button is released. Menu items are either created through the injected factory or added
 * directly, and are collected in MenuItems.
 */
using System.Collections.Generic;
using Core.Constants;
using Core.Input;
using UniRx;
using UnityEngine;
using Zenject;

namespace Core.gui.RightClick
{
	public class RightClickPanel : MonoBehaviour
	{
		public class Factory : PlaceholderFactory<RightClickPanel>
		{
		}

		private RightClickMenuItem.Factory _menuItemFactory;

		public readonly IList<RightClickMenuItem> MenuItems = new List<RightClickMenuItem>();
		
		public RectTransform MenuItemsTransform;

		public bool PointerHovering { get; set; } = false;
		
		[Inject]
		private void Construct(RightClickMenuItem.Factory menuItemFactory)
		{
			_menuItemFactory = menuItemFactory;
		}

		private void Awake()
		{
			Transform thisTransform = transform;
			thisTransform.SetParent(CoreGuiInput.Instance.transform.parent);

			Vector2 mousePosition = InputUtils.MousePosition;
			
			thisTransform.position = (mousePosition.x > Screen.width / 2f)
				? mousePosition - new Vector2(150, 0)
				: mousePosition + new Vector2(150, 0);

			Observable.EveryUpdate().Where(_ => InputUtils.AnyButtonReleasedThisFrame).Subscribe(_ =>
			{
				// AddTo(this) ties the subscription to this component, so it stops once the panel
				// is destroyed.
				Destroy(gameObject, 0.01f);
			}).AddTo(this);
		}

		/// <summary>
		/// Returns the panel so several CreateMenuItem calls can be chained.
		/// </summary>
		public RightClickPanel CreateMenuItem(RightClickMenuItem.CreationParams menuItemCreateParams)
		{
			RightClickMenuItem newMenuItem = _menuItemFactory.Create(menuItemCreateParams);
			return AddMenuItem(newMenuItem);
		}

		public RightClickPanel AddMenuItem(RightClickMenuItem menuItem)
		{
			MenuItems.Add(menuItem);
			
			menuItem.transform.SetParent(MenuItemsTransform);
			
			return this;
		}
		
		public void AddSpacer()
		{
			// Spacers are not added to MenuItems, so they don't count toward the submenu height
			// offset in RightClickMenuItem.
			Instantiate(Constants.Constants.GetPrefab("RightClickPanelSpacer"), MenuItemsTransform);
		}
	}
}
