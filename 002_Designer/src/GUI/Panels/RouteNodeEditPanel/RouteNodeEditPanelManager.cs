/*
 * Builds and drives a context panel for editing route nodes. The General tab edits cross-section
 * type, radii, thickness and fillet radius on the flowpath ends attached to the selected nodes,
 * and the Constrain tab sets a constrainer, a T position and offsets. Field edits are parsed and
 * passed to RouteNodeEditPanelController. RefreshPanel reads values back from the first selected
 * node and the flowpath store whenever that node raises ParameterChangedEvent. Selection buttons
 * wait for a click in the design space, act on what was hit and then end their own selection;
 * AddConnectButton must run after the tabs are built because it collects buttons created there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.Constraining;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.geometry.MeshTools;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui;
using Core.gui.Panels;
using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.PanelComponents;
using Core.RuntimeGizmo;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Flowpathing;
using static Designer.Flowpathing.FlowpathEndParameters;
using Designer.Flowpathing.RouteNodes;
using Designer.Geometry;
using UnityEngine;
using UnityEngine.Events;
using Plane = UnityEngine.Plane;

namespace Designer.GUI.Panels.RouteNodeEditPanel
{
	public class RouteNodeEditPanelManager : StandardPanel, IContextPanel
	{
		private PanelButton _connectBtn;
		private PanelButton _constrainBtn;
		/// <summary>
		/// Callback supplied by AddConnectButton and invoked with the selected nodes and the click
		/// each time Connect picks a target.
		/// </summary>
		private Action<IEnumerable<INode>, IDesignSpaceClickArgs> _finishNodeConnect;
		private PanelButton _repositionButton;
		private PanelButton _alignButton;
		private PanelButton _projectToPlaneButton;

		private PanelSlider _tSlider;
		private PanelInputField _xOffset;
		private PanelInputField _yOffset;
		private PanelInputField _zOffset;
		/// <summary>
		/// First selected node, subscribed to RefreshPanel; Enable moves the subscription to the
		/// new first node and ResetPanel removes it.
		/// </summary>
		private IRouteNode _targetNode;
		private PanelDropdown _crossSectionType;
		private PanelInputField _crossSectionX;
		private PanelInputField _crossSectionY;
		private PanelInputField _thickness;
		private readonly RouteNodeEditPanelController _controller;
		private PanelInputField _filletRadius;

		/// <summary>
		/// Deferred LINQ query, so every enumeration re-filters the captured Selector.AllSelected
		/// sequence for route nodes instead of using a stored list.
		/// </summary>
		private static readonly IEnumerable<IRouteNode> SelectedNodes =
			Selector.AllSelected.OfType<IRouteNode>();
		/// <summary>
		/// Every selection button on the panel, filled by AddConnectButton and ended together in
		/// ResetPanel.
		/// </summary>
		private List<PanelButton> _allSelectionButtons;
		private readonly IFlowpathStore _flowpathStore;

		/// <summary>
		/// Keeps the controller that applies edits and the store used to look up the flowpaths
		/// attached to a node.
		/// </summary>
		private RouteNodeEditPanelManager(RouteNodeEditPanelController controller, IFlowpathStore flowpathStore)
		{
			_controller = controller;
			_flowpathStore = flowpathStore;
		}

		public void ToggleBasedOnSelected(IEnumerable<ISelectable> selectedItems)
		{
			var asList = selectedItems.ToList();
			// All is true for an empty list, so Any is also needed; with nothing selected the
			// panel hides, and one non-RouteNode in the selection hides it too.
			if(asList.All(item => item is RouteNode) && asList.Any())
			{
				SetActive(true);
				Enable();
			}
			else
				SetActive(false);
		}

		protected override void BuildTabs()
		{
			Panel.AddComponent<ContextPanelSharedPosition>();
			SetTitle("Edit Node");
			CreateTab("General", BuildGeneralTab);
			CreateTab("Constrain", BuildConstrainTab);
		}

		private void BuildGeneralTab(Transform tabContentArea)
		{
			// Dropdown options come from the NodeCrossSectionType names, and
			// CrossSectionTypeChange parses the chosen option text back into the enum.
			_crossSectionType = CreateDropdown(tabContentArea, "Cross Section Type", typeof(NodeCrossSectionType), StartCrossSectionTypeChange);
			_crossSectionX = CreateInputField(tabContentArea, "Radius X", text => RadiusEdit(text, true));
			_crossSectionY = CreateInputField(tabContentArea, "Radius Y", text => RadiusEdit(text, false));
			_thickness = CreateInputField(tabContentArea, "Thickness", ThicknessChange);
			_filletRadius = CreateInputField(tabContentArea, "Fillet Radius", FilletRadiusOnChange);

			CreateButton(tabContentArea, "Flip Node", _controller.FlipNode);

			_repositionButton = CreateButton(tabContentArea, "Reposition").AddSelectionComponent(RepositionBtnOnClickHandler);
			_alignButton = CreateButton(tabContentArea, "Realign").AddSelectionComponent(SelectFace);
			_projectToPlaneButton = CreateButton(tabContentArea, "Project to plane")
				.AddSelectionComponent(ProjectToPlane);
		}

		/// <summary>
		/// Empty or unparseable text is ignored so partial typing changes nothing, and a negative
		/// entry is applied as positive, e.g. "-2" gives 2; RadiusEdit and ThicknessChange follow
		/// the same rules.
		/// </summary>
		private void FilletRadiusOnChange(string filletRadius)
		{
			if (filletRadius.Equals(""))
				return;

			if (!float.TryParse(filletRadius, out var number))
				return;

			if (number < 0)
				number *= -1;

			RouteNodeEditPanelController.FilletEdit(number);
		}

		private void ProjectToPlane(IDesignSpaceClickArgs designSpaceClickArgs)
		{
			Plane plane;
			switch (designSpaceClickArgs.HitSelectable)
			{
				case IModel model:
				{
					//There is a chance that this could use vertex normals to get a more accurate surface normal depending on how we
					//want to project against things in the future
					var index = designSpaceClickArgs.RaycastHit.triangleIndex;
					var mesh = model.GetComponent<MeshFilter>().sharedMesh;
					var modelTransform = model.transform;
					var vertices = mesh.vertices;
					var triangles = mesh.triangles;
					// Each triangle takes three consecutive entries in mesh.triangles, e.g.
					// triangle 4 uses entries 12, 13 and 14; the vertices are transformed to world
					// space so the plane lies on the clicked surface.
					plane = new Plane(
						modelTransform.TransformPoint(vertices[triangles[index * 3]]),
						modelTransform.TransformPoint(vertices[triangles[index * 3 + 1]]),
						modelTransform.TransformPoint(vertices[triangles[index * 3 + 2]]));
					break;
				}
				case IPlane iPlane:
					plane = new Plane(iPlane.Normal, iPlane.Point);
					break;
				case INode node:
					// A clicked node gives a plane through its position facing its forward
					// direction.
					plane = new Plane(node.transform.forward, node.transform.position);
					break;
				default:
					// Any other hit returns before EndSelection, so the button keeps waiting for a
					// usable click.
					return;
			}
			_controller.ProjectToPlane(plane);
			_projectToPlaneButton.EndSelection();
		}

		private void StartCrossSectionTypeChange(int value)
		{
			// Each selected node can be the start or the end of each attached flowpath, so the
			// comparison picks which end receives the type.
			SelectedNodes.ForEach(sn => 
				_flowpathStore.GetAllFlowpathsConnectedTo(sn).ForEach(f => CrossSectionTypeChange(value, f.Start.Node == sn, f)));
			// Afterwards the field visibility is recomputed, because Y radius and fillet radius
			// depend on the new type.
			RefreshActiveFields();
		}

		private void CrossSectionTypeChange(int value, bool start, IFlowpath flowpath)
		{
			// If the option text does not parse, type keeps the enum's default value.
			Enum.TryParse(_crossSectionType.Options[value], out NodeCrossSectionType type);
			if (start)
				flowpath.Start.CrossSectionType = type;
			else
				flowpath.End.CrossSectionType = type;
		}

		private void RadiusEdit(string text, bool xCrossSection)
		{
			if (text.Equals(""))
				return;

			if (!float.TryParse(text, out var number))
				return;

			if (number < 0)
				number *= -1;

			// xCrossSection is true for the Radius X field and false for Radius Y.
			_controller.RadiusEdit(number, xCrossSection);
		}

		private void ThicknessChange(string text)
		{
			if (text.Equals(""))
				return;

			if (!float.TryParse(text, out var number))
				return;

			if (number < 0)
				number *= -1;

			RouteNodeEditPanelController.ThicknessEdit(number);
		}

		private void BuildConstrainTab(Transform tabContentArea)
		{
			_constrainBtn = CreateButton(tabContentArea)
				.AddLabel("Constrain")
				.AddSelectionComponent(ConstrainerSelectionHandler)
				.AddClearButton(Unconstrain);
			// The slider shows the constraint T value as a percentage from 0 to 100, converted to
			// 0..1 by ValueSliderUpdate and ValueInputUpdate.
			_tSlider = CreateSlider(tabContentArea, "Constraint Positioning", 0f, ValueSliderUpdate, ValueInputUpdate, 0f, 100f);
			_xOffset = CreateInputField(tabContentArea, "X Offset", OffsetChange, "mm");
			_yOffset = CreateInputField(tabContentArea, "Y Offset", OffsetChange, "mm");
			_zOffset = CreateInputField(tabContentArea, "Z Offset", OffsetChange, "mm");

			Panel.AddComponent<ContextPanelSharedPosition>();
		}

		private void ConstrainerSelectionHandler(IDesignSpaceClickArgs clickArgs)
		{
			// A click on an object with no IConstrainer component is ignored and the selection
			// stays active.
			if (!clickArgs.HitSelectable.GetGameObject().TryGetComponent(out IConstrainer constrainer))
				return;

			// The commands for every selected node go into one group, so a single undo removes all
			// the new constraints together.
			CommandGroup cmdGroup = new(name: "Create Constraints", description: "Constrain one or more objects");
			SelectedNodes.ForEach(node => cmdGroup.Add(node.SetConstrainer(constrainer, true)));
			UndoRedoManager.Insert(cmdGroup);
			RefreshPanel(constrainer);
			_constrainBtn.ButtonText = constrainer.gameObject.name;
			_constrainBtn.EndSelection();
		}

		private void Enable()
		{
			// Without route nodes there is nothing to bind, and the previous target stays as it
			// was.
			if (!SelectedNodes.Any())
				return;

			// Dropping the old handler first means a previously targeted node no longer refreshes
			// the panel.
			if (_targetNode != null)
				_targetNode.ParameterChangedEvent -= RefreshPanel;
			_targetNode = SelectedNodes.First();
			_targetNode.ParameterChangedEvent += RefreshPanel;
			RefreshPanel(_targetNode);
		}

		/// <summary>
		/// Constraint widgets follow _targetNode, while the flowpath fields combine the flowpath
		/// ends of every selected node; a field shows a value only when all of them agree and stays
		/// blank otherwise.
		/// </summary>
		private void RefreshPanel(object nodeThatChanged)
		{
			_repositionButton.SetActive(SelectedNodes.Count() == 1);
			
			//Update panel fields that are common to all selected Nodes
			if (_targetNode.GetConstrainer() != null)
			{
				// A Parameters constraint is placed by the T slider; any other constraint type
				// shows the X, Y and Z offset fields instead.
				_tSlider.SetActive(_targetNode.GetConstrainer().GetConstraintType() == Node.ConstraintType.Parameters);
				if (_targetNode.GetConstrainer().GetConstraintType() != Node.ConstraintType.Parameters)
				{
					_xOffset.SetActive(true);
					_yOffset.SetActive(true);
					_zOffset.SetActive(true);
					UpdatePanelParams();
				}
				else
				{
					_xOffset.SetActive(false);
					_yOffset.SetActive(false);
					_zOffset.SetActive(false);
				}
				
				void SetVariableTitle(string title)
				{
					_constrainBtn.ButtonText = title;
					_xOffset.SetActive(false);
					_yOffset.SetActive(false);
					_zOffset.SetActive(false);
				}

				// The button title is blank when no node is constrained, the constrainer name for
				// one node or a shared constrainer, and "Various" when the constrainers differ.
				if (SelectedNodes.Where(sn => sn.GetConstrainer() != null).ToList().Count == 0)
					_constrainBtn.ButtonText = "";
				else if (SelectedNodes.Count() == 1)
					_constrainBtn.ButtonText = _targetNode.GetConstrainer().gameObject.name;
				else if (SelectedNodes.Any(sn => sn.GetConstrainer() != _targetNode.GetConstrainer()))
					SetVariableTitle("Various");
				else
				{
					_constrainBtn.ButtonText = _targetNode.GetConstrainer().gameObject.name;
					bool showOffsets = _targetNode.GetConstrainer().GetConstraintType() != Node.ConstraintType.Parameters;
					_xOffset.SetActive(showOffsets);
					_yOffset.SetActive(showOffsets);
					_zOffset.SetActive(showOffsets);
				}
			}
			else
			{
				_tSlider.SetActive(false);
				_constrainBtn.ButtonText = "";
				_xOffset.SetActive(false);
				_yOffset.SetActive(false);
				_zOffset.SetActive(false);
			}

			if (SelectedNodes.SelectMany(sn => _flowpathStore.GetAllFlowpathsConnectedTo(sn)).Any())
			{
				float[] thicknesses = SelectedNodes
					.SelectMany(sn => _flowpathStore.GetAllFlowpathsConnectedTo(sn)
						.Select(f => f.Start.Node == sn ? f.Start.Thickness : f.End.Thickness)).ToArray();
				// With thicknesses 1.0 and 1.0 the field shows "1.000"; with 1.0 and 2.0 it is
				// blank. Mathf.Approximately absorbs tiny float differences.
				_thickness.Text = thicknesses.All(thickness => Mathf.Approximately(thickness, thicknesses.First())) ? thicknesses.First().ToString("0.000") : "";

				float[] filletRadii = SelectedNodes
					.SelectMany(sn => _flowpathStore.GetAllFlowpathsConnectedTo(sn)
						.Select(f => f.Start.Node == sn ? f.Start.FilletRadius : f.End.FilletRadius)).ToArray();
				_filletRadius.Text = filletRadii.All(filletRadius => Mathf.Approximately(filletRadius, filletRadii.First())) ? filletRadii.First().ToString("0.000") : "";

				float[] crossSectionsX = SelectedNodes
					.SelectMany(sn => _flowpathStore.GetAllFlowpathsConnectedTo(sn)
						.Select(f => f.Start.Node == sn ? f.Start.CrossSectionX : f.End.CrossSectionX)).ToArray();
				_crossSectionX.Text = crossSectionsX.All(crossX => Mathf.Approximately(crossX, crossSectionsX.First())) ? crossSectionsX.First().ToString("0.000") : "";

				float[] crossSectionsY = SelectedNodes
					.SelectMany(sn => _flowpathStore.GetAllFlowpathsConnectedTo(sn)
						.Select(f => f.Start.Node == sn ? f.Start.CrossSectionY : f.End.CrossSectionY)).ToArray();
				_crossSectionY.Text = crossSectionsY.All(crossY => Mathf.Approximately(crossY, crossSectionsY.First())) ? crossSectionsY.First().ToString("0.000") : "";

				NodeCrossSectionType[] crossSectionType = SelectedNodes
					.SelectMany(sn => _flowpathStore.GetAllFlowpathsConnectedTo(sn)
						.Select(f => f.Start.Node == sn ? f.Start.CrossSectionType : f.End.CrossSectionType)).ToArray();
				// When the types differ, the switch receives the enum value 0, and the dropdown is
				// set only if that value matches one of the three cases.
				switch (crossSectionType.All(crossY => crossY == crossSectionType.First()) ? crossSectionType.First() : 0)
				{
					case NodeCrossSectionType.Circular:
						_crossSectionType.Value = 0;
						break;
					case NodeCrossSectionType.Elliptical:
						_crossSectionType.Value = 1;
						break;
					case NodeCrossSectionType.Rectangular:
						_crossSectionType.Value = 2;
						break;
				}
			}
			else
			{
				_thickness.Text = "";
				_crossSectionX.Text = "";
				_crossSectionY.Text = "";
			}
			RefreshActiveFields();
			// T is stored from 0 to 1 and shown as a percentage, so 0.25 puts the slider at 25.
			_tSlider.SliderValue = _targetNode.GetConstraintTValue() * 100f;
		}

		/// <summary>
		/// Visibility follows the attached flowpaths and the dropdown's current type: Y radius is
		/// hidden for Circular, fillet radius shows only for Rectangular, and thickness needs at
		/// least one attached flowpath with Flowpath fill.
		/// </summary>
		private void RefreshActiveFields()
		{
			var selectedFlowpaths = SelectedNodes.SelectMany(sn => _flowpathStore.GetAllFlowpathsConnectedTo(sn)).ToList();
			bool flowpathsSelected = selectedFlowpaths.Any();
			var crossSectionEnum = _crossSectionType.GetSelectedEnum<NodeCrossSectionType>();
			bool isFlowPath = selectedFlowpaths.Any(flow => flow.FillType == SplineGeometry.Fill.Flowpath);

			_thickness.SetActive(flowpathsSelected && isFlowPath);
			_crossSectionX.SetActive(flowpathsSelected);
			// Dropdown index 0 needs a single radius, so the X field is labelled just "Radius".
			_crossSectionX.Label =  _crossSectionType.Value == 0 ? "Radius" : "Radius X";
			_crossSectionY.SetActive(flowpathsSelected && crossSectionEnum != NodeCrossSectionType.Circular);
			_crossSectionType.SetActive(flowpathsSelected);
			_filletRadius.SetActive(flowpathsSelected && crossSectionEnum == NodeCrossSectionType.Rectangular);
		}

		private void UpdatePanelParams()
		{
			if (_targetNode.GetConstrainer() == null)
				return;
			
			_xOffset.Text = _targetNode.ConstraintParameters.ConstraintOffset.x.ToString("0.000");
			_yOffset.Text = _targetNode.ConstraintParameters.ConstraintOffset.y.ToString("0.000");
			_zOffset.Text = _targetNode.ConstraintParameters.ConstraintOffset.z.ToString("0.000");
		}

		private void RepositionBtnOnClickHandler(IDesignSpaceClickArgs clickArgs)
		{
			Vector3 hitPoint;
			Vector3? normal = null;
			
			//---- Determine if we click on a wireframe or a solid faceted surface ---
			IModel model = clickArgs.RaycastHit.collider.GetComponent<IModel>();
			// With Shift held on a model, the whole face found by the crease-angle test is used,
			// and its centre becomes the new position.
			if (clickArgs.ShiftHeld && model != null)
			{
				var pickedFace = model.IdentifySubmeshSelection(clickArgs.RaycastHit.triangleIndex, Core.gui.CreaseAngleSlider.CreaseAngleSliderManager.CreaseAngle).ToList();
				// The set keeps each corner once, so vertices shared by neighbouring triangles
				// don't pull the average towards them.
				var allVerts = new HashSet<Vector3>();
				foreach (var meshFaceIndex in pickedFace)
				{
					allVerts.Add(meshFaceIndex.Vertices[0].V);
					allVerts.Add(meshFaceIndex.Vertices[1].V);
					allVerts.Add(meshFaceIndex.Vertices[2].V);
				}

				Vector3 localPoint = default;
				// Sums the unique vertices and then divides by their count, e.g. (0,0,0), (2,0,0),
				// (0,2,0) and (2,2,0) average to (1,1,0) in model space.
				localPoint = allVerts.Aggregate(localPoint, (current, f) => current + f);
				localPoint /= allVerts.Count;
				hitPoint = model.transform.TransformPoint(localPoint);
				// The negated normal of the first triangle in the face, turned into a world
				// direction, is passed as the facing direction.
				normal = model.transform.TransformDirection(-pickedFace[0].Normal);
			}
			else
			{
				if (model != null)
					normal = model.transform.TransformDirection(-model.Faces[clickArgs.RaycastHit.triangleIndex].Normal);
				hitPoint = clickArgs.RaycastHit.point;
			}
			
			//This button will be deactivated if more than one Node is selected
			_controller.Reposition(hitPoint, normal, model);
			_repositionButton.EndSelection();
		}

		private void OffsetChange(string text)
		{
			if (_targetNode == null || _targetNode.GetConstrainer() == null)
				return;
			// All three fields are read together, so editing one axis still sends the complete
			// offset vector.
			var offset = new Vector3(_xOffset.Value, _yOffset.Value, _zOffset.Value);
			_controller.OffsetEdit(_targetNode, offset);
		}

		private static void ValueSliderUpdate(float value)
		{
			// Only the first selected node gets the T value.
			var routeNode = SelectedNodes.First(); //Wrapper used to set constrain T value in the form of a float
			// Percentages outside the slider range are clamped, e.g. 150 becomes 1.0 and 40
			// becomes 0.4.
			value = Mathf.Clamp(value, 0f, 100f)/100f;
			routeNode.SetConstraintTValueAndUpdateConstraint(value, true);
		}
		
		private static void ValueInputUpdate(string text)
		{
			// Unparseable text is ignored; parsed values are clamped and scaled the same way as
			// slider values.
			if (!float.TryParse(text, out var t))
				return;
			var routeNode = SelectedNodes.First(); //Wrapper used to set constrain T value in the form of a float
			t = Mathf.Clamp(t, 0f, 100f) / 100f;
			routeNode.SetConstraintTValueAndUpdateConstraint(t, true);
		}

		protected override void OnClose()
		{
			SetActive(false);
			// Any pending selection ends and the node subscription is removed, so a closed panel
			// no longer reacts to node changes.
			ResetPanel();
		}

		private void ResetPanel()
		{
			_allSelectionButtons.ForEach(b => b.EndSelection());
			_targetNode.ParameterChangedEvent -= RefreshPanel;
		}

		private void Unconstrain()
		{
			CommandGroup cmdGroup = new(name: "Remove Constraints", description: "Unconstrain one or more objects");
			SelectedNodes.ForEach(node => cmdGroup.Add(node.SetConstrainer(null, true)));
			UndoRedoManager.Insert(cmdGroup);
			// Enable runs again to refresh the panel from the first node after the constraints are
			// removed.
			Enable();
		}

		public void AddConnectButton(Action<IEnumerable<INode>, IDesignSpaceClickArgs> finishNodeConnect)
		{
			_finishNodeConnect = finishNodeConnect;
			_connectBtn = CreateButton(Tabs[0].ContentArea, "Connect").AddSelectionComponent(ConnectBtnHandleSelection, ConnectButtonStartSelection, ConnectButtonEndSelection);
			_connectBtn.SetIndex(9);

			_allSelectionButtons = new List<PanelButton>
			{
				_connectBtn,
				_constrainBtn,
				_repositionButton,
				_alignButton,
				_projectToPlaneButton
			};
			// Gives each selection button the same list of all five buttons.
			_allSelectionButtons.ForEach(s => s.SetExclusivelyActiveSelectionButtons(_allSelectionButtons));
		}

		/// <summary>
		/// The transform gizmo is off only while a connect pick is active and turns back on when
		/// that pick ends.
		/// </summary>
		private void ConnectButtonEndSelection() => TransformGizmo.Instance.enabled = true;

		private void ConnectButtonStartSelection() => TransformGizmo.Instance.enabled = false;

		private void ConnectBtnHandleSelection(IDesignSpaceClickArgs clickArgs)
		{
			_finishNodeConnect.Invoke(SelectedNodes, clickArgs);
			// The pick stays active until the callback marks the click processed, so the user can
			// click again after an unusable click.
			if (clickArgs.HasBeenProcessed)
				_connectBtn.EndSelection();
		}

		private void SelectFace(IDesignSpaceClickArgs clickArgs)
		{
			switch (clickArgs.HitSelectable)
			{
				case IModel _:
				case IPlane _:
					// A model or plane hit aligns against the negated surface normal, and a node
					// hit aligns with the node's forward direction.
					_controller.AlignWithFace(-clickArgs.RaycastHit.normal);
					break;
				case INode node:
					_controller.AlignWithFace(node.transform.forward);
					break;
			}

			// Selection ends after any click, including clicks that hit none of the cases above.
			_alignButton.EndSelection();
		}
		
	}
}
