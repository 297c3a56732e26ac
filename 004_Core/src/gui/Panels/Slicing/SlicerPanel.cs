/*
 * Builds the Slicer tool panel and turns its clicks into calls on the held Slicer. Two toggles set
 * the slice options, two selection buttons pick the cutting plane and the objects to cut, and a
 * Slice button commits the result. Each successful pick calls PerformPreviewSlice so the preview
 * follows the current choices. The two selection buttons are mutually exclusive, Ctrl-clicks keep
 * object picking open until Ctrl is released, and closing the panel clears the selections and
 * reverts any slice still in progress.
 */
using System;
using System.Collections.Generic;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.geometry.Slicing;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ToolPanels;
using Core.Input;
using Core.Tools.Selection;
using UniRx;
using UnityEngine;
using UnityEngine.Events;

namespace Core.gui.Panels.Slicing
{
    public class SlicerPanel : StandardPanel
    {
        private readonly Slicer _slicer;

        private PanelButton _selectPlaneButton;
        private PanelButton _selectObjectsToSliceBtn;

        private bool _isMultiSelecting;
        private IDisposable _multiSelectSubscription;

        private SlicerPanel(Slicer slicer)
        {
            _slicer = slicer;
        }

        /// <summary>
        /// The list reads both button fields at this point, so it relies on BuildMainTab having
        /// assigned them by then.
        /// </summary>
        protected override void BuildTabs()
        {
            SetTitle("Slicer");
            Panel.AddComponent<ToolPanelSharedPosition>();
            CreateTab("General", BuildMainTab);

            var allSelectionButtons = new List<PanelButton> {_selectPlaneButton, _selectObjectsToSliceBtn};
            allSelectionButtons.ForEach(s => s.SetExclusivelyActiveSelectionButtons(allSelectionButtons));
        }

        /// <summary>
        /// Ignores clicks that hit nothing or hit a collider with neither IModel nor IPlane. When
        /// both are present, IModel takes precedence. For a model, the hit triangle index is passed
        /// along with it. Afterwards the button shows the object's name, selection mode ends, and
        /// the preview is redone.
        /// </summary>
        private void SelectPlane(IDesignSpaceClickArgs clickArgs)
        {
            if (clickArgs.RaycastHit.collider == null
                || clickArgs.RaycastHit.collider.GetComponent<IModel>() == null
                && clickArgs.RaycastHit.collider.GetComponent<IPlane>() == null)
            {
                return;
            }
            
            if (clickArgs.RaycastHit.collider.TryGetComponent(out IModel model))
            {
                _slicer.SelectPlaneObject(model, clickArgs.RaycastHit.triangleIndex);
                _selectPlaneButton.ButtonText = model.name;
                
            }
            else if (clickArgs.RaycastHit.collider.TryGetComponent(out IPlane plane))
            {
                _slicer.SelectPlaneObject(plane);
                _selectPlaneButton.ButtonText = plane.name;
            }
            
            _selectPlaneButton.EndSelection();
            _slicer.PerformPreviewSlice();
        }

        private void ClearPlaneSelection()
        {
            _selectPlaneButton.EndSelection();
            _selectPlaneButton.ButtonText = "";
            _slicer.ClearPlaneSelection();
        }

        private void BuildMainTab(Transform contentArea)
        {
            CreateToggle(contentArea, "Keep Both Sides", keepBothChecked =>
            {
                _slicer.KeepBothIsChecked = keepBothChecked;
            }, false);
            
            
            CreateToggle(contentArea, "Flip slice", flipSlice =>
            {
                _slicer.FlipSlice = flipSlice;
            }, false);
  
            
            // Each selection button gets a label, the handler that runs on design-space clicks
            // while it is selecting, and a clear button that resets that selection.
            _selectPlaneButton = CreateButton(contentArea, "").AddLabel("Plane").AddSelectionComponent(SelectPlane).AddClearButton(ClearPlaneSelection);
            _selectObjectsToSliceBtn = CreateButton(contentArea, "").AddLabel("Objects").AddSelectionComponent(SelectObjectsToSlice).AddClearButton(ClearObjectSelection);
            
            CreateButton(contentArea, "Slice", SliceBtnOnClick);
        }

        private void ClearObjectSelection()
        {
            _selectObjectsToSliceBtn.EndSelection();
            _selectObjectsToSliceBtn.ButtonText = "";
            _slicer.ClearObjectSelection();
        }

        /// <summary>
        /// Ends both selection modes first. Selections and labels are cleared only after
        /// FinaliseSlice has run.
        /// </summary>
        private void SliceBtnOnClick()
        {
            EndButtonSelection();
            _slicer.FinaliseSlice();
            _slicer.ClearObjectSelection();
            _slicer.ClearPlaneSelection();
            _selectPlaneButton.ButtonText = "";
            _selectObjectsToSliceBtn.ButtonText = "";
        }

        private void EndButtonSelection()
        {
            _selectPlaneButton.EndSelection();
            _selectObjectsToSliceBtn.EndSelection();
        }

        /// <summary>
        /// Only ISliceable hits count. A Ctrl-click adds the object and leaves selection mode open,
        /// and the first one starts a per-frame watch for Ctrl release. A plain click replaces the
        /// selection with this single object and ends selection mode. The label shows the object's
        /// name when exactly one is chosen, or for example "3 selected" for three.
        /// </summary>
        private void SelectObjectsToSlice(IDesignSpaceClickArgs clickArgs)
        {
            if (clickArgs.HitSelectable is not ISliceable model)
            {
                return;
            }
            if (InputUtils.CtrlPressed)
            {
                if (!_isMultiSelecting)
                {
                    _isMultiSelecting = true;
                    // The subscription is disposed on the Ctrl release or when the panel closes.
                    // The _isMultiSelecting flag only stops a second subscription from being made
                    // while one multi-select is running.
                    _multiSelectSubscription = Observable.EveryUpdate().Where(_ => InputUtils.CtrlUp).Subscribe(EndMultiSelect);
                }
                
                _slicer.AddObjectToSlice(model);
            }
            else
            {
                _slicer.ClearObjectSelection();
                _slicer.AddObjectToSlice(model);
                _selectObjectsToSliceBtn.EndSelection();
            }

            _selectObjectsToSliceBtn.ButtonText = _slicer.NumberOfObjectsToSlice == 1 ? model.GetGameObject().name : $"{_slicer.NumberOfObjectsToSlice} selected";
            _slicer.PerformPreviewSlice();
        }

        /// <summary>
        /// The long is the tick value from EveryUpdate and is not used. This disposes the Ctrl
        /// watch, allows a new one to start, ends both selection modes and refreshes the preview.
        /// </summary>
        private void EndMultiSelect(long time)
        {
            _multiSelectSubscription?.Dispose();
            _multiSelectSubscription = null;
            _isMultiSelecting = false;
            EndButtonSelection();
            _slicer.PerformPreviewSlice();
        }

        public void Start()
        {
            SetActive(true);
        }

        /// <summary>
        /// Reverts slices still in progress and disposes any pending Ctrl watch, so a later Ctrl
        /// release does not act on the closed panel.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            _slicer.ClearObjectSelection();
            _slicer.ClearPlaneSelection();
            _selectPlaneButton.ButtonText = "";
            _selectObjectsToSliceBtn.ButtonText = "";
            _slicer.RevertAllSlicesInProgress();
            _multiSelectSubscription?.Dispose();
            _multiSelectSubscription = null;
            _isMultiSelecting = false;
            EndButtonSelection();
        }
    }
}
