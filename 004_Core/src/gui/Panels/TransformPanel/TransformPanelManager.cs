/*
 * Builds and drives the Transform panel for the current selection. SetupPanel counts the
 * selection's aggregated dependants and, together with the Absolute toggle, decides which input
 * groups are shown and which _allow flags are set; selection changes and the gizmo's
 * stop-transforming event keep the panel and its absolute readouts current. Execute reads every
 * field into a TransformData and hands it to the controller with those flags and the measured
 * selection dimensions; after one Update tick it refreshes the sizes and clears the relative
 * fields. Ground, Copy transform from and Set Pivot act directly through the transform service or
 * gizmo, and the uniform-aspect toggle links the scale and size fields.
 */
using System;
using UnityEngine;
using System.Linq;
using Core.gui.Notifications;
using Core.Export;
using Core.geometry.Transforming;
using Core.Tools.Selection;
using Core.gui.Panels.PanelComponents;
using System.Collections.Generic;
using Core.geometry.Models;
using Core.Constraining;
using Core.RuntimeGizmo;
using Core.Transforming;
using Core.Units;
using Core.gui.Panels.ToolPanels;
using UniRx.Async;


namespace Core.gui.Panels.TransformPanel
{
    public class TransformPanelManager : StandardPanel, IUnitDependent
    {
        private readonly IModelStore _modelStore;
        private readonly NotificationService _notificationService;
        private readonly TransformPanelController _transformPanelController;

        private readonly TransformGizmo _transformGizmo;
        private readonly ITransformService _transformService;

        private PanelToggle _absoluteToggle;

        /// <summary>
        /// SetupPanel recomputes the six _allow flags on each refresh, and ExecuteTransform passes
        /// them unchanged to the controller.
        /// </summary>
        private bool _allowResize;

        private bool _allowRotate;

        private bool _allowScale;
        private bool _allowSetPosition;
        private bool _allowSetRotation;
        private bool _allowTranslate;

        private PanelButton _executeBtn;

        private PanelButton _groundBtn;
        private PanelText _nothingSelectedTxt;
        /// <summary>
        /// _objectPosition and _objectRotation hold the last values that UpdateAbsoluteInputFields
        /// read from the target.
        /// </summary>
        private Vector3 _objectPosition;

        private Vector3 _objectRotation;
        private PanelButton _pivotBtn;

        private PanelInputField _positionXInput;
        private PanelInputField _positionYInput;
        private PanelInputField _positionZInput;

        private PanelToggle _referenceModelToggle;

        private PanelInputField _rotateXInput;
        private PanelInputField _rotateYInput;
        private PanelInputField _rotateZInput;
        private PanelInputField _rotationXInput;
        private PanelInputField _rotationYInput;
        private PanelInputField _rotationZInput;

        private PanelInputField _scaleXInput;
        private PanelInputField _scaleYInput;
        private PanelInputField _scaleZInput;

        /// <summary>
        /// Combined size of the selection's bounds. Vector3.zero means it has not been measured
        /// yet, so readers call SetSelectedObjectDimensions first, and ExecuteTransform resets it
        /// to zero afterwards.
        /// </summary>
        private Vector3 _selectedObjectsDimensions;

        private PanelInputField _sizeXInput;
        private PanelInputField _sizeYInput;
        private PanelInputField _sizeZInput;
        private PanelInputField _translateXInput;
        private PanelInputField _translateYInput;
        private PanelInputField _translateZInput;
        private PanelToggle _uniformAspectToggle;
        private PanelButton _copyTransformFromBtn;

        private TransformPanelManager(
            IModelStore modelStore,
            TransformGizmo transformGizmo,
            ITransformService transformService,
            TransformPanelController transformPanelController,
            NotificationService notificationService) : base()
        {
            _modelStore = modelStore;
            // The panel is rebuilt on a selection change only while it is shown; SetupPanel
            // repeats that active check itself.
            Selector.SelectionChanged += selectable => {if (Panel != null && Panel.activeSelf) SetupPanel();};

            _transformGizmo = transformGizmo;
            _transformService = transformService;
            // Refreshes the position, rotation and size readouts once a gizmo drag ends, so they
            // match the object's new state.
            _transformGizmo.OnStopTransformingEvent += UpdateAbsoluteInputFields;

            _transformPanelController = transformPanelController;
            _notificationService = notificationService;
        }

        private static IEnumerable<ITransformable> SelectedTransformables => Selector.AllSelected.OfType<ITransformable>();
        /// <summary>
        /// First selected transformable, or null when there is none. Only this object feeds the
        /// absolute readouts, the copy target and the reference toggle, even when several are
        /// selected.
        /// </summary>
        private static ITransformable TargetTransformable => !SelectedTransformables.Any() ? null : SelectedTransformables.First();

        public void UpdateUnits()
        {
            // Only the length fields take this unit; the rotation fields keep degrees and the
            // scale fields stay unitless.
            string unit = Unit.GetUnitSystem() == Unit.UnitSystem.Metric ? "mm" : "in";

            _positionXInput.Units = unit;
            _positionYInput.Units = unit;
            _positionZInput.Units = unit;

            _translateXInput.Units = unit;
            _translateYInput.Units = unit;
            _translateZInput.Units = unit;

            _sizeXInput.Units = unit;
            _sizeYInput.Units = unit;
            _sizeZInput.Units = unit;
        }


		protected override void BuildTabs()
		{
			SetTitle("Transform");
			// The calls below use the controls that BuildGeneralTab assigns, so they come after
			// the tab is created.
			CreateTab("General", BuildGeneralTab);

            UpdateUnits();

            _uniformAspectToggle.OnChangedCallback = UniformAspectToggleFunc;
			HookUpAspectDependentDelegates();

            _referenceModelToggle.OnChangedCallback = SetReferenceModelToggle;

			Unit.UnitDependents.Add(this);
			UpdateAbsoluteInputFields();
			// Joins this panel to the shared-position group, so opening it moves it to the common
			// spot and invokes the close action of the other tool panels.
			Panel.AddComponent<ToolPanelSharedPosition>();
            // Enter runs the same path as the Execute button; Esc clears the relative fields and
            // closes the panel.
            RegisterEnterAction(ExecuteTransform);
            RegisterEscAction(OnClose);
		}

		private void BuildGeneralTab(Transform contentArea)

		{
			// Every control is built with SetUndoableOnEdit(false). The position, rotation and
			// size fields start hidden, and SetupPanel shows them when absolute mode applies.
			_nothingSelectedTxt = CreateText(contentArea, "Nothing Selected to Transform");

			_referenceModelToggle = CreateToggle(contentArea, "Global Coordinates");
            _referenceModelToggle.SetUndoableOnEdit(false);

            _absoluteToggle = CreateToggle(contentArea, "Absolute", enabled => {SetupPanel(); });
            _absoluteToggle.SetUndoableOnEdit(false);

            _positionXInput = CreateInputField(contentArea, "PositionX");
            _positionXInput.SetUndoableOnEdit(false);
            _positionXInput.SetActive(false);
			_positionYInput = CreateInputField(contentArea, "PositionY");
            _positionYInput.SetUndoableOnEdit(false);
			_positionYInput.SetActive(false);
            _positionZInput = CreateInputField(contentArea, "PositionZ");
            _positionZInput.SetActive(false);
            _positionZInput.SetUndoableOnEdit(false);

            _translateXInput = CreateInputField(contentArea, "TranslateX");
            _translateXInput.SetUndoableOnEdit(false);
			_translateYInput = CreateInputField(contentArea, "TranslateY");
            _translateYInput.SetUndoableOnEdit(false);
            _translateZInput = CreateInputField(contentArea, "TranslateZ");
            _translateZInput.SetUndoableOnEdit(false);

            _rotationXInput = CreateInputField(contentArea, "RotationX", units: "°");
            _rotationXInput.SetActive(false);
            _rotationXInput.SetUndoableOnEdit(false);
            _rotationYInput = CreateInputField(contentArea, "RotationY", units: "°");
            _rotationYInput.SetActive(false);
            _rotationYInput.SetUndoableOnEdit(false);
            _rotationZInput = CreateInputField(contentArea, "RotationZ", units: "°");
            _rotationZInput.SetActive(false);
            _rotationZInput.SetUndoableOnEdit(false);

            _rotateXInput = CreateInputField(contentArea, "RotateX", units: "°");
            _rotateXInput.SetUndoableOnEdit(false);
			_rotateYInput = CreateInputField(contentArea, "RotateY", units: "°");
            _rotateYInput.SetUndoableOnEdit(false);
			_rotateZInput = CreateInputField(contentArea, "RotateZ", units: "°");
            _rotateZInput.SetUndoableOnEdit(false);

			_uniformAspectToggle = CreateToggle(contentArea, "Uniform Aspect Ratio");
            _uniformAspectToggle.SetUndoableOnEdit(false);
			_scaleXInput = CreateInputField(contentArea, "ScaleX", units: "");
            _scaleXInput.SetUndoableOnEdit(false);
			_scaleYInput = CreateInputField(contentArea, "ScaleY", units: "");
            _scaleYInput.SetUndoableOnEdit(false);
			_scaleZInput = CreateInputField(contentArea, "ScaleZ", units: "");
            _scaleZInput.SetUndoableOnEdit(false);

            _sizeXInput = CreateInputField(contentArea, "SizeX");
            _sizeXInput.SetActive(false);
            _sizeXInput.SetUndoableOnEdit(false);
			_sizeYInput = CreateInputField(contentArea, "SizeY");
            _sizeYInput.SetActive(false);
            _sizeYInput.SetUndoableOnEdit(false);
			_sizeZInput = CreateInputField(contentArea, "SizeZ");
            _sizeZInput.SetActive(false);
            _sizeZInput.SetUndoableOnEdit(false);

			_groundBtn = CreateButton(contentArea, "Ground", () => GroundObject(SelectedTransformables), PanelButton.ButtonType.Primary);
            // The button has no click action of its own; its selection component calls
            // CopyTransformFrom with the object the user clicks in the design space.
            _copyTransformFromBtn = CreateButton(contentArea, "Copy transform from...", null, PanelButton.ButtonType.Primary)
                .AddSelectionComponent(CopyTransformFrom, null, null);
		    _pivotBtn = CreateButton(contentArea, "Set Pivot", SetPivot, PanelButton.ButtonType.Primary);
			_executeBtn = CreateButton(contentArea, "Execute", ExecuteTransform, PanelButton.ButtonType.Primary);
        }

        private void CopyTransformFrom(IDesignSpaceClickArgs designSpaceClickArgs)
        {
            // A click on anything that is not transformable is ignored, and EndSelection is not
            // called.
            if (!(designSpaceClickArgs.HitSelectable is ITransformable transformable))
                return;

            // The target is captured now, so the queued request applies to this object even if the
            // selection changes before it runs.
            var target = TargetTransformable;
            _transformService.AddRequest(new TransformRequest(
                target,
                () =>
                {
                    // Each part is copied only when both objects allow it. Position and rotation
                    // are taken in world space, and scale is taken as local scale.
                    if (target.IsTranslatable && transformable.IsTranslatable)
                        target.SetPosition(transformable.transform.position, true);
                    if (target.IsRotatable && transformable.IsRotatable)
                        target.SetRotation(transformable.transform.rotation, true);
                    if (target.IsScalable && transformable.IsScalable)
                        target.SetScale(transformable.transform.localScale, true);
                    // Constraint offsets are refreshed only after all the copied parts have been
                    // applied.
                    if (target is IConstrainable constrainable) constrainable.UpdateConstraintOffsets();
                },
                true));

            _copyTransformFromBtn.EndSelection();
        }

		private async void ExecuteTransform()
		{
			var transformData = GetSetupData();
			// Zero marks unmeasured dimensions, so the controller always receives a measured
			// selection size.
			if (_selectedObjectsDimensions == Vector3.zero)
				SetSelectedObjectDimensions();

			_transformPanelController.ProcessTransform(transformData, 
				_allowScale, 
				_allowResize, 
				_allowSetPosition,
				_allowSetRotation,
				_allowTranslate,
				_allowRotate,
				_selectedObjectsDimensions);

            // Waits one Update tick before reading bounds back, then resets the dimensions so the
            // next resize measures the transformed selection.
            await UniTask.Yield(PlayerLoopTiming.Update);
			UpdateSizeInputFields();
			_selectedObjectsDimensions = Vector3.zero;
			_transformGizmo.SetPivotPoint();
            ClearPanel();

            _transformGizmo.SetPivotPoint();
		}

		/// <summary>
		/// Links the fields for uniform-aspect mode: typing a scale copies it to the other two
		/// scale fields and blanks the sizes, and typing a size blanks the scales and rescales the
		/// other two sizes. Blanking keeps the two modes apart, because GetSetupData reads a blank
		/// scale as 1 and a blank size as 0.
		/// </summary>
		private void HookUpAspectDependentDelegates()
		{
			var scaleInputFields = new List<PanelInputField> { _scaleXInput, _scaleYInput, _scaleZInput };
			var sizeInputFields = new List<PanelInputField> { _sizeXInput, _sizeYInput, _sizeZInput };

			foreach (var scaleInputField in scaleInputFields)
			{
				scaleInputField.OnChanged = value =>
				{
					if (!_uniformAspectToggle.IsOn)
						return;

					// Fields are matched by Label, so the edited field itself is skipped.
					foreach (var inputField in scaleInputFields.Where(inputField => inputField.Label != scaleInputField.Label))
						inputField.Text = value;

					foreach (var inputField in sizeInputFields)
						inputField.Text = "";
				};
			}

			foreach (var sizeInputField in sizeInputFields)
			{
				sizeInputField.OnChanged = value =>
				{
					// An emptied size field is ignored, since there is no number to scale from.
					if (!_uniformAspectToggle.IsOn || value == string.Empty)
						return;

					foreach (var inputField in scaleInputFields)
						inputField.Text = string.Empty;

					UpdateSizeInputsForChange(sizeInputField);
				};
			}
		}

		/// <summary>
		/// Rescales the other two size fields by the ratio of the edited size to the measured
		/// dimension on its axis. Example: dimensions (10, 20, 40) with SizeX set to 5 give a
		/// multiplier of 0.5, so SizeY shows 10.0000 and SizeZ shows 20.0000. The N4 format can add
		/// group separators, which float.Parse accepts by default.
		/// </summary>
		private void UpdateSizeInputsForChange(PanelInputField updatedInputField)
		{
			if (_selectedObjectsDimensions == Vector3.zero)
				SetSelectedObjectDimensions();

			float multipier;
			switch (updatedInputField.Label)
			{
				case "SizeX":
					multipier = float.Parse(updatedInputField.Text) / _selectedObjectsDimensions.x;
					_sizeYInput.Text = (_selectedObjectsDimensions.y * multipier).ToString("N4");
					_sizeZInput.Text = (_selectedObjectsDimensions.z * multipier).ToString("N4");
					break;

				case "SizeY":
					multipier = float.Parse(updatedInputField.Text) / _selectedObjectsDimensions.y;
					_sizeXInput.Text = (_selectedObjectsDimensions.x * multipier).ToString("N4");
					_sizeZInput.Text = (_selectedObjectsDimensions.z * multipier).ToString("N4");
					break;

				case "SizeZ":
					multipier = float.Parse(updatedInputField.Text) / _selectedObjectsDimensions.z;
					_sizeXInput.Text = (_selectedObjectsDimensions.x * multipier).ToString("N4");
					_sizeYInput.Text = (_selectedObjectsDimensions.y * multipier).ToString("N4");
					break;
			}
		}

		/// <summary>
		/// Measures the union of the self-space bounds of every selected transformable and stores
		/// max minus min per axis. Example: x ranges of 0..4 and 2..10 give a width of 10. With
		/// nothing selected, float.MinValue - float.MaxValue overflows to negative infinity on each
		/// axis.
		/// </summary>
		private void SetSelectedObjectDimensions()
		{
			var maxX = float.MinValue;
			var maxY = float.MinValue;
			var maxZ = float.MinValue;

			var minX = float.MaxValue;
			var minY = float.MaxValue;
			var minZ = float.MaxValue;
			foreach (var build in SelectedTransformables)
			{
                var bounds = build.GetBounds(Space.Self);
				maxX = Math.Max(maxX, bounds.max.x);
				maxY = Math.Max(maxY, bounds.max.y);
				maxZ = Math.Max(maxZ, bounds.max.z);
				minX = Math.Min(minX, bounds.min.x);
				minY = Math.Min(minY, bounds.min.y);
				minZ = Math.Min(minZ, bounds.min.z);
			}

			_selectedObjectsDimensions.x = maxX - minX;
			_selectedObjectsDimensions.y = maxY - minY;
			_selectedObjectsDimensions.z = maxZ - minZ;
		}

		private void UniformAspectToggleFunc(bool toggleStatus)
		{
			// Switching the mode off changes no field; switching it on blanks the scales and
			// reloads the sizes from the target's bounds.
			if (!toggleStatus)
				return;

			_scaleXInput.Text = string.Empty;
			_scaleYInput.Text = string.Empty;
			_scaleZInput.Text = string.Empty;
			UpdateSizeInputFields();
		}

		private void SetReferenceModelToggle(bool toggleStatus)
		{
		    // Only a model target changes the reference: turning the toggle on makes the model's
		    // transform the store's reference, and turning it off sets the reference to null.
		    if (TargetTransformable is IModel model)
                _modelStore.SetReferenceTransform(toggleStatus ? model.transform : null);
		}

        /// <summary>
        /// Moves the selection and all its aggregated dependants along world Z by one shared
        /// distance, so the lowest bottom face lands at z = 0 and their relative layout is kept.
        /// Example: a lowest bounds.min.z of 3.5 moves every object by -3.5; a lowest of -2 moves
        /// every object up by 2.
        /// </summary>
        private async void GroundObject(IEnumerable<ITransformable> transformables, bool undoable = true)
        {
            var selectedTransformables = TransformService.GetAggregateDependantsOfTransformables(transformables.ToList());
            var distanceToMove = selectedTransformables
                .Select(selectedObject => selectedObject.GetAccurateBounds())
                .Select(bounds => bounds.min.z)
                .Concat(new [] {float.MaxValue})
                .Min();
            // If the selection is already grounded within float tolerance, no requests are queued.
            if (Mathf.Approximately(distanceToMove, 0f)) return;

            foreach (var selectedObject in selectedTransformables)
                _transformService.AddRequest(new TransformRequest(
                    selectedObject,
                    () =>
                    {
                        selectedObject.Move(new Vector3(0f, 0f, -distanceToMove), Space.World, true);
                        if (selectedObject is IConstrainable constrainable) constrainable.UpdateConstraintOffsets();
                    },
                undoable));

            // Waits one Update tick so the readouts and the pivot are refreshed from the moved
            // objects.
            await UniTask.Yield(PlayerLoopTiming.Update);
            UpdateAbsoluteInputFields();
            _transformGizmo.SetPivotPoint();
        }

        private void SetPivot()
        {
            _transformGizmo.WaitForPivot();
        }

		/// <summary>
		/// Blanks only the relative translate, rotate and scale fields; the absolute position,
		/// rotation and size fields keep their values, and uniform aspect is switched back on.
		/// </summary>
		private void ClearPanel()
		{
			_translateXInput.Text = string.Empty;
			_translateYInput.Text = string.Empty;
			_translateZInput.Text = string.Empty;

			_rotateXInput.Text = string.Empty;
			_rotateYInput.Text = string.Empty;
			_rotateZInput.Text = string.Empty;

			_scaleXInput.Text = string.Empty;
			_scaleYInput.Text = string.Empty;
			_scaleZInput.Text = string.Empty;

            _uniformAspectToggle.IsOn = true;
        }

		/// <summary>
		/// Reads every field into a TransformData. Blank or hidden position, translate, rotation
		/// and rotate fields become NaN; a blank scale becomes 1 and a blank size becomes 0,
		/// whether or not those fields are shown. The rotate values are negated before they are
		/// passed on.
		/// </summary>
		private TransformData GetSetupData()
		{
		    try
		    {
                // float.Parse here uses the current culture's number format.
                float positionX = string.IsNullOrEmpty(_positionXInput.Text) || !_positionXInput.IsActive ? float.NaN : float.Parse(_positionXInput.Text);
                float positionY = string.IsNullOrEmpty(_positionYInput.Text) || !_positionYInput.IsActive ? float.NaN : float.Parse(_positionYInput.Text);
                float positionZ = string.IsNullOrEmpty(_positionZInput.Text) || !_positionZInput.IsActive ? float.NaN : float.Parse(_positionZInput.Text);

                float translateX = string.IsNullOrEmpty(_translateXInput.Text) || !_translateXInput.IsActive ? float.NaN : float.Parse(_translateXInput.Text);
                float translateY = string.IsNullOrEmpty(_translateYInput.Text) || !_translateYInput.IsActive ? float.NaN : float.Parse(_translateYInput.Text);
                float translateZ = string.IsNullOrEmpty(_translateZInput.Text) || !_translateZInput.IsActive ? float.NaN : float.Parse(_translateZInput.Text);

                float rotationX = string.IsNullOrEmpty(_rotationXInput.Text) || !_rotationXInput.IsActive ? float.NaN : float.Parse(_rotationXInput.Text);
                float rotationY = string.IsNullOrEmpty(_rotationYInput.Text) || !_rotationYInput.IsActive ? float.NaN : float.Parse(_rotationYInput.Text);
                float rotationZ = string.IsNullOrEmpty(_rotationZInput.Text) || !_rotationZInput.IsActive ? float.NaN : float.Parse(_rotationZInput.Text);

                float rotateX = string.IsNullOrEmpty(_rotateXInput.Text) || !_rotateXInput.IsActive ? float.NaN : float.Parse(_rotateXInput.Text);
                float rotateY = string.IsNullOrEmpty(_rotateYInput.Text) || !_rotateYInput.IsActive ? float.NaN : float.Parse(_rotateYInput.Text);
                float rotateZ = string.IsNullOrEmpty(_rotateZInput.Text) || !_rotateZInput.IsActive ? float.NaN : float.Parse(_rotateZInput.Text);

                float scaleX = string.IsNullOrEmpty(_scaleXInput.Text) ? 1f : float.Parse(_scaleXInput.Text);
                float scaleY = string.IsNullOrEmpty(_scaleYInput.Text) ? 1f : float.Parse(_scaleYInput.Text);
                float scaleZ = string.IsNullOrEmpty(_scaleZInput.Text) ? 1f : float.Parse(_scaleZInput.Text);

                float sizeX = string.IsNullOrEmpty(_sizeXInput.Text) ? 0f : float.Parse(_sizeXInput.Text);
                float sizeY = string.IsNullOrEmpty(_sizeYInput.Text) ? 0f : float.Parse(_sizeYInput.Text);
                float sizeZ = string.IsNullOrEmpty(_sizeZInput.Text) ? 0f : float.Parse(_sizeZInput.Text);

                var transformData = new TransformData(positionX, positionY, positionZ, translateX, translateY, translateZ, rotationX, rotationY, rotationZ, -rotateX, -rotateY, -rotateZ, scaleX, scaleY, scaleZ, sizeX, sizeY, sizeZ);
                return transformData;
		    }
		    catch (FormatException ex)
		    {
                _notificationService.ShowOkWindow("Invalid Entry", "A value you have provided is not a valid number. " + ex.Message);
		        throw;
		    }
        }

		private void UpdateSizeInputFields()
		{
            // Reads the first target's self-space bounds and shows three decimals per axis; the
            // uniform-aspect math uses the separately measured selection dimensions instead.
            var size = TargetTransformable.GetBounds(Space.Self).size;
            _sizeXInput.Text = size.x.ToString("0.000");
            _sizeYInput.Text = size.y.ToString("0.000");
            _sizeZInput.Text = size.z.ToString("0.000");
		}

        private void UpdateAbsoluteInputFields()
        {
            // Returns quietly when nothing is selected or the fields do not exist yet. The gizmo
            // event is subscribed in the constructor, before BuildGeneralTab creates the fields.
            if (TargetTransformable == null || _positionXInput == null)
                return;

            TransformValues transformValues = TargetTransformable.GetTransformValues();
            if (transformValues != null)
            {
                _objectPosition = transformValues.Position;
                // Rotation is shown as Euler angles from the quaternion, which Unity reports in
                // the 0 to 360 range, so -90 shows as 270.000.
                _objectRotation = transformValues.Rotation.eulerAngles;

                _positionXInput.Text = _objectPosition.x.ToString("0.000");
                _positionYInput.Text = _objectPosition.y.ToString("0.000");
                _positionZInput.Text = _objectPosition.z.ToString("0.000");

                _rotationXInput.Text = _objectRotation.x.ToString("0.000");
                _rotationYInput.Text = _objectRotation.y.ToString("0.000");
                _rotationZInput.Text = _objectRotation.z.ToString("0.000");
            }

            // Sizes are refreshed even when GetTransformValues returns null.
            UpdateSizeInputFields();
        }

		public void Enable()
		{
			// The panel is shown first, because SetupPanel returns at once while the panel is
			// inactive.
			SetActive(true);
			SetupPanel();
		}

		/// <summary>
		/// Decides which controls appear from the number of aggregated dependants and the Absolute
		/// toggle. With Absolute on, a single object gets position, rotation and size, and several
		/// objects get rotation only. With Absolute off, any non-empty selection gets translate,
		/// rotate and scale. With nothing selected, only the message is shown.
		/// </summary>
		private void SetupPanel()
		{
			if (!Panel.activeSelf)
				return;

            var aggDeps = TransformService.GetAggregateDependantsOfTransformables(SelectedTransformables);

            // best is true when there is nothing to transform; because dependants are counted, a
            // single selected object may count as several.
            var best = !aggDeps.Any();

            var isMulti = aggDeps.Count > 1;
            var isSingle = !best && !isMulti;
			
			_nothingSelectedTxt.SetActive(best);

		    bool isModel = TargetTransformable is IModel;
            _referenceModelToggle.SetActive(isSingle && isModel);
            // The toggle shows whether the target model is already the store's reference, and it
            // is set even while hidden.
            _referenceModelToggle.IsOn = isModel && (((IModel)TargetTransformable).transform == _modelStore.GetReferenceTransform());

			_absoluteToggle.SetActive(!best);

            _allowSetPosition = isSingle && _absoluteToggle.IsOn;
            _allowSetRotation = !best && _absoluteToggle.IsOn;
		    _allowResize = isSingle && _absoluteToggle.IsOn;
			_allowTranslate = !best && !_absoluteToggle.IsOn;

		    _allowRotate = !best && !_absoluteToggle.IsOn;
			_allowScale = !best && !_absoluteToggle.IsOn;

			TogglePositionInputs();
			ToggleRotationInputs();
			ToggleSizeInputs();

			ToggleTranslateInputs();
			ToggleRotateInputs();
			ToggleScaleInputs();

            // Uniform aspect is offered whenever either the sizes or the scales are shown.
            _uniformAspectToggle.SetActive(_allowResize || _allowScale);

            _copyTransformFromBtn.SetActive(!best);
            _groundBtn.SetActive(!best);
            _pivotBtn.SetActive(!best);
            _executeBtn.SetActive(!best);

			// Reloads the absolute readouts after visibility has changed.
			UpdateAbsoluteInputFields();
		}

		/// <summary>
		/// Each Toggle method shows or hides its X, Y and Z fields according to the matching _allow
		/// flag.
		/// </summary>
		private void ToggleScaleInputs()
		{
			_scaleXInput.SetActive(_allowScale);
			_scaleYInput.SetActive(_allowScale);
			_scaleZInput.SetActive(_allowScale);
		}

		private void ToggleRotateInputs()
		{
			_rotateXInput.SetActive(_allowRotate);
			_rotateYInput.SetActive(_allowRotate);
			_rotateZInput.SetActive(_allowRotate);
		}

		private void ToggleTranslateInputs()
		{
			_translateXInput.SetActive(_allowTranslate);
			_translateYInput.SetActive(_allowTranslate);
			_translateZInput.SetActive(_allowTranslate);
		}

		private void ToggleSizeInputs()
		{
			_sizeXInput.SetActive(_allowResize);
			_sizeYInput.SetActive(_allowResize);
			_sizeZInput.SetActive(_allowResize);
		}

		private void ToggleRotationInputs()
		{
			_rotationXInput.SetActive(_allowSetRotation);
			_rotationYInput.SetActive(_allowSetRotation);
			_rotationZInput.SetActive(_allowSetRotation);
		}

		private void TogglePositionInputs()
		{
			_positionXInput.SetActive(_allowSetPosition);
			_positionYInput.SetActive(_allowSetPosition);
			_positionZInput.SetActive(_allowSetPosition);
		}

		/// <summary>
		/// Relative entries are cleared on close, so they are not left in the fields when the panel
		/// opens again.
		/// </summary>
		protected override void OnClose()
		{
			ClearPanel();
			base.OnClose();
		}
	}
}
