/*
 * Keeps one shared crease angle in sync between a slider and a text field, and shows the control
 * group only when a model is selected with Shift held. The angle lives in a static field read
 * through CreaseAngle. Each edit in either control updates the other without raising its change
 * event, then stores the value. It then calls AddSubmeshToSelectedFaces on the model hit by the
 * last mouse-up. Initialize must run first, since it finds both controls and subscribes to
 * selection changes.
 */
using System.Globalization;
using System.Linq;
using Core.geometry.Models;
using Core.Input;
using Core.Tools.Selection;
using UniRx.Async;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.CreaseAngleSlider
{
	public class CreaseAngleSliderManager : MonoBehaviour, IInitializable
	{

		private const float MinimumAngle = 0.03f;
		private static float _creaseAngle = MinimumAngle; 

		/// <summary>
		/// Clamped on read, so a stored 0 from the controls reads back as 0.03, and anything above
		/// 180 reads as 180.
		/// </summary>
		public static float CreaseAngle => Mathf.Clamp(_creaseAngle, MinimumAngle, 180f);

		private bool _checkEnableThisFrame;

	
		private InputField _creaseAngleInputField;
		private Slider _creaseAngleSlider;
		
		
		
		public void Initialize()
		{
			Selector.SelectionChanged += OnSelectionChanged;
		
			_creaseAngleSlider = GetComponent<Slider>();
			_creaseAngleSlider.onValueChanged.AddListener(HandleSliderChange);
			_creaseAngleInputField = GetComponentInChildren<InputField>();
			_creaseAngleInputField.onValueChanged.AddListener(HandleInputChange);
		}

		/// <summary>
		/// Several SelectionChanged events in one frame collapse into one check. The first sets the
		/// flag and waits for PostLateUpdate, later ones return early, and visibility is decided
		/// from the final selection state.
		/// </summary>
		private async void OnSelectionChanged(ISelectable obj)
		{
			if (_checkEnableThisFrame)
				return;

			_checkEnableThisFrame = true;
			await  UniTask.Yield(PlayerLoopTiming.PostLateUpdate);
			_checkEnableThisFrame = false;

			bool show = Selector.AllSelected.OfType<IModel>().Any() && Selector.LastMouseDown?.ShiftHeld == true;
			DisplayCreaseAngleSlider(show);
		}

		public void DisplayCreaseAngleSlider(bool show)
		{
			// Toggles the parent, so the whole slider group, including the input field, shows or
			// hides together.
			gameObject.transform.parent.gameObject.SetActive(show);
		}

		private void OnDestroy()
		{
			Selector.SelectionChanged -= OnSelectionChanged;
		}

		private void HandleSliderChange(float value)
		{
			_creaseAngleInputField.SetTextWithoutNotify(value.ToString(CultureInfo.CurrentCulture));
			_creaseAngle = value;
			UpdateCreaseAngle(); 
		}

		private void HandleInputChange(string text)
		{
			// An emptied field is rewritten to 0, so the text and the slider agree.
			if (text == "")
			{
				_creaseAngleInputField.SetTextWithoutNotify("0");
				text = "0";
			}

			var parsed = float.Parse(text);
			var value = Mathf.Clamp(parsed, 0, 180f);
			_creaseAngleSlider.SetValueWithoutNotify(value);
			// Only out-of-range text is rewritten, for example typing 250 shows 180, while
			// in-range text stays as typed.
			if (value != parsed)
				_creaseAngleInputField.SetTextWithoutNotify(value.ToString(CultureInfo.CurrentCulture));
			_creaseAngle = value;
			UpdateCreaseAngle(); 
		}

		private static void UpdateCreaseAngle()
		{
			if (InputUtils.CtrlPressed && InputUtils.ShiftPressed)
				return; 

			var selectedModel = Selector.LastMouseUp;

			// The explicit null check uses Unity's overloaded equality, so a destroyed model is
			// skipped.
			if (selectedModel?.HitSelectable is Model model && model != null)
				model.AddSubmeshToSelectedFaces(selectedModel.RaycastHit, false);
		}
	}
}
