/*
 * Builds and drives a four-tab panel (General, Start, End, Compensation) for editing a helical
 * flowpath held as TargetFlowpath by HelixCreationController. Edits made in the panel go to the
 * controller or are written straight onto TargetFlowpath. The controller calls
 * TargetFlowpathOnUpdatePanelEvent to push changes back, which refreshes button labels and field
 * text. The panel opens in one of two ways: OpenPanelAndStartHelixCreation starts a new helix with
 * default values, and ToggleBasedOnSelected calls LoadSection when exactly one HelicalFlowpath is
 * selected. Create finalises the helix. Every close path, including Esc, Create and a change of
 * selection, ends in the same teardown, which clears the helix and removes the position-sharing
 * components. BuildTabs must run first, because every control field used by the other methods is
 * assigned by the tab builders.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Core.ExtensionClasses;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.gui.Panels;
using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.settingswindow;
using Core.gui.Panels.ToolPanels;
using Core.Tools;
using Core.Tools.Selection;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Flowpathing;
using Designer.Geometry;
using ModestTree;
using UnityEngine;

namespace Designer.GUI.Panels.HelixCreationPanel
{
    /// <summary>
    /// Panel for creating and editing helical flowpaths; it also acts as a context panel that shows
    /// itself when a helical flowpath is selected.
    /// </summary>
    public class HelixPanelManager : StandardPanel, IHelixPanelManager, IContextPanel
    {
        /// <summary>
        /// Holds TargetFlowpath, the helix that every handler below reads or changes; most methods
        /// dereference TargetFlowpath without a null check, so they assume a helix has been
        /// initialised or loaded.
        /// </summary>
        private readonly HelixCreationController _helixCreationController;

        /// <summary>
        /// Button that queues a rotation of both end nodes of every selected helical flowpath; it
        /// is shown only while an end is rectangular.
        /// </summary>
        private PanelButton _alignToBuildDirButton;
        /// <summary>
        /// Toggle that keeps flow aligned to the baseplate; it is written to every selected helical
        /// flowpath, not only to TargetFlowpath.
        /// </summary>
        private PanelToggle _alignToBuildDirToggle;
        private PanelButton _axisButton;

        /// <summary>
        /// Top and bottom compensation dropdowns list CompensationAnalyser.CompensationType names;
        /// their handlers map the index to a value explicitly.
        /// </summary>
        private PanelDropdown _bottomCompensation;
        private PanelInputField _bridgingDistance;
        private PanelToggle _clockwiseToggle;
        private PanelToggle _twistLockToggle;

        private PanelSlider _compensationAngle;

        /// <summary>
        /// Conform button shows the conformed model's name, or empty text when not conformed; its
        /// clear button unconforms.
        /// </summary>
        private PanelButton _conformButton;
        private PanelInputField _conformOffsetInput;

        private PanelButton _createButton;

        /// <summary>
        /// General-tab fields mirror both ends at once: an edit here is copied into the matching
        /// start and end fields and sent to the controller for both ends.
        /// </summary>
        private PanelDropdown _crossSectionType;
        private PanelInputField _crossSectionX;
        private PanelInputField _crossSectionY;
        private PanelInputField _filletRadius;

        /// <summary>
        /// Start and end node buttons exist twice, once on the General tab and once on their own
        /// tab, and both copies share one selection handler.
        /// </summary>
        private PanelButton _endButton;
        private PanelButton _endButtonEndTab;
        private PanelDropdown _endCrossSectionType;

        private PanelInputField _endCrossSectionX;
        private PanelInputField _endCrossSectionY;
        private PanelInputField _endFilletRadius;

        private PanelInputField _endThickness;

        private PanelDropdown _fillType;

        private PanelInputField _heightInput;

        private PanelToggle _hydraulicDiameter;

        private PanelInputField _revolutionsInput;

        private PanelButton _startButton;
        private PanelButton _startButtonStartTab;
        private PanelDropdown _startCrossSectionType;

        private PanelInputField _startCrossSectionX;

        private PanelInputField _startCrossSectionY;
        private PanelInputField _startFilletRadius;

        private PanelInputField _startThickness;

        private PanelInputField _thickness;

        /// <summary>
        /// Error labels for an elliptical section whose X is below its Y: the general one shows if
        /// either end is invalid, the start and end ones only for their own end.
        /// </summary>
        private PanelText _xInputErrorText;
        private PanelText _startXInputErrorText;
        private PanelText _endXInputErrorText;

        private PanelDropdown _topCompensation;
        /// <summary>
        /// Queues node rotations for AlignFlowpathToBuildDirection so they are recorded in an undo
        /// command group.
        /// </summary>
        private readonly TransformService _transformService;
        private PanelInputField _stockMaterial;

        #region init

        /// <summary>
        /// Registers this panel on the controller at once, so controller callbacks such as
        /// TargetFlowpathOnUpdatePanelEvent can reach it.
        /// </summary>
        private HelixPanelManager(HelixCreationController controller, TransformService transformService)
        {
            _helixCreationController = controller;
            _helixCreationController.HelixPanelManager = this;
            _transformService = transformService;
        }

        /// <summary>
        /// Acts as the context-panel hook: loads a single selected helix, and otherwise closes the
        /// panel unless a preview helix is being created.
        /// </summary>
        public void ToggleBasedOnSelected(IEnumerable<ISelectable> selectedItems)
        {
            // The selection is enumerated once into a list so the count check and the first-item
            // check see the same items; an empty list gives null from FirstOrDefault.
            var selectableList = selectedItems.ToList();
            var helicalFlowpath = selectableList.FirstOrDefault() as HelicalFlowpath;
            // The panel loads only when exactly one item is selected and that item is a
            // HelicalFlowpath; selecting two helices together falls through to the close check.
            if (selectableList.Count == 1 && helicalFlowpath != null)
            {
                LoadSection(helicalFlowpath);
                SetActive(true);
                return;
            }

            // A preview helix that is still being created keeps the panel open when the selection
            // changes; a loaded helix, or no target at all, closes it. For example, clicking empty
            // space while editing a loaded helix closes the panel.
            if (Panel.activeSelf && (_helixCreationController.TargetFlowpath == null || !_helixCreationController.TargetFlowpath.IsPreview))
            {
                OnClose();
            }
        }

        /// <summary>
        ///     Called when a flowpath is created/updated
        /// </summary>
        public void TargetFlowpathOnUpdatePanelEvent(Flowpath arg1, Flowpath.UpdatePanelEventArgs arg2)
        {
            // Labels are refreshed before fields; both methods return early when there is no
            // target.
            UpdateButtonLabels();
            UpdatePanelFields();
        }

        /// <summary>
        /// Writes node and model names onto the selection buttons, falling back to placeholder text
        /// for any node that is still unset.
        /// </summary>
        public void UpdateButtonLabels()
        {
            // Nothing is changed while no helix is targeted, so the buttons keep their previous
            // text.
            if (_helixCreationController.TargetFlowpath == null) return;
            _startButton.ButtonText = _helixCreationController.TargetFlowpath.Start.Node != null
                ? _helixCreationController.TargetFlowpath.Start.Node.name
                : "Start Node";
            _endButton.ButtonText = _helixCreationController.TargetFlowpath.End.Node != null
                ? _helixCreationController.TargetFlowpath.End.Node.name
                : "End Node";

            _startButtonStartTab.ButtonText = _helixCreationController.TargetFlowpath.Start.Node != null
                ? _helixCreationController.TargetFlowpath.Start.Node.name
                : "Start Node";
            _endButtonEndTab.ButtonText = _helixCreationController.TargetFlowpath.End.Node != null
                ? _helixCreationController.TargetFlowpath.End.Node.name
                : "End Node";

            _axisButton.ButtonText = _helixCreationController.TargetFlowpath.AxisNode != null
                ? _helixCreationController.TargetFlowpath.AxisNode.name
                : "Axis Node";

            // The offset field matters only while conformed, so its visibility follows ConformTo.
            if (_helixCreationController.TargetFlowpath.ConformTo != null)
            {
                _conformButton.ButtonText = _helixCreationController.TargetFlowpath.ConformTo.gameObject.name;
                _conformOffsetInput.SetActive(true);
            }
            else
            {
                _conformButton.ButtonText = "";
                _conformOffsetInput.SetActive(false);
            }
        }

        #endregion

        #region build

        /// <summary>
        /// Tabs are created in display order. Enter finalises the helix and Esc closes the panel.
        /// </summary>
        protected override void BuildTabs()
        {
            SetTitle("Helical Flowpath");
            CreateTab("General", BuildGeneralTab);
            CreateTab("Start", BuildStartNodeTab);
            CreateTab("End", BuildEndNodeTab);
            CreateTab("Compensation", BuildCompensationTab);
            RegisterEnterAction(CreateButtonHandler);
            RegisterEscAction(OnClose);

            //Set exclusively active
            var allSelectionButtons = new List<PanelButton>
            {
                _startButton,
                _endButton,
                _axisButton,
                _startButtonStartTab,
                _endButtonEndTab
            };
            // Each of the five selection buttons receives the same list, itself included, so all
            // of them share one exclusive group; the conform button is not in it.
            allSelectionButtons.ForEach(s => s.SetExclusivelyActiveSelectionButtons(allSelectionButtons));
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            // The selected index is cast straight to SplineGeometry.Fill, so the dropdown options
            // must follow the enum's order; UpdatePanelFields then shows or hides the thickness
            // fields for the new fill type.
            _fillType = CreateDropdown(contentArea, "Fill Type", typeof(SplineGeometry.Fill), value =>
            {
                _helixCreationController.FillTypeChange((SplineGeometry.Fill) value);
                UpdatePanelFields();
            });
            _startButton = CreateButton(contentArea, "Select").AddLabel("Start node")
                .AddSelectionComponent(StartButtonSelectionHandler);
            _endButton = CreateButton(contentArea, "Select").AddLabel("End node")
                .AddSelectionComponent(EndButtonSelectionHandler);
            _axisButton = CreateButton(contentArea, "Select").AddLabel("Axis node")
                .AddSelectionComponent(AxisButtonSelectionHandler);
            // Starts with empty text; UpdateButtonLabels later sets the conformed model's name or
            // clears it again.
            _conformButton = CreateButton(contentArea, "",  null)
                .AddLabel("Conform to")
                .AddSelectionComponent(ConformButtonClickHandler)
                .AddClearButton(UnconformButtonHandler);
            _conformOffsetInput = CreateInputField(contentArea, "Offset",
                _helixCreationController.ConformOffsetChange);
            // The general type dropdown drives both ends through GeneralCrossSectionTypeChange;
            // its Options list is also what CrossSectionTypeChange parses for every dropdown.
            _crossSectionType = CreateDropdown(contentArea, "CrossSection Type",
                typeof(FlowpathEndParameters.NodeCrossSectionType),
                GeneralCrossSectionTypeChange);
            _xInputErrorText = CreateText(contentArea, "Major radius must be larger or equal to minor radius.");
            _xInputErrorText.SetColour(Color.red);
            _xInputErrorText.SetFontStyle(TMPro.FontStyles.Bold);
            // Typing a value such as 2.5 here writes "2.5" into both the start and end X fields
            // and calls the controller once per end. The first bool selects start or end and the
            // second selects X (true) or Y (false).
            _crossSectionX = CreateInputField(contentArea, "Radius X", (string text) =>
            {
                _startCrossSectionX.Text = text;
                _endCrossSectionX.Text = text;
                _helixCreationController.CrosssectionDimensionEdit(text, true, true);
                _helixCreationController.CrosssectionDimensionEdit(text, false, true);
            });
            // Same as the X field, with false as the second bool so the controller edits the Y
            // dimension of each end.
            _crossSectionY = CreateInputField(contentArea, "Radius Y", (string text) =>
            {
                _startCrossSectionY.Text = text;
                _endCrossSectionY.Text = text;
                _helixCreationController.CrosssectionDimensionEdit(text, true, false);
                _helixCreationController.CrosssectionDimensionEdit(text, false, false);
            });
            // Copies the fillet radius text to both ends' fields and applies it to start, then to
            // end.
            _filletRadius = CreateInputField(contentArea, "Fillet Radius", (string text) =>
            {
                _startFilletRadius.Text = text;
                _endFilletRadius.Text = text;
                _helixCreationController.FilletRadiusChange(text, true);
                _helixCreationController.FilletRadiusChange(text, false);
            });
            // Copies the thickness text to both ends' fields and applies it to start, then to end.
            _thickness = CreateInputField(contentArea, "Thickness", (string text) =>
            {
                _startThickness.Text = text;
                _endThickness.Text = text;
                _helixCreationController.ThicknessChange(text, true);
                _helixCreationController.ThicknessChange(text, false);
            });
            _revolutionsInput = CreateInputField(contentArea, "Revolutions", _helixCreationController.RevolutionsChange, "");
            _heightInput = CreateInputField(contentArea, "Height", _helixCreationController.HeightChange);
            _clockwiseToggle = CreateToggle(contentArea, "Clockwise", _helixCreationController.ClockwiseToggle, true);
            _twistLockToggle = CreateToggle(contentArea, "Lock Crosssection", _helixCreationController.TwistLockToggle, false);
            // Stock material is applied to every selected flowpath rather than through the
            // controller.
            _stockMaterial = CreateInputField(contentArea, "Stock material", StockMaterialEdit);

            _createButton = CreateButton(contentArea, "Create", CreateButtonHandler);
        }

        /// <summary>
        /// Sets the stock material of every selected IFlowpath, so it also works when several
        /// flowpaths are selected.
        /// </summary>
        private void StockMaterialEdit(string value)
        {
            // Text that does not parse with the current culture, such as an empty field, is
            // ignored and nothing changes.
            if (!float.TryParse(value, out var floatValue))
            {
                return;
            }
            // A negative entry such as -1 resets the field to 0 and returns without touching any
            // flowpath in this call.
            if (floatValue < 0)
            {
                _stockMaterial.Value = 0;
                return;
            }

            foreach (var flowpath in Selector.AllSelected.OfType<IFlowpath>())
            {
                flowpath.StockMaterial = floatValue;
            }
        }

        /// <summary>
        ///     Conforms to the selected model
        /// </summary>
        /// <param name="clickArgs">Contains click information</param>
        private void ConformButtonClickHandler(IDesignSpaceClickArgs clickArgs)
        {
            // Clicks on anything that is not an IModel are ignored, and the button stays in
            // selection mode until a model is hit.
            if (!(clickArgs.HitSelectable is IModel model))
            {
                return;
            }

            _helixCreationController.Conform(model);
            _conformButton.EndSelection();
            UpdateButtonLabels();
        }

        /// <summary>
        ///     Sets the axis node of the flowpath
        /// </summary>
        /// <param name="clickArgs">Contains click information</param>
        private void AxisButtonSelectionHandler(IDesignSpaceClickArgs clickArgs)
        {
            // Non-node hits are ignored, so selection mode continues until a route node is
            // clicked.
            if (!(clickArgs.HitSelectable is IRouteNode node))
            {
                return;
            }

            _helixCreationController.SetAxisNode(node);
            _axisButton.EndSelection();
            UpdateButtonLabels();
        }

        /// <summary>
        /// Sets the end node from a clicked route node. It is shared by the General-tab and End-tab
        /// buttons, but it ends selection only on the General-tab button.
        /// </summary>
        private void EndButtonSelectionHandler(IDesignSpaceClickArgs clickArgs)
        {
            if (!(clickArgs.HitSelectable is IRouteNode node))
            {
                return;
            }

            _helixCreationController.SetEndNode(node);
            _endButton.EndSelection();
            UpdateButtonLabels();
        }

        /// <summary>
        /// Sets the start node from a clicked route node. It is shared by the General-tab and
        /// Start-tab buttons, but it ends selection only on the General-tab button.
        /// </summary>
        private void StartButtonSelectionHandler(IDesignSpaceClickArgs clickArgs)
        {
            if (!(clickArgs.HitSelectable is IRouteNode node))
            {
                return;
            }

            _helixCreationController.SetStartNode(node);
            _startButton.EndSelection();
            UpdateButtonLabels();
        }

        /// <summary>
        /// Builds per-end controls for the start. Each edit passes true as the first bool so only
        /// the start end changes, and nothing is mirrored back into the general fields.
        /// </summary>
        private void BuildStartNodeTab(Transform tabContentArea)
        {
            _startButtonStartTab = CreateButton(tabContentArea, "Select").AddLabel("Start node")
                .AddSelectionComponent(StartButtonSelectionHandler);
            _startCrossSectionType = CreateDropdown(tabContentArea, "CrossSection Type",
                typeof(FlowpathEndParameters.NodeCrossSectionType),
                StartCrossSectionTypeChange);
            _startXInputErrorText = CreateText(tabContentArea, "Major radius must be larger or equal to minor radius.");
            _startXInputErrorText.SetColour(Color.red);
            _startXInputErrorText.SetFontStyle(TMPro.FontStyles.Bold);
            _startCrossSectionX = CreateInputField(tabContentArea, "Radius X", text =>
            {
                _helixCreationController.CrosssectionDimensionEdit(text, true, true);
            });
            _startCrossSectionY = CreateInputField(tabContentArea, "Radius Y", text =>
            {
                _helixCreationController.CrosssectionDimensionEdit(text, true, false);
            });
            _startFilletRadius = CreateInputField(tabContentArea, "Fillet Radius", text =>
            {
                _helixCreationController.FilletRadiusChange(text, true);
            });
            _startThickness = CreateInputField(tabContentArea, "Thickness", text =>
            {
                _helixCreationController.ThicknessChange(text, true);
            });
        }

        /// <summary>
        /// Mirror of the Start tab for the end node. Edits pass false as the first bool so only the
        /// end end changes.
        /// </summary>
        private void BuildEndNodeTab(Transform tabContentArea)
        {
            _endButtonEndTab = CreateButton(tabContentArea, "Select").AddLabel("End node")
                .AddSelectionComponent(EndButtonSelectionHandler);
            _endCrossSectionType = CreateDropdown(tabContentArea, "CrossSection Type",
                typeof(FlowpathEndParameters.NodeCrossSectionType),
                EndCrossSectionTypeChange);
            _endXInputErrorText = CreateText(tabContentArea, "Major radius must be larger or equal to minor radius.");
            _endXInputErrorText.SetColour(Color.red);
            _endXInputErrorText.SetFontStyle(TMPro.FontStyles.Bold);
            _endCrossSectionX = CreateInputField(tabContentArea, "Radius X", text =>
            {
                _helixCreationController.CrosssectionDimensionEdit(text, false, true);
            });
            _endCrossSectionY = CreateInputField(tabContentArea, "Radius Y", text =>
            {
                _helixCreationController.CrosssectionDimensionEdit(text, false, false);
            });
            _endFilletRadius = CreateInputField(tabContentArea, "Fillet Radius", text =>
            {
                _helixCreationController.FilletRadiusChange(text, false);
            });
            _endThickness = CreateInputField(tabContentArea, "Thickness", text =>
            {
                _helixCreationController.ThicknessChange(text, false);
            });
        }

        /// <summary>
        /// The angle slider starts at 45 within a range of 0 to 65; opening a new helix then
        /// replaces 45 with the overhang angle from settings.
        /// </summary>
        private void BuildCompensationTab(Transform tabContentArea)
        {
            _topCompensation = CreateDropdown(tabContentArea, "Top", typeof(CompensationAnalyser.CompensationType),
                TopChangeHandler);
            _bottomCompensation =
                CreateDropdown(tabContentArea, "Bottom", typeof(CompensationAnalyser.CompensationType),
                    BottomChangeHandler);
            _hydraulicDiameter = CreateToggle(tabContentArea, "Constant Dh", HydraulicDiameterToggleChangeHandler, false);
            _compensationAngle = CreateSlider(tabContentArea, "Angle", 45, AngleSliderChangeHandler,
                AngleValueChangeHandler,
                0, 65);
            _bridgingDistance = CreateInputField(tabContentArea, "Bridging Distance", BridgingDistChangeListener);
            _alignToBuildDirButton = CreateButton(tabContentArea, "Align ends to build direction", AlignToBuildDirectionOnClick);
            _alignToBuildDirToggle = CreateToggle(tabContentArea, "Keep flow aligned to build direction", AlignToBuildDirToggled, false);
        }

        /// <summary>
        ///     Checks to see if the helix crosssection is invalid (ellipse with major radius less than the minor radius) and
        ///     displays a little error message, if so.
        /// </summary>
        public void ValidateCrosssectionInput()
        {
            var start = _helixCreationController.TargetFlowpath.Start;
            var end = _helixCreationController.TargetFlowpath.End;

            var startOvalInvalid = start.CrossSectionX < start.CrossSectionY &&
                                   start.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Elliptical;
            var endOvalInvalid = end.CrossSectionX < end.CrossSectionY &&
                                 end.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Elliptical;

            _xInputErrorText.SetActive(startOvalInvalid || endOvalInvalid);
            _startXInputErrorText.SetActive(startOvalInvalid);
            _endXInputErrorText.SetActive(endOvalInvalid);
        }

        #endregion

        #region helpers

        /// <summary>
        ///     Opens the panel and starts the creation of a new helix.
        /// </summary>
        public void OpenPanelAndStartHelixCreation()
        {
            // The shared-position component is added only if absent, so reopening the panel does
            // not stack duplicates.
            if (!Panel.TryGetComponent<ToolPanelSharedPosition>(out _))
            {
                Panel.AddComponent<ToolPanelSharedPosition>();
            }

            SetActive(true);

            // Defaults come from static values on the controller and are formatted with the
            // current culture, without a fixed decimal format.
            _revolutionsInput.Text = HelixCreationController.DefaultRevolutions.ToString();
            _heightInput.Text = HelixCreationController.DefaultHeight.ToString();

            //General Tab - use saved crosssection
            var crosssectionRadiusX = FlowpathEndParameters.SavedRadiusX;
            var crosssectionRadiusY = FlowpathEndParameters.SavedRadiusY;
            var crosssectionThickness = FlowpathEndParameters.SavedThickness;
            _startThickness.Text = crosssectionThickness.ToString("0.000");
            _endThickness.Text = crosssectionThickness.ToString("0.000");
            _startCrossSectionX.Text = crosssectionRadiusX.ToString("0.000");
            _startCrossSectionY.Text = crosssectionRadiusY.ToString("0.000");
            _endCrossSectionX.Text = crosssectionRadiusX.ToString("0.000");
            _endCrossSectionY.Text = crosssectionRadiusY.ToString("0.000");
            _crossSectionType.Value = 0;
            _crossSectionX.Text = crosssectionRadiusX.ToString("0.000");
            _crossSectionY.Text = crosssectionRadiusY.ToString("0.000");
            // Every type dropdown starts at index 0, and the Y inputs are hidden for index 0
            // throughout this class.
            _crossSectionY.SetActive(false);
            _startCrossSectionType.Value = 0;
            _endCrossSectionType.Value = 0;
            _conformOffsetInput.Text = 0.ToString();
            _topCompensation.Value = 0;
            _bottomCompensation.Value = 0;
            // The compensation angle comes from the project setting, replacing the slider's
            // built-in default of 45.
            _compensationAngle.SliderValue = SettingsController.GetOverhangAngle();

            _bridgingDistance.Text = 0f.ToString("0.000");
            _hydraulicDiameter.IsOn = false;

            _createButton.SetActive(true);

            _helixCreationController.InitialiseHelix();
            UpdateButtonLabels();

            ValidateCrosssectionInput();
            // Runs after InitialiseHelix because it writes the index-0 type onto both ends of the
            // new target, then sets the labels and validation to match.
            GeneralCrossSectionTypeChange(0);
        }

        /// <summary>
        /// Loads an existing helix for editing. It loads into the controller first, then validates,
        /// updates labels and fields, and finally reapplies each end's cross-section type so labels
        /// and visibility match.
        /// </summary>
        private void LoadSection(HelicalFlowpath helicalFlowpath)
        {
            // As in OpenPanelAndStartHelixCreation, the component is added only once, so loading
            // another helix does not stack duplicates. ClearPositionSharing removes it when the panel closes.
            if (!Panel.TryGetComponent<ContextPanelSharedPosition>(out _))
            {
                Panel.AddComponent<ContextPanelSharedPosition>();
            }
            _helixCreationController.LoadHelix(helicalFlowpath);

            SetActive(true);
            ValidateCrosssectionInput();
            UpdateButtonLabels();
            UpdatePanelFields();
            // Turns the stored enum value into a dropdown index by its position in Enum.GetNames.
            // For example, a type that is the second declared name gives index 1, which
            // CrossSectionTypeChange reads back through the option list. The start call also moves
            // the general dropdown to the start's type.
            CrossSectionTypeChange(
                Enum.GetNames(typeof(FlowpathEndParameters.NodeCrossSectionType)).IndexOf(_helixCreationController.TargetFlowpath
                    .Start.CrossSectionType.ToString()),
                true);
            CrossSectionTypeChange(
                Enum.GetNames(typeof(FlowpathEndParameters.NodeCrossSectionType)).IndexOf(_helixCreationController.TargetFlowpath.End
                    .CrossSectionType.ToString()),
                false);
            // Creation is for new helices only, so the Create button is hidden while an existing
            // helix is edited.
            _createButton.SetActive(false);
        }

        /// <summary>
        /// Removes both shared-position components, whichever way the panel was opened.
        /// </summary>
        private void ClearPositionSharing()
        {
            UnityEngine.Object.Destroy(Panel.GetComponent<ContextPanelSharedPosition>());
            UnityEngine.Object.Destroy(Panel.GetComponent<ToolPanelSharedPosition>());
        }

        /// <summary>
        /// Copies every value of TargetFlowpath into the controls. A general field shows a value
        /// only when start and end agree within Mathf.Approximately; otherwise it is left blank.
        /// </summary>
        private void UpdatePanelFields()
        {
            if (_helixCreationController.TargetFlowpath == null)
            {
                return;
            }

            // The fill dropdown index is the Fill enum's integer value, which is the reverse of
            // the cast in its change handler.
            _fillType.Value = (int) _helixCreationController.TargetFlowpath.FillType;
            _conformOffsetInput.Text = _helixCreationController.TargetFlowpath.ConformTo != null
                ? _helixCreationController.TargetFlowpath.ConformOffset
                    .ToString(CultureInfo.InvariantCulture)
                : "0";
            _revolutionsInput.Text = _helixCreationController.TargetFlowpath.Revolutions.ToString("0.000");
            _heightInput.Text = _helixCreationController.TargetFlowpath.Height.ToString("0.000");

            //General Tab
            _startThickness.Text = _helixCreationController.TargetFlowpath.Start.Thickness.ToString("0.000");
            // Thickness inputs are shown only when the fill type is Fill.Flowpath.
            _startThickness.SetActive(_helixCreationController.TargetFlowpath.FillType == SplineGeometry.Fill.Flowpath);
            _endThickness.SetActive(_helixCreationController.TargetFlowpath.FillType == SplineGeometry.Fill.Flowpath);
            _thickness.SetActive(_helixCreationController.TargetFlowpath.FillType == SplineGeometry.Fill.Flowpath);
            // The clockwise toggle is the inverse of Start.Flip.
            _clockwiseToggle.IsOn = !_helixCreationController.TargetFlowpath.Start.Flip;
            _twistLockToggle.IsOn = _helixCreationController.TargetFlowpath.LockTwist;
            _endThickness.Text = _helixCreationController.TargetFlowpath.End.Thickness.ToString("0.000");
            _startCrossSectionX.Text =
                _helixCreationController.TargetFlowpath.Start.CrossSectionX.ToString("0.000");
            _startCrossSectionY.Text =
                _helixCreationController.TargetFlowpath.Start.CrossSectionY.ToString("0.000");
            _startFilletRadius.Text =
                _helixCreationController.TargetFlowpath.Start.FilletRadius.ToString("0.000");
            _endCrossSectionX.Text = _helixCreationController.TargetFlowpath.End.CrossSectionX.ToString("0.000");
            _endCrossSectionY.Text = _helixCreationController.TargetFlowpath.End.CrossSectionY.ToString("0.000");
            _endFilletRadius.Text = _helixCreationController.TargetFlowpath.End.FilletRadius.ToString("0.000");
            _startCrossSectionType.Value = (int) _helixCreationController.TargetFlowpath.Start.CrossSectionType;
            _endCrossSectionType.Value = (int) _helixCreationController.TargetFlowpath.End.CrossSectionType;

            // For example, start X 1.000 with end X 1.500 leaves the general X field blank, while
            // start and end X both 1.000 show "1.000".
            _crossSectionX.Text =
                Mathf.Approximately(_helixCreationController.TargetFlowpath.Start.CrossSectionX,
                    _helixCreationController.TargetFlowpath.End.CrossSectionX)
                    ? _helixCreationController.TargetFlowpath.Start.CrossSectionX.ToString("0.000")
                    : "";
            _crossSectionY.Text =
                Mathf.Approximately(_helixCreationController.TargetFlowpath.Start.CrossSectionY,
                    _helixCreationController.TargetFlowpath.End.CrossSectionY)
                    ? _helixCreationController.TargetFlowpath.Start.CrossSectionY.ToString("0.000")
                    : "";
            _filletRadius.Text =
                Mathf.Approximately(_helixCreationController.TargetFlowpath.Start.FilletRadius,
                    _helixCreationController.TargetFlowpath.End.FilletRadius)
                    ? _helixCreationController.TargetFlowpath.Start.FilletRadius.ToString("0.000")
                    : "";
            // The general type dropdown always follows the start end's type, even when the end
            // differs.
            _crossSectionType.Value = (int) _helixCreationController.TargetFlowpath.Start.CrossSectionType;

            _thickness.Text =
                Mathf.Approximately(_helixCreationController.TargetFlowpath.Start.Thickness,
                    _helixCreationController.TargetFlowpath.End.Thickness)
                    ? _helixCreationController.TargetFlowpath.Start.Thickness.ToString("0.000")
                    : "";

            _conformOffsetInput.Text = _helixCreationController.TargetFlowpath.ConformOffset.ToString("0.000");

            //Compensation Tab
            _topCompensation.Value = (int) _helixCreationController.TargetFlowpath.Compensation.Top;
            _bottomCompensation.Value = (int) _helixCreationController.TargetFlowpath.Compensation.Bottom;
            _compensationAngle.SliderValue = _helixCreationController.TargetFlowpath.Compensation.Angle;
            _bridgingDistance.Text =
                _helixCreationController.TargetFlowpath.Compensation.BridgingDistance.ToString("0.000");
            _hydraulicDiameter.IsOn = _helixCreationController.TargetFlowpath.Compensation.HydraulicDiameter;

            // Y inputs are shown for any type index other than 0.
            _crossSectionY.SetActive(_crossSectionType.Value != 0);
            _startCrossSectionY.SetActive(_startCrossSectionType.Value != 0);
            _endCrossSectionY.SetActive(_endCrossSectionType.Value != 0);
            _alignToBuildDirToggle.IsOn = _helixCreationController.TargetFlowpath.Compensation.AlignToBaseplate;
            _stockMaterial.Text = _helixCreationController.TargetFlowpath.StockMaterial.ToString("0.000");

            // This visibility requires both ends to be rectangular, while CrossSectionTypeChange
            // sets the same toggle from either end being rectangular, so the toggle's visibility
            // depends on which of the two ran last.
            _alignToBuildDirToggle.SetActive(
                _helixCreationController.TargetFlowpath.Start.CrossSectionType ==
                FlowpathEndParameters.NodeCrossSectionType.Rectangular &&
                _helixCreationController.TargetFlowpath.End.CrossSectionType ==
                FlowpathEndParameters.NodeCrossSectionType.Rectangular
            );
        }

        /// <summary>
        /// Start-tab type change: shows or hides the start Y input, then applies the type to the
        /// start end only.
        /// </summary>
        private void StartCrossSectionTypeChange(int value)
        {
            _startCrossSectionY.SetActive(value != 0);
            CrossSectionTypeChange(value, true);
        }
        
        /// <summary>
        /// General type change: applies the same index to both ends and sets all three Y inputs
        /// from index 0 versus any other index.
        /// </summary>
        private void GeneralCrossSectionTypeChange(int value)
        {
            _startCrossSectionY.SetActive(value != 0);
            _endCrossSectionY.SetActive(value != 0);
            _crossSectionY.SetActive(value != 0);
            CrossSectionTypeChange(value, true);
            CrossSectionTypeChange(value, false);

        }

        /// <summary>
        /// Applies a dropdown index to one end. The enum value is parsed from the general
        /// dropdown's option text at that index, so all three dropdowns must share the same option
        /// order. If parsing fails, the enum's default value is written.
        /// </summary>
        private void CrossSectionTypeChange(int value, bool start)
        {
            FlowpathEndParameters.NodeCrossSectionType enumtype;
            Enum.TryParse(_crossSectionType.Options[value], out enumtype);

            // Only a start change also moves the general dropdown, which matches
            // UpdatePanelFields, where the general type follows the start.
            if (start)
            {
                _helixCreationController.TargetFlowpath.Start.CrossSectionType = enumtype;
                _startCrossSectionType.Value =
                    Enum.GetNames(typeof(FlowpathEndParameters.NodeCrossSectionType)).IndexOf(
                        _crossSectionType.Options[value]);
                _crossSectionType.Value = value;
            }
            else
            {
                _helixCreationController.TargetFlowpath.End.CrossSectionType = enumtype;
                _endCrossSectionType.Value =
                    Enum.GetNames(typeof(FlowpathEndParameters.NodeCrossSectionType)).IndexOf(
                        _crossSectionType.Options[value]);
            }

            var target = _helixCreationController.TargetFlowpath;
            // The align controls and the general fillet field show if either end is rectangular;
            // each end's own fillet field shows only for that end.
            var rectangularCrosssection = target.Start.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Rectangular ||
                                          target.End.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Rectangular;

            _alignToBuildDirButton.SetActive(rectangularCrosssection);
            _alignToBuildDirToggle.SetActive(rectangularCrosssection);

            _filletRadius.SetActive(rectangularCrosssection);
            _startFilletRadius.SetActive(target.Start.CrossSectionType ==
                                         FlowpathEndParameters.NodeCrossSectionType.Rectangular);
            _endFilletRadius.SetActive(target.End.CrossSectionType ==
                                       FlowpathEndParameters.NodeCrossSectionType.Rectangular);
            
            // Labels and validation are refreshed last because both read the types just written to
            // TargetFlowpath.
            SetCrosssectionLabels();
            ValidateCrosssectionInput();
        }

        /// <summary>
        /// The general labels follow the start end's type. For a circular section only the X label
        /// changes, and the Y label keeps its earlier text while the Y field is hidden.
        /// </summary>
        private void SetCrosssectionLabels()
        {
            switch (_helixCreationController.TargetFlowpath.Start.CrossSectionType)
            {
                case FlowpathEndParameters.NodeCrossSectionType.Circular:
                    _crossSectionX.Label = "Radius";
                    _startCrossSectionX.Label = "Radius";
                    break;
                case FlowpathEndParameters.NodeCrossSectionType.Elliptical:
                    _crossSectionX.Label = "Major Radius";
                    _crossSectionY.Label = "Minor Radius";
                    _startCrossSectionX.Label = "Major Radius";
                    _startCrossSectionY.Label = "Minor Radius";
                    break;
                case FlowpathEndParameters.NodeCrossSectionType.Rectangular:
                    _crossSectionX.Label = "Width";
                    _crossSectionY.Label = "Height";
                    _startCrossSectionX.Label = "Width";
                    _startCrossSectionY.Label = "Height";
                    break;
            }

            // The end tab's labels follow the end's own type.
            switch (_helixCreationController.TargetFlowpath.End.CrossSectionType)
            {
                case FlowpathEndParameters.NodeCrossSectionType.Circular:
                    _endCrossSectionX.Label = "Radius";
                    break;
                case FlowpathEndParameters.NodeCrossSectionType.Elliptical:
                    _endCrossSectionX.Label = "Major Radius";
                    _endCrossSectionY.Label = "Minor Radius";
                    break;
                case FlowpathEndParameters.NodeCrossSectionType.Rectangular:
                    _endCrossSectionX.Label = "Width";
                    _endCrossSectionY.Label = "Height";
                    break;
            }
        }

        /// <summary>
        /// End-tab type change: shows or hides the end Y input, then applies the type to the end
        /// only.
        /// </summary>
        private void EndCrossSectionTypeChange(int value)
        {
            _endCrossSectionY.SetActive(value != 0);
            CrossSectionTypeChange(value, false);
        }

        /// <summary>
        /// Takes every selection button out of awaiting-selection mode, the conform button
        /// included, so no pending pick remains after the panel closes.
        /// </summary>
        private void ResetButtonHandler()
        {
            _startButton.SetAwaitingSelection(false);
            _startButtonStartTab.SetAwaitingSelection(false);
            _endButton.SetAwaitingSelection(false);
            _endButtonEndTab.SetAwaitingSelection(false);
            _startButtonStartTab.SetAwaitingSelection(false);
            _endButtonEndTab.SetAwaitingSelection(false);
            _axisButton.SetAwaitingSelection(false);
            _conformButton.SetAwaitingSelection(false);
        }

        /// <summary>
        /// Removes conforming through the controller, then updates the labels, which also hides the
        /// offset field.
        /// </summary>
        private void UnconformButtonHandler()
        {
            _helixCreationController.Unconform();
            UpdateButtonLabels();
        }

        /// <summary>
        /// Finalises the helix, refreshes the project tree so the new flowpath appears, and then
        /// runs the normal close teardown.
        /// </summary>
        private void CreateButtonHandler()
        {
            _helixCreationController.FinaliseHelicalFlowpath();

            ProjectPanelManager.Instance.RefreshTreeView();

            ResetButtonHandler();
            OnClose();
        }

        #endregion

        #region compensation

        /// <summary>
        /// Maps the top dropdown index to a compensation type: 0 gives None, 1 gives Outer, and any
        /// other index gives InnerOuter.
        /// </summary>
        private void TopChangeHandler(int top)
        {
            if (top == 0)
                _helixCreationController.TargetFlowpath.Compensation.Top =
                    CompensationAnalyser.CompensationType.None;
            else if (top == 1)
                _helixCreationController.TargetFlowpath.Compensation.Top =
                    CompensationAnalyser.CompensationType.Outer;
            else
                _helixCreationController.TargetFlowpath.Compensation.Top =
                    CompensationAnalyser.CompensationType.InnerOuter;
        }

        /// <summary>
        /// Same mapping as the top handler, applied to the bottom compensation.
        /// </summary>
        private void BottomChangeHandler(int bottom)
        {
            if (bottom == 0)
                _helixCreationController.TargetFlowpath.Compensation.Bottom =
                    CompensationAnalyser.CompensationType.None;
            else if (bottom == 1)
                _helixCreationController.TargetFlowpath.Compensation.Bottom =
                    CompensationAnalyser.CompensationType.Outer;
            else
                _helixCreationController.TargetFlowpath.Compensation.Bottom =
                    CompensationAnalyser.CompensationType.InnerOuter;
        }


        private void HydraulicDiameterToggleChangeHandler(bool isOn)
        {
            _helixCreationController.TargetFlowpath.Compensation.HydraulicDiameter = isOn;
        }

        /// <summary>
        /// The slider value is written as given; the slider's own range is 0 to 65.
        /// </summary>
        private void AngleSliderChangeHandler(float value)
        {
            _helixCreationController.TargetFlowpath.Compensation.Angle = value;
        }

        /// <summary>
        /// Typed angles are clamped to the slider range, and unparsable text counts as 0. For
        /// example, "80" stores 65 and "abc" stores 0.
        /// </summary>
        private void AngleValueChangeHandler(string value)
        {
            if (!float.TryParse(value, out var newValue))
            {
                newValue = 0f;
            }

            newValue = Mathf.Clamp(newValue, 0, 65);
            _helixCreationController.TargetFlowpath.Compensation.Angle = newValue;
        }

        /// <summary>
        /// Unparsable text is ignored, and negative values are raised to 0. For example, "-3"
        /// stores 0.
        /// </summary>
        private void BridgingDistChangeListener(string value)
        {
            if (!float.TryParse(value, out var newValue))
            {
                return;
            }

            newValue = Mathf.Max(0, newValue);
            _helixCreationController.TargetFlowpath.Compensation.BridgingDistance = newValue;
        }
        
        /// <summary>
        /// Applies to every selected helical flowpath and reroutes each one immediately; this
        /// change is not added to an undo group.
        /// </summary>
        private static void AlignToBuildDirToggled(bool value)
        {
            Selector.AllSelected.OfType<HelicalFlowpath>().ForEach(f =>
            {
                f.Compensation.AlignToBaseplate = value;
                f.UpdateRoute();
            });
        }
        
        /// <summary>
        /// Collects the rotations of all selected helices into one CommandGroup so they undo as one
        /// step; the group is inserted after every request has been queued.
        /// </summary>
        private void AlignToBuildDirectionOnClick()
        {
            var selectedFlowpaths = Selector.AllSelected.OfType<HelicalFlowpath>();
            var undoCommand = new CommandGroup("Align to baseplate", "Automatically align a rectangular flow to the baseplate such that it is self-supporting");
            foreach (var flowpath in selectedFlowpaths)
            {
                AlignFlowpathToBuildDirection(flowpath, undoCommand);
            }
            UndoRedoManager.Insert(undoCommand);
        }

        /// <summary>
        /// For each end, the target up is world forward rotated 45 degrees about the node's forward
        /// axis, then projected onto the plane perpendicular to that axis so LookRotation gets an
        /// up vector orthogonal to forward. For example, with forward (0,1,0) the up becomes about
        /// (0.707,0,0.707), which already lies in that plane, so the node rolls to a diagonal
        /// orientation.
        /// </summary>
        private void AlignFlowpathToBuildDirection(IFlowpath flowpath, CommandGroup undoCommand)
        {
            var startNode = flowpath.Start.Node;
            var startForward = startNode.transform.forward;
            var startTargetUp = Quaternion.AngleAxis(45.0f, startForward) * Vector3.forward;
            startTargetUp = Vector3.ProjectOnPlane(startTargetUp, startForward);
            // The rotation runs inside the request's callback, so it takes effect when the
            // transform service processes the request, and it is recorded into the shared undo
            // group.
            _transformService.AddRequest(
                new TransformRequest(startNode, () =>
                {
                    startNode.SetRotation(Quaternion.LookRotation(startForward, startTargetUp), true);
                },false, undoCommand));


            var endNode = flowpath.End.Node;
            var endForward = endNode.transform.forward;
            var endTargetUp = Quaternion.AngleAxis(45.0f, endForward) * Vector3.forward;
            endTargetUp = Vector3.ProjectOnPlane(endTargetUp, endForward);
            // The end node gets the same 45-degree alignment as the start node, recorded into the
            // same undo group.
            _transformService.AddRequest(
                new TransformRequest(endNode, () =>
                {
                    endNode.SetRotation(Quaternion.LookRotation(endForward, endTargetUp), true);
                },false, undoCommand));
        }

        #endregion

        #region shared methods

        /// <summary>
        /// Shared teardown: it clears the controller's helix, removes the position-sharing
        /// components, resets pending selections and hides the panel.
        /// </summary>
        private void CancelButton()
        {
            _helixCreationController.ClearHelix();
            ClearPositionSharing();
            ResetButtonHandler();

            SetActive(false);
        }

        /// <summary>
        /// Esc, Create and a change of selection all close through here, so all three run the same
        /// teardown.
        /// </summary>
        protected override void OnClose()
        {
            CancelButton();
        }

        #endregion
    }
}
