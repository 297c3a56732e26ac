/*
 * Shows an editing panel with the normal and position of a VectorPlane whenever it is the only
 * selected item, and hides the panel for any other selection. While shown, it listens to the
 * plane's ParameterChangedEvent so outside changes refresh the six fields. Any field edit writes
 * all six values back to the plane.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.PanelComponents;
using Core.Tools.Selection;
using UnityEngine;

namespace Core.gui.Construction
{
	public class VectorPlaneEditPanel : StandardPanel, IContextPanel
	{
		private VectorPlane _targetPlane;
		private PanelInputField _xNormalInputField, _xPositionInputField;
		private PanelInputField _yNormalInputField, _yPositionInputField;
		private PanelInputField _zNormalInputField, _zPositionInputField;

		public void ToggleBasedOnSelected(IEnumerable<ISelectable> selectedItems)
		{
			// Materialised once so the count and first item can both be read; e.g. a plane and a
			// node selected together hide the panel.
			List<ISelectable> enumerable = selectedItems.ToList();
			if (enumerable.Count == 1 && enumerable[0] is VectorPlane plane)
			{
				_targetPlane = plane;
				Enable();
			}
			else if (Panel.activeSelf)
			{
				Disable();
			}
		}

		private void Enable()
		{
			// Fields are filled before subscribing and showing, so the panel opens with the
			// plane's current values.
			UpdateValuesInPanel();
			_targetPlane.ParameterChangedEvent += TargetPlaneOnParameterChangedEvent;

			SetActive(true);
		}

		private void TargetPlaneOnParameterChangedEvent(object sender)
		{
			UpdateValuesInPanel();
		}

		private void UpdateValuesInPanel()
		{
			_xNormalInputField.Text = _targetPlane.Normal.x.ToString(CultureInfo.CurrentCulture);
			_yNormalInputField.Text = _targetPlane.Normal.y.ToString(CultureInfo.CurrentCulture);
			_zNormalInputField.Text = _targetPlane.Normal.z.ToString(CultureInfo.CurrentCulture);
			_xPositionInputField.Text = _targetPlane.Point.x.ToString(CultureInfo.CurrentCulture);
			_yPositionInputField.Text = _targetPlane.Point.y.ToString(CultureInfo.CurrentCulture);
			_zPositionInputField.Text = _targetPlane.Point.z.ToString(CultureInfo.CurrentCulture);
		}

		private void Disable()
		{
			// Stops listening to the plane so its later changes no longer update this hidden
			// panel.
			_targetPlane.ParameterChangedEvent -= TargetPlaneOnParameterChangedEvent;
			SetActive(false);
		}

		protected override void BuildTabs()
		{
			SetTitle("Edit Vector Plane");
			Panel.AddComponent<ContextPanelSharedPosition>();
			CreateTab("General", BuildGeneralTab);
		}

		private void BuildGeneralTab(Transform thisTab)
		{
			_xNormalInputField = CreateInputField(thisTab, "X normal", s => UpdatePlane());
			_yNormalInputField = CreateInputField(thisTab, "Y normal", s => UpdatePlane());
			_zNormalInputField = CreateInputField(thisTab, "Z normal", s => UpdatePlane());
			_xPositionInputField = CreateInputField(thisTab, "X position", s => UpdatePlane());
			_yPositionInputField = CreateInputField(thisTab, "Y position", s => UpdatePlane());
			_zPositionInputField = CreateInputField(thisTab, "Z position", s => UpdatePlane());
		}

		private void UpdatePlane()
		{
			// Any single field edit rebuilds both vectors from all six fields, writing the normal
			// first and then the point.
			_targetPlane.Normal = new Vector3(_xNormalInputField.Value, _yNormalInputField.Value,
					_zNormalInputField.Value);
			_targetPlane.Point = new Vector3(_xPositionInputField.Value, _yPositionInputField.Value,
					_zPositionInputField.Value);
		}
	}
}
