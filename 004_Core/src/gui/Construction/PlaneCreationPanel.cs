/*
 * Drives a panel for creating a construction plane by one of four methods chosen from a dropdown:
 * an entered vector, a selected node, an offset from a model face, or midway between two picked
 * objects. Enable blocks general selection and starts a preview through PlaneCreator. Every
 * dropdown change, field edit or pick rebuilds creation parameters in UpdatePreview and hands them
 * to PlaneCreator.Update, which replaces the preview. Create or Enter finalises the preview, while
 * Escape cancels it; both paths end in OnClose, which resets the fields and lifts the selection
 * block.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ToolPanels;
using Core.Tools;
using Core.Tools.Selection;
using UnityEngine;

namespace Core.gui.Construction
{
	public class PlaneCreationPanel : StandardPanel, IDesignSpaceClickListener
	{
		/// <summary>
		/// Its Value is cast directly to PlaneCreationType, so index 0 is Vector, 1 Node, 2 Offset
		/// and 3 Mid.
		/// </summary>
		private PanelDropdown _creationTypeDropdown;
		private INode _definitionNode;

		private PanelButton _nodePointButton;
		private PanelInputField _xVectorInputField, _yVectorInputField, _zVectorInputField;

		private PanelButton _selectOffsetFaceButton;
		private PanelInputField _offsetInputField;
		private Face _offsetFace;

		private PanelButton _selectMidFace1Button, _selectMidFace2Button;
		/// <summary>
		/// Planes built from the two Mid picks; UpdatePreview checks _midPlaneObject1 and
		/// _midPlaneObject2 before it uses these.
		/// </summary>
		private BasicPlane _midPlane1, _midPlane2;
		private ISelectable _midPlaneObject1, _midPlaneObject2;
		private readonly PlaneCreator _planeCreator;

		private PlaneCreationPanel(PlaneCreator planeCreator)
		{
			_planeCreator = planeCreator;
		}

		protected override void OnClose()
		{
			// Deletes any remaining preview; after Finalise the preview reference is already null,
			// so a created plane survives this call.
			_planeCreator.CancelCreation();
			ResetPanel();
			SetActive(false);
			Selector.BlockSelection = false;
		}

		private void ResetPanel()
		{
			// Index 0 selects the Vector type for the next opening.
			_creationTypeDropdown.Value = 0;
			_definitionNode = null;
			_offsetFace = null;
			_midPlane1 = _midPlane2 = null;
			_midPlaneObject1 = _midPlaneObject2 = null;
			UpdateAllButtonsText();
			_xVectorInputField.Text = string.Empty;
			_yVectorInputField.Text = string.Empty;
			_zVectorInputField.Text = string.Empty;
			_offsetInputField.Text = string.Empty;
		}


		protected override void BuildTabs()
		{
			SetTitle("Plane Creation");
			Panel.AddComponent<ToolPanelSharedPosition>();
			CreateTab("General", BuildGeneralTab);
			// Enter acts like the Create button, and Escape like closing the panel.
			RegisterEnterAction(CreatePlaneClickHandler);
			RegisterEscAction(OnClose);

			List<PanelButton> allSelectionButtons = new List<PanelButton>
					{_selectOffsetFaceButton, _nodePointButton};
			allSelectionButtons.ForEach(s => s.SetExclusivelyActiveSelectionButtons(allSelectionButtons));
		}

		private void BuildGeneralTab(Transform thisTab)
		{
			_creationTypeDropdown = CreateDropdown(thisTab, "Plane type", typeof(PlaneCreator.PlaneCreationType),
					OnCreationTypeChange);
			_creationTypeDropdown.SetUndoableOnEdit(false);

			// Each vector field edit rebuilds the preview; only the Vector type reads these
			// values, and the other types overwrite them with the resulting normal.
			_xVectorInputField = CreateInputField(thisTab, "X vector", s => UpdatePreview());
			_xVectorInputField.SetUndoableOnEdit(false);
			_yVectorInputField = CreateInputField(thisTab, "Y vector", s => UpdatePreview());
			_yVectorInputField.SetUndoableOnEdit(false);
			_zVectorInputField = CreateInputField(thisTab, "Z vector", s => UpdatePreview());
			_zVectorInputField.SetUndoableOnEdit(false);

			_nodePointButton = CreateButton(thisTab, string.Empty, null)
			                   .AddLabel("Select Node")
			                   .AddSelectionComponent(NodePointOnSelected)
			                   .AddClearButton(NodePointButtonClearOnClickHandler);

			_selectOffsetFaceButton = CreateButton(thisTab, string.Empty, null)
			                          .AddLabel("Select Face")
			                          .AddSelectionComponent(OffsetFaceOnSelected)
			                          .AddClearButton(SelectOffesetClearOnClickHandler);
			// Offset distance, labelled in millimetres, read only by the Offset type.
			_offsetInputField = CreateInputField(thisTab, "Offset", s => UpdatePreview(), "mm");
			_offsetInputField.SetUndoableOnEdit(false);

			// The two Mid buttons share one handler and one clear method, told apart by the
			// firstFace flag.
			_selectMidFace1Button = CreateButton(thisTab, string.Empty, null).AddLabel("Object 1")
			                                                                 .AddSelectionComponent(
					                                                                 clickArgs =>
							                                                                 HandleMidFaceClick(clickArgs,
									                                                                 true)).AddClearButton(
					                                                                 () => ClearSelectedFace(true)
			                                                                 );
			_selectMidFace2Button = CreateButton(thisTab, string.Empty, null).AddLabel("Object 2")
			                                                                 .AddSelectionComponent(
					                                                                 clickArgs =>
							                                                                 HandleMidFaceClick(clickArgs,
									                                                                 false)).AddClearButton(
					                                                                 () => ClearSelectedFace(false)
			                                                                 );


			CreateButton(thisTab, "Create", CreatePlaneClickHandler);
		}

		/// <summary>
		/// A picked node becomes a plane through the node; any other hit builds a plane from the
		/// raycast hit and is labelled with the hit collider's name. The plane and the clicked
		/// selectable are stored for the chosen side before the preview refreshes.
		/// </summary>
		private void HandleMidFaceClick(IDesignSpaceClickArgs clickArgs, bool firstFace)
		{
			BasicPlane plane;
			PanelButton button = firstFace ? _selectMidFace1Button : _selectMidFace2Button;
			if (clickArgs.HitSelectable is INode node)
			{
				plane = new BasicPlane(node);
				button.ButtonText = node.name;
			}
			else
			{
				plane = new BasicPlane(clickArgs.RaycastHit);
				button.ButtonText = clickArgs.RaycastHit.collider.name;
			}

			if (firstFace)
			{
				_midPlane1 = plane;
				_midPlaneObject1 = clickArgs.HitSelectable;
			}
			else
			{
				_midPlane2 = plane;
				_midPlaneObject2 = clickArgs.HitSelectable;
			}

			UpdatePreview();
			button.EndSelection();
		}

		/// <summary>
		/// Clearing one side leaves the Mid type with a null object, so UpdatePreview returns early
		/// and the existing preview stays as it was.
		/// </summary>
		private void ClearSelectedFace(bool firstFace)
		{
			if (firstFace)
			{
				_midPlane1 = null;
				_midPlaneObject1 = null;
				_selectMidFace1Button.ButtonText = string.Empty;
			}
			else
			{
				_midPlane2 = null;
				_midPlaneObject2 = null;
				_selectMidFace2Button.ButtonText = string.Empty;
			}
			UpdatePreview();
		}

		private void OffsetFaceOnSelected(IDesignSpaceClickArgs clickArgs)
		{
			// Clicks on non-model selectables return before EndSelection, so the button keeps
			// waiting for a valid pick.
			if (!(clickArgs.HitSelectable is IModel newOffsetModel))
				return;

			// The face is identified by the model and the triangle index of the raycast hit.
			_offsetFace = new Face(newOffsetModel, clickArgs.RaycastHit.triangleIndex);
			UpdatePreview();
			_selectOffsetFaceButton.EndSelection();
		}

		private void NodePointOnSelected(IDesignSpaceClickArgs clickArgs)
		{
			// Same pattern: only a node ends the selection.
			if (!(clickArgs.HitSelectable is INode clickedNode))
				return;

			SelectNode(clickedNode);

			UpdatePreview();
			_nodePointButton.EndSelection();
		}


		/// <summary>
		/// Clears the offset face without rebuilding the preview; the previous preview stays until
		/// another input changes.
		/// </summary>
		private void SelectOffesetClearOnClickHandler()
		{
			_offsetFace = null;
			_selectOffsetFaceButton.EndSelection();
			UpdateAllButtonsText();
		}

		private void NodePointButtonClearOnClickHandler()
		{
			_definitionNode = null;
			_nodePointButton.EndSelection();
			UpdateAllButtonsText();
		}

		private void CreatePlaneClickHandler()
		{
			// Finalise must run before OnClose: it nulls the preview reference, so the
			// CancelCreation inside OnClose finds nothing to delete.
			_planeCreator.Finalise();
			OnClose();
		}

		private void OnCreationTypeChange(int typeSelected)
		{
			// UpdatePanel shows the controls of the new type before UpdatePreview builds the plane
			// from their current values; switching to Vector builds from whatever normal the
			// vector fields last showed.
			UpdatePanel();
			UpdatePreview();
		}

		private void UpdatePanel()
		{
			PlaneCreator.PlaneCreationType creationType =
					(PlaneCreator.PlaneCreationType) _creationTypeDropdown.Value;

			// Each control is active only for its own creation type; for example Mid shows just
			// the two object buttons.
			_xVectorInputField.SetActive(creationType == PlaneCreator.PlaneCreationType.Vector);
			_yVectorInputField.SetActive(creationType == PlaneCreator.PlaneCreationType.Vector);
			_zVectorInputField.SetActive(creationType == PlaneCreator.PlaneCreationType.Vector);

			_nodePointButton.SetActive(creationType == PlaneCreator.PlaneCreationType.Node);

			_selectOffsetFaceButton.SetActive(creationType == PlaneCreator.PlaneCreationType.Offset);
			_offsetInputField.SetActive(creationType == PlaneCreator.PlaneCreationType.Offset);

			_selectMidFace1Button.SetActive(creationType == PlaneCreator.PlaneCreationType.Mid);
			_selectMidFace2Button.SetActive(creationType == PlaneCreator.PlaneCreationType.Mid);
			UpdateAllButtonsText();
		}

		private void UpdateAllButtonsText()
		{
			// Labels are rebuilt from the stored selections, so a null selection shows an empty
			// button.
			_nodePointButton.ButtonText = _definitionNode != null ? _definitionNode.name : string.Empty;
			_selectOffsetFaceButton.ButtonText = _offsetFace != null ? _offsetFace.Model.name : string.Empty;
			_selectMidFace1Button.ButtonText =
					_midPlaneObject1 != null ? _midPlaneObject1.GetGameObject().name : string.Empty;
			_selectMidFace2Button.ButtonText =
					_midPlaneObject2 != null ? _midPlaneObject2.GetGameObject().name : string.Empty;
		}

		public void Enable()
		{
			// Blocks general selection while the panel is open; OnClose releases it.
			Selector.BlockSelection = true;
			_planeCreator.InitialisePlaneCreation();
			SetActive(true);
			_creationTypeDropdown.Value = 0;
			UpdatePanel();
		}

		private void UpdateVectorsToMatchPlane()
		{
			// Shows the normal of the plane PlaneCreator actually built, so the vector fields
			// reflect non-vector types too.
			Vector3 normal = _planeCreator.PlaneBeingCreated.Normal;
			_xVectorInputField.Text = normal.x.ToString(CultureInfo.CurrentCulture);
			_yVectorInputField.Text = normal.y.ToString(CultureInfo.CurrentCulture);
			_zVectorInputField.Text = normal.z.ToString(CultureInfo.CurrentCulture);
		}

		private void UpdatePreview()
		{
			PlaneCreator.PlaneCreationType creationType =
					(PlaneCreator.PlaneCreationType) _creationTypeDropdown.Value;

			Core.geometry.Construction.Planes.Plane.CreationParameters creationParameters;
			// Every type uses a size of 50 on each axis; Vector planes are centred on the bounds
			// of all project items.
			Bounds bounds = _planeCreator.GetBoundsOfAllProjectItems();
			Vector3 size = PlaneCreator.PlaneDefaultSize * Vector3.one;
			switch (creationType)
			{
				case PlaneCreator.PlaneCreationType.Vector:
				{
					Vector3 vector = new Vector3(_xVectorInputField.Value, _yVectorInputField.Value,
							_zVectorInputField.Value);
					Vector3 centre = bounds.center;
					creationParameters =
							new Core.geometry.Construction.Planes.VectorPlane.CreationParameters(vector, centre, size,
									HelperMethods.GetUniqueGameObjectName("VectorPlane"));
					break;
				}
				case PlaneCreator.PlaneCreationType.Node:
				{
					// No node picked yet: leave the current preview unchanged.
					if (_definitionNode == null)
						return;
					// Built from the node and its world rotation.
					creationParameters = new Core.geometry.Construction.Planes.NodePlane.CreationParameters(
							_definitionNode, _definitionNode.transform.rotation, size,
							HelperMethods.GetUniqueGameObjectName("NodePlane"));
					break;
				}
				case PlaneCreator.PlaneCreationType.Offset:
				{
					if (_offsetFace == null)
						return;
					// The value is passed unchanged; the field is labelled in millimetres.
					float offset = _offsetInputField.Value;
					creationParameters =
							new Core.geometry.Construction.Planes.OffsetPlane.CreationParameters(_offsetFace, offset,
									size, HelperMethods.GetUniqueGameObjectName("OffsetPlane"));
					break;
				}
				case PlaneCreator.PlaneCreationType.Mid:
				{
					if (_midPlaneObject1 == null || _midPlaneObject2 == null)
						return;
					// Averaged normals: for opposite normals, e.g. (0,0,1) and (0,0,-1), the
					// average is the zero vector, so the first plane's normal is used instead.
					Vector3 vector = (_midPlane2.Normal + _midPlane1.Normal) / 2;
					if (vector == Vector3.zero)
						vector = _midPlane1.Normal;
					// The centre is the midpoint of the two plane positions, e.g. (0,0,0) and
					// (0,0,10) give (0,0,5).
					Vector3 centre = (_midPlane1.Position + _midPlane2.Position) / 2;
					creationParameters =
							new Core.geometry.Construction.Planes.VectorPlane.CreationParameters(vector, centre, size,
									HelperMethods.GetUniqueGameObjectName("VectorPlane"));
					break;
				}
				// Reached only if the dropdown value falls outside the four enum members.
				default: throw new ArgumentOutOfRangeException();
			}

			_planeCreator.Update(creationParameters);
			// The Vector type keeps the user's typed values instead of overwriting them.
			if (creationType != PlaneCreator.PlaneCreationType.Vector)
			{
				UpdateVectorsToMatchPlane();
			}
		}

		public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
		{
		}

		public uint Priority => 1;

		private void SelectNode(INode node)
		{
			_definitionNode = node;
			// Fills the vector fields from the node's local forward axis, the direction its local
			// rotation points along Z.
			Vector3 normal = _definitionNode.transform.localRotation * Vector3.forward;
			_xVectorInputField.Text = normal.x.ToString(CultureInfo.CurrentCulture);
			_yVectorInputField.Text = normal.y.ToString(CultureInfo.CurrentCulture);
			_zVectorInputField.Text = normal.z.ToString(CultureInfo.CurrentCulture);
		}
	}
}
