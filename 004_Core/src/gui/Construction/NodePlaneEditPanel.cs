/*
 * Context panel for re-attaching a selected node plane to a different node. ToggleBasedOnSelected
 * stores the plane and shows the panel only when exactly one NodePlane is selected, and hides it
 * for any other selection. The General tab's button then runs a selection mode. Its click handler
 * assigns the clicked INode to the stored plane, ends selection and refreshes the label. The
 * handler and the label code read the stored plane, so ToggleBasedOnSelected must have set it
 * first.
 */
using System.Collections.Generic;
using System.Linq;
using Core.geometry.Construction.Planes;
using Core.geometry.Nodes;
using UnityEngine;

using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.PanelComponents;
using Core.Tools.Selection;

namespace Core.gui.Construction
{
	public class NodePlaneEditPanel : StandardPanel, IContextPanel
	{
		private PanelButton _nodePointButton;

		private NodePlane _targetPlane;

		protected override void BuildTabs()
		{
			SetTitle("Edit Node Plane");
			Panel.AddComponent<ContextPanelSharedPosition>();

			CreateTab("General", BuildGeneralTab);
		}

		private void BuildGeneralTab(Transform thisTab)
		{
			// Registers NodeSelectClickHandler as the callback for this button's selection mode.
			_nodePointButton = CreateButton(thisTab, "Change Node", null, PanelButton.ButtonType.Primary)
				.AddSelectionComponent(NodeSelectClickHandler);
		}

		private void NodeSelectClickHandler(IDesignSpaceClickArgs clickArgs)
		{
			// Clicks on anything that is not an INode return before EndSelection, so the selection
			// mode stays active for another try.
			if (!(clickArgs.HitSelectable is INode node)) return;
			_targetPlane.Node = node;
			_nodePointButton.EndSelection();
			UpdateButtonTexts();
		}

		private void UpdateButtonTexts()
		{
			// The label shows the name of the node the plane is currently attached to.
			_nodePointButton.ButtonText = "Change Node - " + _targetPlane.Node.name;
		}

		private void Disable()
		{
			SetActive(false);
		}

		private void Enable()
		{
			SetActive(true);
			UpdateButtonTexts();
		}


		public void ToggleBasedOnSelected(IEnumerable<ISelectable> selectedItems)
		{
			var selectables = selectedItems.ToList();

			if (selectables.Count == 1)
			{
				if (selectables[0] is NodePlane node)
				{
					_targetPlane = node;
					Enable();
					return;
				}
			}

			// No selection, several items, or one non-NodePlane item all land here, and the panel
			// is only deactivated if it is currently showing.
			if (Panel.activeSelf)
				Disable();
		}

		protected override void OnClose()
		{
			// Ends the button's selection mode before the base close logic runs.
			_nodePointButton.EndSelection();
			base.OnClose();
		}
	}
}
