/*
 * Drives the mirror tool panel: the user picks objects to mirror and one plane, either a model or
 * a construction plane, and each change rebuilds or moves previews through the injected Mirrorer.
 * Choosing objects or a plane subscribes UpdatePositions to their parameter events, and to those
 * of the objects' dependent transformables, so later edits in the scene reposition the previews.
 * Execute finalises the previews, while Escape or closing cancels them, and both paths end in
 * ResetPanel, which unsubscribes everything and empties the selection. Object selection changes
 * are recorded as undoable commands.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Core.Clipboard;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.geometry.Mirror;
using Core.geometry.Transforming;
using Core.gui.Panels.ToolPanels;
using Core.Input;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands.Mirror;
using UniRx.Async;
using UnityEngine;
using Zenject;

namespace Core.gui.Panels.MirrorPanel
{
    public class MirrorPanelManager : PanelComponents.StandardPanel
    {
	    /// <summary>
	    /// Holds the chosen objects together with their copied children; the set drops duplicates.
	    /// </summary>
	    public ISet<IMirrorable> ObjectsToMirror { get; } = new HashSet<IMirrorable>();
        public IModel SelectedPlaneModel { get; private set; }
        public IPlane SelectedConstructionPlane { get; private set; }
        public int HitFace { get; private set; }
        /// <summary>
        /// Set while an UpdatePositions call waits for the end of the frame, so further events in
        /// that frame are dropped.
        /// </summary>
        private bool _hasUpdatedThisFrame;
        /// <summary>
        /// True from the first Ctrl-click until InputUtils.CtrlUp; only that first click creates an
        /// undo command.
        /// </summary>
        private bool _isMultiSelecting;
        private AsyncProcessor _asyncProcessor;
        private Mirrorer _mirrorer;
        private PanelComponents.PanelButton _selectObjectsBtn;
        private PanelComponents.PanelButton _selectPlaneBtn;

        [Inject]
        private void Construct(AsyncProcessor asyncProcessor, Mirrorer mirrorer)
        {
	        _asyncProcessor = asyncProcessor;
	        _mirrorer = mirrorer;
        }

        protected override void BuildTabs()
        {
            SetTitle("Mirror");
            CreateTab("General", BuildGeneralTab);
            Panel.AddComponent<ToolPanelSharedPosition>();
            RegisterEnterAction(ExecuteButtonHandler);
            RegisterEscAction(OnClose);
            // Built after CreateTab because BuildGeneralTab is what assigns both buttons, which
            // would still be null before it. Each button receives the whole list, itself included.
            var allSelectionButtons = new List<PanelComponents.PanelButton> {_selectObjectsBtn, _selectPlaneBtn};
            allSelectionButtons.ForEach(s => s.SetExclusivelyActiveSelectionButtons(allSelectionButtons));
        }

        private void BuildGeneralTab(Transform contentArea)
        {
	       
            _selectObjectsBtn = CreateButton(contentArea)
	            .AddLabel("Select Objects")
	            .AddSelectionComponent(clickArgs =>{
					// Clicks on anything that is not mirrorable are ignored and selection mode
					// keeps running.
					if (!(clickArgs.HitSelectable is IMirrorable mirrorable)) return;
		            SelectObject(mirrorable, clickArgs.CtrlHeld);
				},null, null)
                .AddClearButton(() =>
                {
	                ObjectsToMirror.Clear();
	                UpdateTextOnObjectSelectButton();
	                UpdatePreview();
                });
            
            _selectPlaneBtn = CreateButton(contentArea)
	            .AddLabel("Plane")
	            .AddSelectionComponent(SelectPlane,null, null)
	            .AddClearButton(() =>
	            {
		            ClearPlanes();
		            UpdatePreview();
	            });

            CreateButton(contentArea, "Execute", ExecuteButtonHandler);
        }

        protected override void OnClose()
        {
            Panel.SetActive(false);
            ResetPanel();
        }

        private void SelectPlane(IDesignSpaceClickArgs clickArgs)
        {
            // Only hits whose collider carries a model or a construction plane are accepted;
            // anything else leaves the current plane untouched.
            if (clickArgs.RaycastHit.collider == null) return;

            if (clickArgs.RaycastHit.collider.GetComponent<IModel>() == null &&
                clickArgs.RaycastHit.collider.GetComponent<IPlane>() == null) return;

            // Read before ClearPlanes wipes the old plane, because it decides below between moving
            // existing previews and building new ones.
            var countAsReselect = SelectedPlaneModel != null || SelectedConstructionPlane != null;
            
            // clear previously selected plane
            ClearPlanes();

            if (clickArgs.RaycastHit.collider.TryGetComponent(out IModel hitModel))
            {
                SelectedPlaneModel = hitModel;
                SelectedPlaneModel.ParameterChangedEvent += UpdatePositions;
                // The triangle index of the hit is kept for models only; picking a construction
                // plane leaves the previous value.
                HitFace = clickArgs.RaycastHit.triangleIndex;
            }
            else if (clickArgs.RaycastHit.collider.TryGetComponent(out IPlane hitPlane))
            {
                SelectedConstructionPlane = hitPlane;
                SelectedConstructionPlane.ParameterChangedEvent += UpdatePositions;
            }

            // With a plane already chosen, previews are only repositioned through the throttled
            // UpdatePositions; a first plane builds previews through UpdatePreview.
            if (countAsReselect)
            {
				_selectPlaneBtn.EndSelection();
				UpdateTextOnPlaneButton();
                UpdatePositions(null);
            }
            else
			{
				_selectPlaneBtn.EndSelection();
                UpdateTextOnPlaneButton();
				UpdatePreview();
            }
        }
        
        private void ClearPlanes()
        { 
			if (SelectedConstructionPlane != null)
			{
				SelectedConstructionPlane.ParameterChangedEvent -= UpdatePositions;
				SelectedConstructionPlane = null;
			}
			if (SelectedPlaneModel != null)
			{
				SelectedPlaneModel.ParameterChangedEvent -= UpdatePositions;
				SelectedPlaneModel = null;
			}
			UpdateTextOnPlaneButton();
        }

        private void UpdateTextOnPlaneButton()
        { 
	        // Stays empty when no plane is selected.
	        var newText = "";
	        if(SelectedPlaneModel != null)
		        newText = SelectedPlaneModel.name;
	        else if (SelectedConstructionPlane != null)
		        newText = SelectedConstructionPlane.name;

	        _selectPlaneBtn.ButtonText = newText;
        }

        private void ExecuteButtonHandler()
		{
			_mirrorer.FinalisePreviews();
			
			ResetPanel();
		}
	
	    private void SelectObject(IMirrorable mirrorable, bool ctrlHeld)
	    {
		    // Ignores the object used as the plane model and any object already selected as a
		    // copied child of another selected object.
		    if (mirrorable == SelectedPlaneModel || ObjectsToMirror.Any(m => m.GetCopiedChildren().Any(c => c == mirrorable)))
			    return;

		    if (ctrlHeld)
		    {
			    if (!_isMultiSelecting)
			    {
				    _isMultiSelecting = true;
				    // The command is created before this click changes the set;
				    // EndMultiSelectOnCtrlUp later hands it the final set.
				    var multiSelectionCommand = 
					    new MirrorSelectObjectCommand(ObjectsToMirror, new[]{mirrorable}, this);
				    _asyncProcessor.StartCoroutine(EndMultiSelectOnCtrlUp(multiSelectionCommand));
			    }
				
			    ObjectsToMirror.Add(mirrorable);
			    // Copied children that are mirrorable join the selection with their parent.
			    mirrorable.GetCopiedChildren().OfType<IMirrorable>().ForEach(m => ObjectsToMirror.Add(m));

			    mirrorable.ParameterChangedEvent += UpdatePositions;
			    // Dependent transformables are subscribed too, so moving them also refreshes
			    // preview positions; a null list is skipped.
			    mirrorable.GetDependantTranformables()?.ForEach(t => t.ParameterChangedEvent += UpdatePositions);
		    }
		    else
		    {
				// A plain click replaces the selection: the command is recorded first, then the
				// old objects lose their subscriptions before the set is cleared.
				UndoRedoManager.Insert(new MirrorSelectObjectCommand(ObjectsToMirror, new[] { mirrorable }, this));
				foreach (var prevMirrorable in ObjectsToMirror)
				{
					prevMirrorable.ParameterChangedEvent -= UpdatePositions;
					prevMirrorable.GetDependantTranformables()?.ForEach(t => t.ParameterChangedEvent -= UpdatePositions);
				}
			    ObjectsToMirror.Clear();
			    ObjectsToMirror.Add(mirrorable);
			    mirrorable.GetCopiedChildren().OfType<IMirrorable>().ForEach(m => ObjectsToMirror.Add(m));

			    mirrorable.ParameterChangedEvent += UpdatePositions;
			    mirrorable.GetDependantTranformables()?.ForEach(t => t.ParameterChangedEvent += UpdatePositions);
			    
			    // A plain click ends selection mode at once; the Ctrl path ends it when Ctrl is
			    // released.
			    _selectObjectsBtn.EndSelection();
		    }
		    
		    UpdateTextOnObjectSelectButton();
		    UpdatePreview();
	    }

	    /// <summary>
	    /// Runs on the injected AsyncProcessor and polls once per frame until InputUtils.CtrlUp,
	    /// then records the whole multi-selection as one undo step. Example: Ctrl-clicking three
	    /// objects inserts a single command holding all three.
	    /// </summary>
	    private IEnumerator EndMultiSelectOnCtrlUp(MirrorSelectObjectCommand multiSelectionCommand)
	    {
		    while (!InputUtils.CtrlUp) yield return null;
		    multiSelectionCommand.SetNewlySelected(ObjectsToMirror);
		    UndoRedoManager.Insert(multiSelectionCommand);
		    _isMultiSelecting = false;
		    _selectObjectsBtn.EndSelection();
	    }

	    public void UpdateTextOnObjectSelectButton()
	    {
		    // The label shows nothing, the single object's name, or a count such as "3 selected".
		    switch (ObjectsToMirror.Count)
		    {
			    case 0:
				    _selectObjectsBtn.ButtonText = "";
				    break;
			    case 1:
				    _selectObjectsBtn.ButtonText = ObjectsToMirror.First().GetGameObject().name;
				    break;
			    default:
				    _selectObjectsBtn.ButtonText = $"{ObjectsToMirror.Count} selected";
				    break;
		    }
	    }

	    public void UpdatePreview()
	    {
			_mirrorer.UpdatePreviews(new MirrorPanelModel(this));
	    }

	    /// <summary>
	    /// Coalesces parameter events: the first event in a frame waits until PostLateUpdate, then
	    /// makes one Mirrorer call; later events in that frame return at once. Example: three
	    /// parameter changes in one frame lead to one UpdatePositions on the Mirrorer. Nothing is
	    /// sent unless objects and a plane are both chosen.
	    /// </summary>
	    public async void UpdatePositions(object updatedObject)
	    {
		    if (_hasUpdatedThisFrame) return;
		    _hasUpdatedThisFrame = true;
		    await UniTask.Yield(PlayerLoopTiming.PostLateUpdate);
		    
		    if (ObjectsToMirror.Count != 0)
		    {
			    if (SelectedPlaneModel != null || SelectedConstructionPlane != null)
				    _mirrorer.UpdatePositions(new MirrorPanelModel(this));
		    }

		    // Cleared even when nothing was sent, so the next frame's events are handled again.
		    _hasUpdatedThisFrame = false;
	    }
	    
	    private void ResetPanel()
	    {
		    // Previews are cancelled before the selection they were built from is dropped.
		    _mirrorer.CancelMirroring();

		    foreach (var mirrorable in ObjectsToMirror)
		    {
			    mirrorable.ParameterChangedEvent -= UpdatePositions;
			    mirrorable.GetDependantTranformables()?.ForEach(t => t.ParameterChangedEvent -= UpdatePositions);
		    }

		    ObjectsToMirror.Clear();
		    
		    if(SelectedPlaneModel != null)
				SelectedPlaneModel.ParameterChangedEvent -= UpdatePositions;
		    SelectedPlaneModel = null;
		    
		    if (SelectedConstructionPlane != null)
				SelectedConstructionPlane.ParameterChangedEvent -= UpdatePositions;
		    SelectedConstructionPlane = null;
		    
		    _selectObjectsBtn.EndSelection();
		    _selectPlaneBtn.EndSelection();

		    UpdateButtonLabels();
	    }

	    public void OnEnable()
	    {
		    // Materialised first, then each scene-selected mirrorable goes through the Ctrl path,
		    // so opening the panel starts a multi-select command that is recorded once
		    // InputUtils.CtrlUp holds.
		    var selectedMirrorables = Selector.AllSelected.OfType<IMirrorable>().ToList();
		    foreach (var m in selectedMirrorables) SelectObject(m, true);
	    }

	    private void UpdateButtonLabels()
	    {
		    UpdateTextOnObjectSelectButton();
		    // Shows only the plane model's name; after ResetPanel both plane fields are null, so
		    // the label ends up empty.
		    _selectPlaneBtn.ButtonText = SelectedPlaneModel == null ? "" : SelectedPlaneModel.name;
	    }
    }
}
