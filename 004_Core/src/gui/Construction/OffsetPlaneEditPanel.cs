/*
 * Context panel for editing an offset plane's reference face and offset distance.
 * ToggleBasedOnSelected stores the single selected OffsetPlane and shows the panel, and hides it
 * for any other selection. When shown, the panel fills the button label with the face's model name
 * and the field with the current offset. The button's selection mode builds a new Face from the
 * clicked model and the raycast triangle, and edits in the field are parsed and written straight
 * to the stored plane.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.PanelComponents;
using Core.Tools.Selection;
using UnityEngine;

namespace Core.gui.Construction
{
	public class OffsetPlaneEditPanel : StandardPanel, IContextPanel
	{
		private PanelButton _selectOffsetFaceButton;
		private PanelInputField _offsetInputField;

		private OffsetPlane _target;


		public void ToggleBasedOnSelected(IEnumerable<ISelectable> selectedItems)
		{
			var selectables = selectedItems.ToList();

			if (selectables.Count == 1)
			{
				if (selectables[0] is OffsetPlane plane)
				{
					_target = plane;
					Enable();
					return;
				}
			}

			if (Panel.activeSelf)
				Disable();
		}

		protected override void BuildTabs()
		{
			SetTitle("Edit Offset Plane");
			Panel.AddComponent<ContextPanelSharedPosition>();
			CreateTab("General", BuildGeneralTab);
		}

		private void BuildGeneralTab(Transform thisTab)
		{
			_selectOffsetFaceButton = CreateButton(thisTab, "Offset Face", null, PanelButton.ButtonType.Primary)
				.AddSelectionComponent(SelectOffsetFace);

			_offsetInputField = CreateInputField(thisTab, "Offset", InputFieldOnChange);
		}

		private void SelectOffsetFace(IDesignSpaceClickArgs clickArgs)
		{
			if (!(clickArgs.HitSelectable is IModel model)) return;

			// The raycast hit's triangle index identifies which face of the clicked model becomes
			// the offset face.
			_target.OffsetFace = new Face(model, clickArgs.RaycastHit.triangleIndex);
			_selectOffsetFaceButton.EndSelection();
		}

		private void InputFieldOnChange(string value)
		{
			// Text that does not parse as a float, such as an empty field or a lone minus sign,
			// leaves the plane's offset unchanged.
			if (float.TryParse(value, out var newOffset))
				_target.Offset = newOffset;
		}


		private void Enable()
		{
			SetActive(true);
			_selectOffsetFaceButton.ButtonText = _target.OffsetFace.Model.name;
			// Formatted with the current culture, which is also the culture float.TryParse uses
			// when edits are read back.
			_offsetInputField.Text = _target.Offset.ToString(CultureInfo.CurrentCulture);
		}

		private void Disable()
		{
			SetActive(false);
		}
	}
}
