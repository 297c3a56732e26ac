/*
 * Drives one entry of a right-click menu. A Zenject factory injects the CreationParams, and Awake
 * then fills in the label, the optional icon and hotkey, and wires the click to the callback. When
 * a submenu panel is given, hovering over the entry opens the submenu beside it. Leaving the entry
 * closes the submenu one frame later, unless the pointer has moved onto the submenu.
 */
using System;
using Core.Constants;
using TMPro;
using UniRx.Async;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.RightClick
{
	public class RightClickMenuItem : MonoBehaviour
	{
		public TextMeshProUGUI HotKeyText;

		public TextMeshProUGUI IconText;

		public TextMeshProUGUI LabelText;

		public TextMeshProUGUI SubMenuArrow;

		private CreationParams _creationParams;

		private EventTrigger _eventTrigger;

		private Button _thisButton;

		/// <summary>
		/// Bundles everything an entry shows and does. Empty or whitespace icon and hotkey strings
		/// leave those labels hidden, and a null SubPanel means the entry has no submenu.
		/// </summary>
		public class CreationParams
		{
			public readonly string Label;

			public Action Callback;

			public string Hotkey;

			public string Icon;

			public RightClickPanel SubPanel;

			public CreationParams(string label, Action callback, string icon = "", string hotkey = "",
				RightClickPanel subPanel = null)
			{
				Icon = icon;
				Label = label;
				Hotkey = hotkey;
				SubPanel = subPanel;
				Callback = callback;
			}
		}

		public class Factory : PlaceholderFactory<CreationParams, RightClickMenuItem>
		{
		}

		[Inject]
		private void Construct(CreationParams creationParams)
		{
			_creationParams = creationParams;
		}

		/// <summary>
		/// Reads _creationParams, so it depends on Zenject having called Construct first.
		/// </summary>
		private void Awake()
		{
			_thisButton = GetComponent<Button>();
			_eventTrigger = GetComponent<EventTrigger>();

			_thisButton.onClick.AddListener(() => { _creationParams.Callback(); });

			LabelText.text = _creationParams.Label;

			if (!string.IsNullOrWhiteSpace(_creationParams.Icon))
			{
				IconText.gameObject.SetActive(true);
				IconText.text = _creationParams.Icon;
			}

			if (!string.IsNullOrWhiteSpace(_creationParams.Hotkey))
			{
				HotKeyText.gameObject.SetActive(true);
				HotKeyText.text = _creationParams.Hotkey;
			}

			if (_creationParams.SubPanel != null)
			{
				SubMenuArrow.gameObject.SetActive(true);

				var pointerEnter = new EventTrigger.Entry();
				pointerEnter.eventID = EventTriggerType.PointerEnter;
				pointerEnter.callback.AddListener(data => { PointerEnter(_creationParams.SubPanel); });

				var pointerExit = new EventTrigger.Entry();
				pointerExit.eventID = EventTriggerType.PointerExit;
				pointerExit.callback.AddListener((data) => { PointerExit(_creationParams.SubPanel); });


				_eventTrigger.triggers.Add(pointerEnter);
				_eventTrigger.triggers.Add(pointerExit);
				// The submenu starts hidden and appears only through PointerEnter.
				_creationParams.SubPanel.gameObject.SetActive(false);
			}
		}

		private void PointerEnter(RightClickPanel subPanel)
		{
			subPanel.gameObject.SetActive(true);

			Vector3 menuItemPosition = transform.position;

			// The submenu opens toward the side with more room. For example, an entry at x 1500 on
			// a 1920-wide screen is right of centre, so the panel moves 300 px left, to 1200.
			var isRight = menuItemPosition.x > Screen.width / 2f;
			var isBelow = menuItemPosition.y < Screen.height / 2f;

			Vector3 panelPosition = new Vector3(menuItemPosition.x, menuItemPosition.y + 15f, menuItemPosition.z);
			if (isRight)
				panelPosition -= new Vector3(300f, 0, 0);
			else
				panelPosition += new Vector3(300f, 0, 0);

			// In the lower half of the screen, the panel is raised 30 px for each item after the
			// first, on top of the fixed 15 px. For example, 4 items lift it 90 px.
			if (isBelow)
				panelPosition += new Vector3(0, (subPanel.MenuItems.Count - 1) * 30, 0);

			subPanel.transform.position = panelPosition;

			var pointerEnter = new EventTrigger.Entry();
			pointerEnter.eventID = EventTriggerType.PointerEnter;
			pointerEnter.callback.AddListener(data => { subPanel.PointerHovering = true; });


			var pointerExit = new EventTrigger.Entry();
			pointerExit.eventID = EventTriggerType.PointerExit;
			pointerExit.callback.AddListener((data) =>
			{
				subPanel.PointerHovering = false;
				subPanel.gameObject.SetActive(false);
			});

			EventTrigger eventTrigger = subPanel.GetComponent<EventTrigger>();
			eventTrigger.triggers.Add(pointerEnter);
			eventTrigger.triggers.Add(pointerExit);
		}

		private static async void PointerExit(RightClickPanel subPanel) 
		{
			// Waiting one Update frame lets the submenu's own PointerEnter set PointerHovering
			// when the pointer crosses from the entry onto the submenu, so the submenu isn't
			// closed under the pointer.
			await UniTask.Yield(PlayerLoopTiming.Update);
			if(!subPanel.PointerHovering)
				subPanel.gameObject.SetActive(false);
		}
	}
}
