/*
 * Aligns selected objects either to a direction vector or to a picked plane, with each alignment
 * as one undoable step. Both tabs share one set of selected alignables, and each pick adds an
 * item, highlights it and updates a count shown on both object buttons. The vector tab reads X, Y
 * and Z from input fields, which can be filled from a node's forward direction. The face tab
 * builds a plane from a clicked model face, node or plane object. Execute passes each alignable a
 * shared command group and the TransformService, inserts the group into the undo history and then
 * resets the panel.
 */
using Core.ExtensionClasses;
using Core.geometry.Models;
using Core.geometry.Construction.Planes;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ToolPanels;
using Core.Input;
using Core.Tools.Selection;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UniRx.Async;
using UnityEngine;
using Core.geometry.Nodes;
using System.Collections.Generic;
using System.Linq;
using Plane = UnityEngine.Plane;

namespace Core.gui.Panels.ContextPanels.AlignPanel
{
    public class AlignPanelManager : StandardPanel
    {
        /// <summary>
        /// A plane with a zero normal marks that no plane has been picked; SelectAlignFace checks
        /// for it, and ResetPanel and ClearSelectedAlignFace restore it.
        /// </summary>
        private Plane _planeToAlignTo = new Plane(Vector3.zero, 0);
        /// <summary>
        /// A set, so the same alignable picked twice keeps one entry, and SelectAnAlignable and
        /// UnselectAnAlignable keep the highlight in step with membership.
        /// </summary>
        private readonly HashSet<IAlignable> _selectedAlignables = new HashSet<IAlignable>();

        // Vector align UI values:
        private PanelButton _selectObjectButton;
        private PanelButton _selectAlignmentNode;
        private PanelInputField _xInput;
        private PanelInputField _yInput;
        private PanelInputField _zInput;

        // Face align UI values:
        private PanelButton _selectObjectFaceButton;
        private PanelButton _selectAlignPlaneButton;
        private readonly TransformService _transformService;

        private AlignPanelManager(TransformService transformService)
        {
            _transformService = transformService;
        }

        public void OpenPanel()
        {
            SetActive(true);
        }

        protected override void BuildTabs()
        {
            SetTitle("Align");
            CreateTab("To Vector", BuildVectorTab);
            CreateTab("To Face", BuildFaceTab);
            // This runs after both tab builders because it touches every button and input field
            // they create.
            ResetPanel();
            Panel.AddComponent<ToolPanelSharedPosition>();
            ((RectTransform)Panel.transform).sizeDelta = new Vector2(500, ((RectTransform)Panel.transform).sizeDelta.y);
        }

        private void BuildVectorTab(Transform contentArea)
        {
            CreateText(contentArea, "Select object to align (face/node)");

            // Each tab gets its own object button wired to the same handlers, so both tabs select
            // into the same set.
            _selectObjectButton = CreateButton(contentArea, "", null, PanelButton.ButtonType.Primary)
                .AddLabel("Object(s)")
                .AddSelectionComponent(SelectObjectToAlign)
                .AddClearButton(ClearSelectedObject);

            _selectAlignmentNode = CreateButton(contentArea, "Select node to use vector", null, PanelButton.ButtonType.Primary)
                .AddSelectionComponent(SelectNodeToGetVectorFrom);

            _xInput = CreateInputField(contentArea, "X Component");
            _yInput = CreateInputField(contentArea, "Y Component");
            _zInput = CreateInputField(contentArea, "Z Component");

            CreateButton(contentArea, "Execute", ExecuteButtonClickHandler);
        }

        private void BuildFaceTab(Transform contentArea)
        {
            _selectObjectFaceButton = CreateButton(contentArea, "", null, PanelButton.ButtonType.Primary)
                .AddLabel("Object(s)")
                .AddSelectionComponent(SelectObjectToAlign)
                .AddClearButton(ClearSelectedObject);

            _selectAlignPlaneButton = CreateButton(contentArea, "", null, PanelButton.ButtonType.Primary)
                .AddLabel("AlignTo")
                .AddSelectionComponent(SelectAlignFace)
                .AddClearButton(ClearSelectedAlignFace);

            CreateButton(contentArea, "Execute", ExecuteFaceAlignButtonClickHandler);
        }

        private void SelectNodeToGetVectorFrom(IDesignSpaceClickArgs clickArgs)
        {
            // Only nodes supply a vector, so any other click is ignored and the pick stays active.
            if (clickArgs.HitSelectable is not INode node)
            {
                return;
            }

            // The node's forward axis is written with three decimals, e.g. a node facing world +Z
            // gives 0.000, 0.000 and 1.000.
            var direction = node.transform.forward;
            _xInput.Text = direction.x.ToString("0.000");
            _yInput.Text = direction.y.ToString("0.000");
            _zInput.Text = direction.z.ToString("0.000");

            _selectAlignmentNode.EndSelection();
        }

        private void SelectAlignFace(IDesignSpaceClickArgs clickArgs)
        {
            // The hit is tested as a model, then a node, then a plane object. A model gives a
            // plane through the hit point with the hit normal, and a node or plane object gives
            // one from its forward or stored normal and its position. A hit matching none of these
            // leaves the previous plane in place.
            if (clickArgs.HitSelectable == null) return;

            //To get the selected face plane, the process depends on whether the object hit is a model or not

            if (clickArgs.HitSelectable.GetGameObject().TryGetComponent(out IModel model))
            {
                //Hit a model
                _planeToAlignTo = new Plane(clickArgs.RaycastHit.normal, clickArgs.RaycastHit.point);
                _selectAlignPlaneButton.ButtonText = model.name;
            }
            else if (clickArgs.HitSelectable.GetGameObject().TryGetComponent(out INode node))
            {
                //Hit a node
                _planeToAlignTo = new Plane(node.transform.forward, node.transform.position);
                _selectAlignPlaneButton.ButtonText = node.name;//No id is available in this class so just the name is shown
            }
            else if (clickArgs.HitSelectable.GetGameObject().TryGetComponent(out IPlane plane))
            {
                //Hit a plane
                _planeToAlignTo = new Plane(plane.Normal, plane.Point);
                _selectAlignPlaneButton.ButtonText = plane.name;
            }

            //Sometimes a null face can happen when Unity clicks an object but the raycast hit nothing
            if (_planeToAlignTo.normal == Vector3.zero) return;

            // This is reached once any plane, new or picked earlier, is set; the pick ends and the
            // object count label is refreshed.
            _selectAlignPlaneButton.EndSelection();
            UpdateSelectedObjectsBtnText();
        }

        private void ClearSelectedObject()
        {
            _selectedAlignables.ForEach(UnselectAnAlignable);
            UpdateSelectedObjectsBtnText();
        }

        private void ClearSelectedAlignFace()
        {
            // This puts back the zero-normal marker for no plane.
            _planeToAlignTo = new Plane(Vector3.zero, 0);
            _selectAlignPlaneButton.ButtonText = "";
        }

        private void SelectObjectToAlign(IDesignSpaceClickArgs clickArgs)
        {
            if (clickArgs.HitSelectable == null) return;

            IAlignable newAlignable;
            if (clickArgs.HitSelectable.GetGameObject().TryGetComponent(out IModel model))
            {
                // A model contributes at most one face: any face already selected on that model is
                // dropped before the newly hit triangle's face is added.
                _selectedAlignables.Where(a => a is Face face && face.Model == model).ForEach(UnselectAnAlignable);
                newAlignable = new Face(model, clickArgs.RaycastHit.triangleIndex);
            }
            else
            {
                // A hit that is not a model counts only if its GameObject has an IAlignable
                // component; otherwise newAlignable comes back null.
                clickArgs.HitSelectable.GetGameObject().TryGetComponent(out newAlignable);
            }

            if (newAlignable == null) return;
            // This is started on every successful pick, so holding Ctrl keeps picking open across
            // clicks until the key is released.
            EndSelectionWhenCtrlIsReleased();

            // Without Ctrl the pick replaces the whole selection and ends both object picks at
            // once; with Ctrl it is added to the set.
            if (!clickArgs.CtrlHeld) _selectedAlignables.ForEach(UnselectAnAlignable);
            SelectAnAlignable(newAlignable);

            if (!clickArgs.CtrlHeld)
            {
                _selectObjectButton.EndSelection();
                _selectObjectFaceButton.EndSelection();
            }

            UpdateSelectedObjectsBtnText();
        }

        private async void EndSelectionWhenCtrlIsReleased()
        {
            //Ends the select object flow once the user releases CTRL

            while (InputUtils.CtrlPressed)
            {
                // This checks once per Update; if Ctrl is already up, the loop is skipped and the
                // picks end immediately.
                await UniTask.Yield(PlayerLoopTiming.Update);
            }
            // This also ends the node vector pick, so releasing Ctrl closes every pick mode except
            // the plane pick.
            _selectObjectButton.EndSelection();
            _selectObjectFaceButton.EndSelection();
            _selectAlignmentNode.EndSelection();
        }

        private void UnselectAnAlignable(IAlignable alignable)
        {
            alignable.HighlightSelectedAlignment(false);
            _selectedAlignables.Remove(alignable);
        }

        private void SelectAnAlignable(IAlignable alignable)
        {
            _selectedAlignables.Add(alignable);
            alignable.HighlightSelectedAlignment(true);
        }

        private void UpdateSelectedObjectsBtnText()
        {
            // Both tabs show the same count, e.g. three items give "3 selected" and none gives an
            // empty label.
            _selectObjectButton.ButtonText = _selectedAlignables.Count == 0 ? "" : $"{_selectedAlignables.Count} selected";
            _selectObjectFaceButton.ButtonText = _selectedAlignables.Count == 0 ? "" : $"{_selectedAlignables.Count} selected";
        }

        private void ExecuteButtonClickHandler()
        {
            // If any field fails to parse, e.g. "abc" in Y, no command is made and ResetPanel
            // clears the selection and restores the default vector.
            if (!float.TryParse(_xInput.Text, out var x) || !float.TryParse(_yInput.Text, out var y) || !float.TryParse(_zInput.Text, out var z))
            {
                ResetPanel();
                return;
            }

            // The vector is used as typed, with no normalisation here.
            var direction = new Vector3(x, y, z);

            // Each alignable adds its transform commands to this group, so one undo reverts the
            // whole alignment.
            var commandGroup = new CommandGroup("Align", "Align objects to a given direction vector");
            foreach (var alignable in _selectedAlignables)
            {
                alignable.AlignTo(direction, _transformService, commandGroup);
            }

            UndoRedoManager.Insert(commandGroup);
            ResetPanel();
        }

        private void ExecuteFaceAlignButtonClickHandler()
        {
            var commandGroup = new CommandGroup("Align", "Align objects to a given direction vector");

            foreach (var alignable in _selectedAlignables)
            {
                // This follows the same single-group undo pattern as the vector tab, with the
                // stored plane in place of a vector.
                alignable.AlignToFace(_planeToAlignTo, _transformService, commandGroup);
            }

            UndoRedoManager.Insert(commandGroup);
            ResetPanel();
        }

        protected override void OnClose()
        {
            // Reset runs first so the highlights are removed and the picks ended before the base
            // close runs.
            ResetPanel();
            base.OnClose();
        }

        private void ResetPanel()
        {
            // This unhighlights and empties the shared selection, which affects both tabs.
            _selectedAlignables.ForEach(UnselectAnAlignable);
            UpdateSelectedObjectsBtnText();
            _selectObjectButton.EndSelection();
            _selectObjectFaceButton.EndSelection();
            _selectAlignPlaneButton.EndSelection();
            _selectAlignmentNode.EndSelection();
            _planeToAlignTo = new Plane(Vector3.zero, 0);
            _selectAlignPlaneButton.ButtonText = "";
            // The default vector is (0, 0, -1), which is world -Z.
            _xInput.Text = "0";
            _yInput.Text = "0";
            _zInput.Text = "-1";
        }
    }
}
