/*
 * Base for floating panels built from the FloatingWindow prefab. Initialize, which Zenject calls
 * after injection, instantiates the window under the object named by ParentTransformName, hooks
 * the close button, enable notifications and drag events, and calls BuildPanel. BuildPanel runs
 * the subclass's BuildTabs, then adds tab strips and shows only the first tab. Subclasses fill
 * each tab through the Create factories, which add prefab-based items to the given content area.
 * Enter and Escape handlers act only while the panel is visible and mark the key as used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Clipboard;
using Core.Constants;
using Core.ExtensionClasses;
using Core.gui.Panels.scripts;
using Core.Input;
using Core.Tools.Selection;
using Core.UndoRedo;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Zenject;
using Object = UnityEngine.Object;

namespace Core.gui.Panels.PanelComponents
{
	public abstract class StandardPanel: IInitializable
	{
		private AppInputManager _appInputManager;
		/// <summary>
		/// Looked up with GameObject.Find, so an object with this name must exist when Initialize
		/// runs.
		/// </summary>
		protected virtual string ParentTransformName { get; } = "CorePanels";
		public GameObject Panel;
		public List<TabInfo> Tabs { get; private set; }
		/// <summary>
		/// Throws if no tab was created; this first tab is the one shown after building.
		/// </summary>
		public Transform DefaultTab => Tabs.First().ContentArea;
		/// <summary>
		/// Throws when no tab's content area is active.
		/// </summary>
		public Transform ActiveTab => Tabs.First(t => t.ContentArea.gameObject.activeSelf).ContentArea;
		
		public virtual void Initialize()
		{
			Panel = Object.Instantiate(Constants.Constants.GetPrefab("FloatingWindow"),
				GameObject.Find(ParentTransformName).transform);
			Tabs = new List<TabInfo>();
			Panel.GetComponentInChildren<ClosePanel>().SetOnCloseCallback(OnClose);
			// OnEnable runs each time the window GameObject becomes enabled.
			Panel.OnEnableAsObservable().Subscribe(OnEnable);
			BuildPanel();
			Panel.GetComponentInChildren<DragPanel>().OnDragEvent += TriggerOnDraggedEvent;
		}
		
		public event Action OnDraggedEvent;
		
		protected virtual void OnEnable(Unit unit) {}
		
		/// <summary>
		/// Runs before Initialize, which matters because BuildTabs can call RegisterEnterAction and
		/// RegisterEscAction, and both use the input manager.
		/// </summary>
		[Inject]
		private void Construct(AppInputManager appInputManager)
		{
			_appInputManager = appInputManager;
			
		}

		protected void RegisterEnterAction(System.Action enterAction)
		{
			_appInputManager.ObserveKeyCode(Key.Enter);
			_appInputManager.Register(data =>
			{
				// Skips presses already consumed and panels that are hidden, then consumes the
				// press so later handlers ignore it.
				if (data.Used || data.Key != Key.Enter || !Panel.activeSelf) return;
				enterAction.Invoke();
				data.Used = true;
			});
		}

		protected void RegisterEscAction(System.Action escAction)
		{
			_appInputManager.ObserveKeyCode(Key.Escape);
			_appInputManager.Register(data =>
			{
				if (data.Used || data.Key != Key.Escape || !Panel.activeSelf) return;
				escAction.Invoke();
				data.Used = true;
			});
		}
		
		protected abstract void BuildTabs();

		private void CreateTabLines(IList<TabInfo> tabsInfo)
		{
			// A single tab gets no strip; with several, only the first content area starts active.
			if (tabsInfo == null || tabsInfo.Count <= 1) return;
			PanelTabs.SetupPanelTabs(tabsInfo);
			for (var i = 0; i < tabsInfo.Count; i++) tabsInfo[i].ContentArea.gameObject.SetActive(i == 0);
		}

		protected virtual void OnClose()
		{
			SetActive(false);
		}

		protected void SetTitle(String title)
		{
			Panel.transform.Find("Title").GetComponent<Text>().text = title;
			Panel.name = title + "Panel";
		}

		public void SetActive(bool isOn)
		{
			Panel.SetActive(isOn);
		}

		protected void CreateTab(String label, Action<Transform> tabCreation)
		{
			// The prefab's Content child serves as the template for each tab, and BuildPanel hides
			// the original afterwards. tabCreation runs before the tab is added to Tabs, so
			// DefaultTab and ActiveTab do not yet include it.
			var tab = Object.Instantiate(Panel.transform.Find("Content"), Panel.transform);
			tabCreation.Invoke(tab);
			Tabs.Add(new TabInfo(label, tab));
		}

		protected virtual void BuildPanel()
		{
			BuildTabs();
			CreateTabLines(Tabs);
			var i = 0;
			// Repeats first-tab-only visibility for the single-tab case, which CreateTabLines
			// skips; i counts tabs in order, so only index 0 stays active.
			Tabs.ForEach(tab => tab.ContentArea.gameObject.SetActive(i++ == 0));
			Panel.transform.Find("Content").gameObject.SetActive(false);
		}

		protected PanelToggle CreateToggle(Transform tabTransform, String label, 
			UnityAction<bool> toggleOnClick = null, bool initialValue = false)
		{
			// IsOn is set without notification, so initialValue does not fire toggleOnClick.
			return new PanelToggle(label, tabTransform)
			{
				OnChangedCallback = toggleOnClick,
				IsOn = initialValue
			};
		}

		protected static PanelSlider CreateSlider(Transform tabTransform, String label, 
			float initialValue = 0f, UnityAction<float> sliderOnChange = null, 
			UnityAction<String> inputFieldOnChange = null, float min = 0f, float max = 1f)
		{
			return new PanelSlider(label, tabTransform)
			{
				SliderValue = initialValue,
				SliderOnChangedCallback = sliderOnChange,
				InputFieldOnChangedCallback = inputFieldOnChange, 
				Max = max,
				Min = min
			};
		}

		protected static PanelInputField CreateInputField(Transform tabTransform, String label,
			UnityAction<String> inputFieldOnChange = null, String units = null, String initialValue = "",
			String placeholderText = "")
		{
			var inputField = new PanelInputField(label, tabTransform)
			{
				OnChanged = inputFieldOnChange, Text = initialValue, PlaceholderText = placeholderText
			};
			if(units != null) inputField.Units = units;
			return inputField;
		}

		protected static PanelDropdown CreateDropdown(Transform tabTransform,
			String label, List<String> options = null, UnityAction<int> onChange = null)
		{
			return new PanelDropdown(label, tabTransform)
			{
				Options = options, OnChangedCallback = onChange
			};
		}

		protected static PanelDropdown CreateDropdown(Transform tabTransform, String label, Type enumType,
			UnityAction<int> onChange = null)
		{
			// Enum.GetNames orders names by underlying value, so the dropdown index is that
			// position, not the enum value. Example: for an enum with A = 0 and B = 5, choosing B
			// gives index 1.
			var options = Enum.GetNames(enumType).ToList();
			return CreateDropdown(tabTransform, label, options, onChange);
		}

		protected static PanelLineBreak CreateLineBreak(Transform tabTransform)
		{
			return new PanelLineBreak(tabTransform);
		}
		
		protected static PanelSpacer CreatePanelSpacer(Transform tabTransform)
		{
			return new PanelSpacer(tabTransform);
		}

		protected static PanelButton CreateButton(Transform tabTransform, String buttonText = "", 
			UnityAction onClick = null, PanelButton.ButtonType buttonType = PanelButton.ButtonType.Primary)
		{
			var button = new PanelButton(buttonText, tabTransform, buttonType);
			button.AddClickListener(onClick);
			return button;
		}

		protected static PanelText CreateText(Transform tabTransform, string label)
		{
			var text = new PanelText(label, tabTransform);
			return text;
		}

		/// <summary>
		/// Pairs a tab's strip label with the content area that holds its items.
		/// </summary>
		public class TabInfo
		{
			public TabInfo(String label, Transform contentArea)
			{
				Label = label;
				ContentArea = contentArea;
			}

			public String Label { get; }

			public Transform ContentArea { get; }
		}

		/// <summary>
		/// Forwards the window's drag event; OnDraggedEvent may have no subscribers.
		/// </summary>
		private void TriggerOnDraggedEvent()
		{
			OnDraggedEvent?.Invoke();
		}
	}
}
