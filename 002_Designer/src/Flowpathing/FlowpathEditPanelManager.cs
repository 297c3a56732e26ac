/*
 * Drives a context panel for editing one or more selected flowpaths: cross-section shape and size,
 * wall thickness, fill type, end weights and flips, conforming to a model, stock material,
 * overhang compensation, and splitting a flowpath in two. ToggleBasedOnSelected shows the panel
 * and, through Enable, copies the current selection into the controls; each control's handler then
 * writes its value back to every selected flowpath or, for per-path settings, only to the first
 * one. Every reader goes through the shared SelectedFlowpaths query, so it sees the selection at
 * the time of the call. Splitting is a two-click mode in which the split button's text records the
 * state. Splitting, conforming and build-direction alignment go through undoable commands, while
 * field edits write to the flowpath properties directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Constraining;
using Core.ExtensionClasses;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.settingswindow;
using Core.Tools.Selection;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.Tools;
using Designer.Geometry;
using Designer.Flowpathing.RouteNodes;
using Designer.UndoRedo.Flowpathing;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

namespace Designer.Flowpathing
{
    /// <summary>
    /// Has three tabs that mirror one another (General, Start, End) plus a Compensation tab. A
    /// General edit is copied into the Start and End fields, and a Start or End edit updates the
    /// General dropdown when the two ends agree.
    /// </summary>
    public class FlowpathEditPanelManager : StandardPanel, IContextPanel
    {
        /// <summary>
        /// Used as the split button's caption and also as the split-mode state:
        /// SplitButtonClickHandler compares the current caption with this value to decide which
        /// step to run.
        /// </summary>
        private const string BeginSplit = "Begin Split";
        private const string ConfirmSplit = "Confirm Split";
        /// <summary>
        /// A deferred LINQ query that is built once and run again on every enumeration. Each
        /// First(), Count() or ForEach below therefore filters the selection anew instead of
        /// reading a stored snapshot.
        /// </summary>
        private static readonly IEnumerable<Flowpath> SelectedFlowpaths = Selector.AllSelected.OfType<Flowpath>();
        /// <summary>
        /// Supplies the constraints that depend on a flowpath, so a split can hand them to
        /// SplitFlowpathCommand.
        /// </summary>
        private readonly ConstraintService _constraintService;
        private readonly FlowDesigner _flowDesigner;
        /// <summary>
        /// Receives the queued rotation requests made by the build-direction alignment.
        /// </summary>
        private readonly TransformService _transformService;

        private PanelButton _alignToBuildDirButton;
        private PanelToggle _alignToBuildDirToggle;
        private PanelDropdown _bottomCompensation;
        private PanelInputField _bridgingDistance;
        private PanelSlider _compensationAngle;
        private PanelButton _conformTo;
        private PanelDropdown _crossSectionType;
        private PanelInputField _crossSectionX;
        private PanelInputField _crossSectionY;
        private PanelDropdown _endCrossSectionType;
        private PanelInputField _endCrossSectionX;
        private PanelInputField _endCrossSectionY;
        private PanelInputField _endFilletRadius;
        private PanelButton _endNode;
        private PanelSlider _endSlider;
        private PanelInputField _endThickness;
        private PanelInputField _filletRadius;
        private PanelDropdown _fillTypeDropdown;
        private PanelToggle _flipEnd;
        private PanelToggle _flipStart;
        private PanelToggle _hydraulicDiameter;
        private PanelInputField _offset;
        private PanelButton _splitButton;
        /// <summary>
        /// Preview node placed along the flowpath during split mode. Its transform becomes the
        /// position and rotation of the new mid route node.
        /// </summary>
        private SplitNode _splitNode;
        private PanelSlider _splitSlider;
        private PanelDropdown _startCrossSectionType;
        private PanelInputField _startCrossSectionX;
        private PanelInputField _startCrossSectionY;
        private PanelInputField _startFilletRadius;
        private PanelButton _startNode;
        private PanelSlider _startSlider;
        private PanelInputField _startThickness;
        private PanelInputField _thickness;
        private PanelDropdown _topCompensation;
        /// <summary>
        /// The three error texts show when an elliptical end has X smaller than Y.
        /// ValidateCrosssectionInput turns them on and off.
        /// </summary>
        private PanelText _xInputErrorText;
        private PanelText _startXInputErrorText;
        private PanelText _endXInputErrorText;
        private PanelInputField _stockMaterial;

        /// <summary>
        /// Only stores the services. The controls are created later, in BuildTabs and the tab
        /// builders.
        /// </summary>
        private FlowpathEditPanelManager(FlowDesigner flowDesigner, ConstraintService constraintService,
            TransformService transformService)
        {
            _flowDesigner = flowDesigner;
            _constraintService = constraintService;
            _transformService = transformService;
        }

        /// <summary>
        /// Turns the split slider's 0–100 range into an interpolation fraction. For example, a
        /// slider value of 37.5 gives T = 0.375.
        /// </summary>
        private float T => _splitSlider.SliderValue / 100;

        /// <summary>
        /// Enables the panel only when the selection is not empty and holds nothing but flowpaths.
        /// A selection of exactly one HelicalFlowpath is excluded. A helical flowpath mixed with
        /// other flowpaths still enables the panel.
        /// </summary>
        public void ToggleBasedOnSelected(IEnumerable<ISelectable> selectedItems)
        {
            // Copied to a list so the checks below enumerate the incoming sequence only once.
            var selectables = selectedItems.ToList();
            if (selectables.Any() &&
                selectables.All(item => item is Flowpath) &&
                !(selectables.Count == 1 && selectables.First() is HelicalFlowpath))
                Enable();
            else if (Panel.activeSelf) Disable();
        }

        /// <summary>
        /// Fills the controls before showing the panel, so it never appears with values left from
        /// an earlier selection.
        /// </summary>
        private void Enable()
        {
            SetupPanelForSelectedFlowpaths();

            SetActive(true);
        }

        /// <summary>
        /// Leaving split mode first hides the preview node and resets the split button. Without
        /// this, a later Enable could find the panel still in a half-finished split.
        /// </summary>
        private void Disable()
        {
            ExitFlowpathSplitMode();

            SetActive(false);
        }

        /// <summary>
        /// Copies the state of the selected flowpaths into every control. Per-path controls read
        /// the first flowpath. Shared controls show a value only when all selected ends agree;
        /// otherwise they show a blank or fallback value. This method calls First(), so it expects
        /// at least one selected flowpath, which ToggleBasedOnSelected guarantees before calling
        /// Enable.
        /// </summary>
        private void SetupPanelForSelectedFlowpaths()
        {
            // Node buttons, flips, weights, split and conform act on one flowpath at a time, so
            // they are shown only for a single selection.
            var singleSelection = SelectedFlowpaths.Count() == 1;
            _startNode.SetActive(singleSelection);
            _endNode.SetActive(singleSelection);
            _flipStart.SetActive(singleSelection);
            _flipEnd.SetActive(singleSelection);
            _startSlider.SetActive(singleSelection);
            _endSlider.SetActive(singleSelection);
            _splitButton.SetActive(singleSelection);
            _conformTo.SetActive(singleSelection);
            _offset.SetActive(singleSelection);

            var flowpath = SelectedFlowpaths.First();

            // This later call decides whether the offset field is visible: it shows only when the
            // first flowpath is conformed to something, whatever the single-selection result
            // above.
            _offset.SetActive(flowpath.ConformTo != null);

            _fillTypeDropdown.Value = (int) flowpath.FillType;
            // Thickness fields only apply to the Flowpath fill type, so they are hidden for other
            // fills.
            _startThickness.SetActive(flowpath.FillType == SplineGeometry.Fill.Flowpath);
            _endThickness.SetActive(flowpath.FillType == SplineGeometry.Fill.Flowpath);
            _thickness.SetActive(flowpath.FillType == SplineGeometry.Fill.Flowpath);

            // Puts the split point back at the middle (T = 0.5) for each new selection.
            _splitSlider.SliderValue = 50;

            _flipStart.IsOn = flowpath.Start.Flip;
            _flipEnd.IsOn = flowpath.End.Flip;

            _startCrossSectionType.Value = (int) flowpath.Start.CrossSectionType;
            _endCrossSectionType.Value = (int) flowpath.End.CrossSectionType;

            _startCrossSectionX.Text = flowpath.Start.CrossSectionX.ToString("0.00");
            _endCrossSectionX.Text = flowpath.End.CrossSectionX.ToString("0.00");

            _startCrossSectionY.Text = flowpath.Start.CrossSectionY.ToString("0.00");
            _endCrossSectionY.Text = flowpath.End.CrossSectionY.ToString("0.00");
            // Circular ends have one dimension, so their Y field is hidden.
            _startCrossSectionY.SetActive(flowpath.Start.CrossSectionType != FlowpathEndParameters.NodeCrossSectionType.Circular);
            _endCrossSectionY.SetActive(flowpath.End.CrossSectionType != FlowpathEndParameters.NodeCrossSectionType.Circular);

            _startThickness.Text = flowpath.Start.Thickness.ToString("0.00");
            _endThickness.Text = flowpath.End.Thickness.ToString("0.00");

            // The maximum is raised to twice the path length unless the slider already sits
            // higher. It uses the slider value from before the assignment below. Example: a path
            // length of 30 gives a maximum of 60.
            _startSlider.Max = Mathf.Max(_startSlider.SliderValue, (float) flowpath.PathLength * 2);
            // Only normal flowpaths have inertia. For any other flowpath the slider falls back to
            // 0.5.
            _startSlider.SliderValue = (flowpath as INormalFlowpath)?.Start.Inertia ?? 0.5f;
            _endSlider.Max = Mathf.Max(_endSlider.SliderValue, (float) flowpath.PathLength * 2);
            _endSlider.SliderValue = (flowpath as INormalFlowpath)?.End.Inertia ?? 0.5f;

            _startNode.ButtonText = flowpath.Start.Node.name;
            _endNode.ButtonText = flowpath.End.Node.name;

            // An empty caption means the flowpath is not conformed to anything.
            _conformTo.ButtonText = flowpath.ConformTo == null ? "" : flowpath.ConformTo.gameObject.name;
            _offset.Text = flowpath.ConformOffset.ToString("0.000");

            _stockMaterial.Text = SelectedFlowpaths.First().StockMaterial.ToString("0.000");

            // Start and end X values of all selected flowpaths are pooled into one list. The
            // General field shows the value only when every entry is approximately equal to the
            // first. Example: two paths with 2, 2, 2 and 2.5 leave the field blank.
            var crossSectionsX = SelectedFlowpaths.Select(f => f.Start.CrossSectionX).ToList();
            crossSectionsX.AddRange(SelectedFlowpaths.Select(f => f.End.CrossSectionX));
            _crossSectionX.Text = crossSectionsX.All(x => Mathf.Approximately(x, crossSectionsX.First()))
                ? crossSectionsX.First().ToString("0.000")
                : "";

            var crossSectionsY = SelectedFlowpaths.Select(f => f.Start.CrossSectionY).ToList();
            crossSectionsY.AddRange(SelectedFlowpaths.Select(f => f.End.CrossSectionY));
            _crossSectionY.Text = crossSectionsY.All(y => Mathf.Approximately(y, crossSectionsY.First()))
                ? crossSectionsY.First().ToString("0.000")
                : "";

            // Thickness uses the same pooling of start and end values. A blank field means the
            // selected ends differ.
            var thicknesses = SelectedFlowpaths.Select(f => f.Start.Thickness).ToList();

            thicknesses.AddRange(SelectedFlowpaths.Select(f => f.End.Thickness));
            _thickness.Text = thicknesses.All(t => Mathf.Approximately(t, thicknesses.First()))
                ? thicknesses.First().ToString("0.000")
                : "";

            var crossSectionType =
                SelectedFlowpaths.Select(f => f.Start.CrossSectionType).ToList();
            crossSectionType
                .AddRange(SelectedFlowpaths.Select(f => f.End.CrossSectionType));

            // A mixed selection of types falls back to enum value 0, so the dropdown then shows
            // the first member rather than a blank.
            var typeValue = (FlowpathEndParameters.NodeCrossSectionType) (crossSectionType.All(crossType =>
                                                                               crossType ==
                                                                               crossSectionType.First())
                ? (int) crossSectionType.First()
                : 0);
            _crossSectionType.Value = (int) typeValue;
            // The General Y field follows the dropdown value just set, which may be the fallback
            // rather than a real shared type.
            _crossSectionY.SetActive(_crossSectionType.Value != (int) FlowpathEndParameters.NodeCrossSectionType.Circular);

            // The Start dropdown pools only start types, so it can show a shared value even when
            // the General dropdown fell back to 0.
            var startCrossSectionType =
                SelectedFlowpaths.Select(f => f.Start.CrossSectionType).ToList();
            var startTypeValue = (FlowpathEndParameters.NodeCrossSectionType) (startCrossSectionType.All(crossType =>
                                                                                   crossType ==
                                                                                   startCrossSectionType.First())
                ? (int) startCrossSectionType.First()
                : 0);
            _startCrossSectionType.Value = (int) startTypeValue;
            _startCrossSectionY.SetActive(_startCrossSectionType.Value !=
                                          (int) FlowpathEndParameters.NodeCrossSectionType.Circular);

            var endCrossSectionType = SelectedFlowpaths.Select(f => f.End.CrossSectionType).ToList();
            var endTypeValue = (FlowpathEndParameters.NodeCrossSectionType) (endCrossSectionType.All(crossType =>
                                                                                 crossType == endCrossSectionType.First())
                ? (int) endCrossSectionType.First()
                : 0);
            _endCrossSectionType.Value = (int) endTypeValue;
            _endCrossSectionY.SetActive(_endCrossSectionType.Value !=
                                        (int) FlowpathEndParameters.NodeCrossSectionType.Circular);

            // The fillet radius is shown only for a rectangular type. Mixed radii display as 0.000
            // rather than blank.
            _filletRadius.SetActive(typeValue == FlowpathEndParameters.NodeCrossSectionType.Rectangular);
            var filletRadii =
                SelectedFlowpaths.Select(f => f.Start.FilletRadius).ToList();
            filletRadii
                .AddRange(SelectedFlowpaths.Select(f => f.End.FilletRadius));
            float filletRadiusValue = filletRadii.All(angle => Mathf.Approximately(angle, filletRadii.First()))
                ? filletRadii.First()
                : 0;

            _filletRadius.Text = filletRadiusValue.ToString("0.000");

            _startFilletRadius.SetActive(startTypeValue == FlowpathEndParameters.NodeCrossSectionType.Rectangular);
            var startFilletRadii =
                SelectedFlowpaths.Select(f => f.Start.FilletRadius).ToList();
            float startFilletRadiusValue =
                startFilletRadii.All(angle => Mathf.Approximately(angle, startFilletRadii.First()))
                    ? startFilletRadii.First()
                    : 0;

            _startFilletRadius.Text = startFilletRadiusValue.ToString("0.000");

            _endFilletRadius.SetActive(endTypeValue == FlowpathEndParameters.NodeCrossSectionType.Rectangular);
            var endFilletRadii =
                SelectedFlowpaths.Select(f => f.End.FilletRadius).ToList();
            float endFilletRadiusValue =
                endFilletRadii.All(angle => Mathf.Approximately(angle, endFilletRadii.First()))
                    ? endFilletRadii.First()
                    : 0;

            _endFilletRadius.Text = endFilletRadiusValue.ToString("0.000");

            // Compensation
            var topCompensations = SelectedFlowpaths.Select(f => f.Compensation.Top).ToList();
            // Compensation settings use the same "all equal, else fallback" rule. Mixed top or
            // bottom types fall back to enum value 0.
            var topValue = (CompensationAnalyser.CompensationType) (topCompensations.All(top =>
                                                                        top == topCompensations.First())
                ? (int) topCompensations.First()
                : 0);
            _topCompensation.Value = (int) topValue;

            var bottomCompensations = SelectedFlowpaths.Select(f => f.Compensation.Bottom).ToList();
            var bottomValue = (CompensationAnalyser.CompensationType) (bottomCompensations.All(bottom =>
                                                                           bottom == bottomCompensations.First())
                ? (int) bottomCompensations.First()
                : 0);
            _bottomCompensation.Value = (int) bottomValue;

            var compensationAngles = SelectedFlowpaths.Select(f => f.Compensation.Angle).ToList();

            // Mixed angles fall back to the global overhang angle setting instead of 0.
            var compensationAngle = compensationAngles.All(angle => Mathf.Approximately(angle, compensationAngles.First()))
                ? compensationAngles.First()
                : SettingsController.GetOverhangAngle();
            // The cast truncates the angle toward zero. For example, 44.7 is shown as 44.
            _compensationAngle.SliderValue = (int) compensationAngle;

            var bridgingDistances = SelectedFlowpaths.Select(f => f.Compensation.BridgingDistance).ToList();
            var bridgingDist = bridgingDistances.All(angle => Mathf.Approximately(angle, bridgingDistances.First()))
                ? bridgingDistances.First()
                : 0;

            _bridgingDistance.Text = bridgingDist.ToString("0.000");

            var hydraulicDiameters = SelectedFlowpaths.Select(f => f.Compensation.HydraulicDiameter).ToList();
            // The toggle is on only when every selected flowpath has the flag set. A mix of on and
            // off shows as off.
            var isHydraulicDiameter =
                hydraulicDiameters.All(toggle => toggle == hydraulicDiameters.First()) &&
                hydraulicDiameters.First();
            _hydraulicDiameter.IsOn = isHydraulicDiameter;

            // Same "all must agree" rule. The toggle is visible only when both ends of every
            // selected flowpath are rectangular.
            _alignToBuildDirToggle.IsOn = SelectedFlowpaths.All(f => f.Compensation.AlignToBaseplate);
            _alignToBuildDirToggle.SetActive(SelectedFlowpaths.All(f => f.Start.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Rectangular &&
                                                                        f.End.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Rectangular));

            // Validation and labels read only the first flowpath, so they follow the per-path tabs
            // rather than the pooled General values.
            ValidateCrosssectionInput();

            SetCrosssectionLabels();
        }

        /// <summary>
        /// Builds the panel once: it creates the tabs, then the split preview node. The order
        /// matters because _splitSlider is assigned only in BuildFlowpathTab and is passed to the
        /// preview node below.
        /// </summary>
        protected override void BuildTabs()
        {
            SetTitle("Edit Flowpath");

            // Adds the component that lets this context panel share its screen position with other
            // context panels.
            Panel.AddComponent<ContextPanelSharedPosition>();

            CreateTab("General", BuildFlowpathTab);
            CreateTab("Start", BuildStartNodeTab);
            CreateTab("End", BuildEndNodeTab);
            CreateTab("Compensation", BuildCompensationTab);

            // The preview node is created from a prefab and starts visible. It is hidden only when
            // ExitFlowpathSplitMode runs.
            _splitNode = UnityEngine.Object.Instantiate(Core.Constants.Constants.GetPrefab("PreviewNode"))
                .AddComponent<SplitNode>();
            _splitNode.Initialise(_splitSlider);
        }

        /// <summary>
        /// Angle slider and angle text share the 0–65 range, default 45. AngleValueChangeHandler
        /// clamps typed text to the same range.
        /// </summary>
        private void BuildCompensationTab(Transform tabContentArea)
        {
            _topCompensation = StandardPanel.CreateDropdown(tabContentArea, "Top",
                typeof(CompensationAnalyser.CompensationType), TopChangeHandler);

            _bottomCompensation = StandardPanel.CreateDropdown(tabContentArea, "Bottom",
                typeof(CompensationAnalyser.CompensationType), BottomChangeHandler);

            _hydraulicDiameter = CreateToggle(tabContentArea, "Constant Dh", HydraulicDiameterToggleChangeHandler);

            _compensationAngle = StandardPanel.CreateSlider(tabContentArea, "Angle", 45, AngleSliderChangeHandler,
                AngleValueChangeHandler, 0, 65);

            _bridgingDistance = StandardPanel.CreateInputField(tabContentArea, "Bridging Distance",
                BridgingDistChangeListener);

            _alignToBuildDirButton = StandardPanel.CreateButton(tabContentArea, "Align ends to build direction", AlignToBuildDirectionOnClick);

            _alignToBuildDirToggle = CreateToggle(tabContentArea, "Keep flow aligned to build direction", AlignToBuildDirToggled);
        }

        /// <summary>
        /// Sets the flag on each selected flowpath and recomputes its route straight away. This is
        /// not grouped into an undo command.
        /// </summary>
        private static void AlignToBuildDirToggled(bool value)
        {
            SelectedFlowpaths.ForEach(f =>
            {
                f.Compensation.AlignToBaseplate = value;
                f.UpdateRoute();
            });
        }

        /// <summary>
        /// Gathers the rotation requests for all selected flowpaths into one command group, so one
        /// undo reverts the whole batch.
        /// </summary>
        private void AlignToBuildDirectionOnClick()
        {
            var allFlowpaths = SelectedFlowpaths;

            var commandGroup = new CommandGroup("Align to baseplate", "Automatically align a rectangular flow to the baseplate such that it is self-supporting");

            foreach (var flowpath in allFlowpaths)
                AlignFlowpathToBuildDirection(flowpath, commandGroup);

            UndoRedoManager.Insert(commandGroup);
        }

        /// <summary>
        /// Tilts each end node about its own forward (flow) axis so that its up vector leans 45
        /// degrees away from world Z. The target comes from rotating world forward about the node's
        /// forward axis and then removing any part along that axis. Example: forward (1,0,0)
        /// rotates (0,0,1) to (0,-0.707,0.707), which is already perpendicular, so the node's up
        /// becomes that vector.
        /// </summary>
        private void AlignFlowpathToBuildDirection(IFlowpath flowpath, CommandGroup undoCommand)
        {
            var startNode = flowpath.Start.Node;
            var startRight = startNode.transform.forward;

            // An axis along ±Z would leave world forward unchanged by the rotation, and the
            // projection would then shrink it to a zero vector. The first flow node whose tangent
            // is not ±Z is used instead. First() throws if every tangent is ±Z.
            if (startRight == Vector3.forward || startRight == Vector3.back)
            {
                // Align to the tangent at the start node.
                startRight = flowpath.FlowNodes.First(fn => fn.Tangent != Vector3.forward && fn.Tangent != Vector3.back)
                    .Tangent;
            }

            // Rotates world forward by 45 degrees about the chosen axis.
            var startTargetUp = Quaternion.AngleAxis(45, startRight) * Vector3.forward;
            // Projecting onto the plane normal to the node's forward keeps the up vector
            // perpendicular to the flow direction, as LookRotation needs for an exact result.
            startTargetUp = Vector3.ProjectOnPlane(startTargetUp, startNode.transform.forward).normalized;

            // The rotation is queued with the transform service rather than applied here, and it
            // is recorded in the shared undo group.
            _transformService.AddRequest(new TransformRequest(startNode, () =>
            {
                startNode.SetRotation(Quaternion.LookRotation(startNode.transform.forward, startTargetUp),
                    true);
            }, false, undoCommand));

            var endNode = flowpath.End.Node;
            var endRight = endNode.transform.forward;

            // Same fallback as the start node, except that it searches from the far end, so the
            // last flow node whose tangent is not ±Z is used.
            if (endRight == Vector3.forward || endRight == Vector3.back)
            {
                // Align to the tangent at the end node.
                endRight = flowpath.FlowNodes.Last(fn => fn.Tangent != Vector3.forward && fn.Tangent != Vector3.back)
                    .Tangent;
            }

            var endTargetUp = Quaternion.AngleAxis(45, endRight) * Vector3.forward;
            endTargetUp = Vector3.ProjectOnPlane(endTargetUp, endNode.transform.forward)
                .normalized;

            _transformService.AddRequest(new TransformRequest(endNode, () =>
            {
                endNode.SetRotation(Quaternion.LookRotation(endNode.transform.forward, endTargetUp),
                    true);
            }, false, undoCommand));
        }

        /// <summary>
        /// Creates the General tab controls. Their handlers write to every selected flowpath and
        /// copy the values into the Start and End tabs.
        /// </summary>
        private void BuildFlowpathTab(Transform tabContentArea)
        {
            _fillTypeDropdown = StandardPanel.CreateDropdown(tabContentArea, "Fill Type",
                typeof(SplineGeometry.Fill), FillTypeChange);
            _crossSectionType = StandardPanel.CreateDropdown(tabContentArea,
                "CrossSection Type", Enum.GetNames(typeof(FlowpathEndParameters.NodeCrossSectionType)).ToList(),
                CrossSectionTypeChange);

            _xInputErrorText = StandardPanel.CreateText(tabContentArea,
                "Major radius must be larger or equal to minor radius.");
            _xInputErrorText.SetColour(Color.red);
            _xInputErrorText.SetFontStyle(FontStyles.Italic);
            // This handler ignores the raw text and passes the field's numeric Value to
            // RadiusXEdit, unlike the Y field, which parses the text itself.
            _crossSectionX =
                StandardPanel.CreateInputField(tabContentArea, "Length X", text => { RadiusXEdit(_crossSectionX.Value); });
            _crossSectionY =
                StandardPanel.CreateInputField(tabContentArea, "Length Y", RadiusYEdit);
            _thickness = StandardPanel.CreateInputField(tabContentArea, "Thickness", ThicknessChange);
            _filletRadius = StandardPanel.CreateInputField(tabContentArea, "Fillet Radius", FilletRadiusEdit);
            // The weight sliders start with a 0–1 range. SetupPanelForSelectedFlowpaths later
            // widens their maximum to twice the path length.
            _startSlider = StandardPanel.CreateSlider(tabContentArea, "Start Weight", 0, StartSliderAdjust,
                StartWeightAdjust, 0f, 1f);
            _endSlider = StandardPanel.CreateSlider(tabContentArea, "End Weight", 0, EndSliderAdjust,
                EndWeightAdjust, 0f, 1f);
            _flipStart = CreateToggle(tabContentArea, "Flip Start Flow", StartFlipToggleChangeHandler);
            // Flip edits are made not undoable through the toggle's own edit hook.
            _flipStart.SetUndoableOnEdit(false);
            _flipEnd = CreateToggle(tabContentArea, "Flip End Flow", EndFlipToggleChangeHandler);
            _flipEnd.SetUndoableOnEdit(false);
            // Button that starts pick mode. ConformToSelectionHandler takes the clicked model, and
            // the clear button calls Unconform.
            _conformTo = StandardPanel.CreateButton(tabContentArea, "")
                .AddLabel("Conform To")
                .AddSelectionComponent(ConformToSelectionHandler)
                .AddClearButton(Unconform);
            _offset = StandardPanel.CreateInputField(tabContentArea, "Offset", ConformOffsetChangeHandler);

            _stockMaterial = StandardPanel.CreateInputField(tabContentArea, "Stock material", StockMaterialEdit);

            // The split slider uses fractional steps from 0 to 100 and stays hidden until split
            // mode begins.
            _splitSlider =
                StandardPanel.CreateSlider(tabContentArea, "Split Point", 50, null, null, 0f, 100);
            _splitSlider.SetWholeNumbers(false);
            _splitSlider.SetActive(false);
            _splitButton = StandardPanel.CreateButton(tabContentArea, BeginSplit, SplitButtonClickHandler);
        }

        /// <summary>
        /// Unparsable text is ignored. A negative entry resets the field to 0 and returns without
        /// changing any flowpath. Otherwise every selected flowpath gets the value.
        /// </summary>
        private void StockMaterialEdit(string value)
        {
            if (!float.TryParse(value, out var parsedValue))
                return;

            if (parsedValue < 0)
            {
                _stockMaterial.Value = 0;
                return;
            }

            var flowpaths = SelectedFlowpaths;

            foreach (var flowpath in flowpaths)
                flowpath.StockMaterial = parsedValue;
        }

        /// <summary>
        /// Clicks on anything other than a model leave pick mode active so the user can try again.
        /// Only a model hit conforms the flowpath and ends selection.
        /// </summary>
        private void ConformToSelectionHandler(IDesignSpaceClickArgs clickArgs)
        {
            if (!(clickArgs.HitSelectable is IModel model))
                return;

            ConformFlowpath(model);

            _conformTo.EndSelection();
        }

        /// <summary>
        /// Start tab: per-end controls that act on the start end of every selected flowpath.
        /// </summary>
        private void BuildStartNodeTab(Transform tabContentArea)
        {
            _startCrossSectionType = StandardPanel.CreateDropdown(tabContentArea,
                "CrossSection Type", Enum.GetNames(typeof(FlowpathEndParameters.NodeCrossSectionType)).ToList(),
                StartCrossSectionTypeChange);

            _startXInputErrorText = StandardPanel.CreateText(tabContentArea,
                "Major radius must be larger or equal to minor radius.");
            _startXInputErrorText.SetColour(Color.red);
            _startXInputErrorText.SetFontStyle(FontStyles.Italic);

            _startCrossSectionX =
                StandardPanel.CreateInputField(tabContentArea, "Length X", StartRadiusXEdit);
            _startCrossSectionY =
                StandardPanel.CreateInputField(tabContentArea, "Length Y", StartRadiusYEdit);
            _startThickness = StandardPanel.CreateInputField(tabContentArea, "Thickness", StartThicknessChange);
            _startFilletRadius = StandardPanel.CreateInputField(tabContentArea, "Fillet Radius", StartFilletRadiusEdit);
            // The node button selects the first flowpath's start node in place of the flowpath.
            _startNode = StandardPanel.CreateButton(tabContentArea, "", SelectStartNode).AddLabel("Start Node");
        }

        private void BuildEndNodeTab(Transform tabContentArea)
        {
            _endCrossSectionType = StandardPanel.CreateDropdown(tabContentArea,
                "CrossSection Type", Enum.GetNames(typeof(FlowpathEndParameters.NodeCrossSectionType)).ToList(),
                EndCrossSectionTypeChange);

            _endXInputErrorText = StandardPanel.CreateText(tabContentArea,
                "Major radius must be larger or equal to minor radius.");
            _endXInputErrorText.SetColour(Color.red);
            _endXInputErrorText.SetFontStyle(FontStyles.Italic);
            _endCrossSectionX =
                StandardPanel.CreateInputField(tabContentArea, "Length X", EndRadiusXEdit);
            _endCrossSectionY =
                StandardPanel.CreateInputField(tabContentArea, "Length Y", EndRadiusYEdit);

            _endThickness = StandardPanel.CreateInputField(tabContentArea, "Thickness", EndThicknessChange);
            _endFilletRadius = StandardPanel.CreateInputField(tabContentArea, "Fillet Radius", EndFilletRadiusEdit);

            _endNode = StandardPanel.CreateButton(tabContentArea, "", SelectEndNode).AddLabel("End Node");
        }

        /// <summary>
        /// Applies the chosen type to the start end of each selected flowpath. The General dropdown
        /// follows only when the start and end dropdowns now agree; otherwise it keeps its previous
        /// value.
        /// </summary>
        private void StartCrossSectionTypeChange(int a)
        {
            var val = _startCrossSectionType.GetSelectedEnum<FlowpathEndParameters.NodeCrossSectionType>();

            _startCrossSectionY.SetActive(val != FlowpathEndParameters.NodeCrossSectionType.Circular);

            // CrossSectionTypeChange(val, true) itself loops over all selected flowpaths, so this
            // sets the start type on each one.
            SelectedFlowpaths.ForEach(f => CrossSectionTypeChange(val, true));

            if (_startCrossSectionType.GetSelectedEnum<FlowpathEndParameters.NodeCrossSectionType>() ==
                _endCrossSectionType.GetSelectedEnum<FlowpathEndParameters.NodeCrossSectionType>())
                _crossSectionType.SetSelectedEnum(val);

            _crossSectionY.SetActive(val != FlowpathEndParameters.NodeCrossSectionType.Circular);
            _filletRadius.SetActive(val == FlowpathEndParameters.NodeCrossSectionType.Rectangular);
            _startFilletRadius.SetActive(val == FlowpathEndParameters.NodeCrossSectionType.Rectangular);

            // Labels and validation depend on the new type, because an elliptical end is checked
            // for X < Y. They run after the flowpaths are updated.
            SetCrosssectionLabels();
            ValidateCrosssectionInput();

            UpdateAlignToBuildDirection();
        }

        /// <summary>
        /// The alignment button and toggle show when at least one end dropdown is non-circular.
        /// SetupPanelForSelectedFlowpaths instead requires both ends of every path to be
        /// rectangular for the toggle.
        /// </summary>
        private void UpdateAlignToBuildDirection()
        {
            _alignToBuildDirButton.SetActive(_startCrossSectionType.Value != (int)FlowpathEndParameters.NodeCrossSectionType.Circular ||
                                 _endCrossSectionType.Value != (int)FlowpathEndParameters.NodeCrossSectionType.Circular);

            _alignToBuildDirToggle.SetActive(_startCrossSectionType.Value != (int)FlowpathEndParameters.NodeCrossSectionType.Circular ||
                                        _endCrossSectionType.Value != (int)FlowpathEndParameters.NodeCrossSectionType.Circular);

        }

        /// <summary>
        /// The General type sets both ends at once. It first mirrors the value into the Start and
        /// End dropdowns and fields, then writes the start and end types to every selected
        /// flowpath.
        /// </summary>
        private void CrossSectionTypeChange(int a)
        {
            var val = _crossSectionType.GetSelectedEnum<FlowpathEndParameters.NodeCrossSectionType>();

            _crossSectionY.SetActive(val != FlowpathEndParameters.NodeCrossSectionType.Circular);
            _startCrossSectionType.SetSelectedEnum(val);
            _startCrossSectionY.SetActive(val != FlowpathEndParameters.NodeCrossSectionType.Circular);
            _endCrossSectionType.SetSelectedEnum(val);
            _endCrossSectionY.SetActive(val != FlowpathEndParameters.NodeCrossSectionType.Circular);
            _filletRadius.SetActive(val == FlowpathEndParameters.NodeCrossSectionType.Rectangular);
            _startFilletRadius.SetActive(val == FlowpathEndParameters.NodeCrossSectionType.Rectangular);
            _endFilletRadius.SetActive(val == FlowpathEndParameters.NodeCrossSectionType.Rectangular);

            SelectedFlowpaths.ForEach(f => CrossSectionTypeChange(val, true));
            SelectedFlowpaths.ForEach(f => CrossSectionTypeChange(val, false));

            SetCrosssectionLabels();
            ValidateCrosssectionInput();

            UpdateAlignToBuildDirection();
        }

        /// <summary>
        /// Sets both ends' thickness on every selected flowpath. Empty or unparsable text is
        /// ignored, and a negative number is flipped, so "-2.5" stores 2.5. The approximate check
        /// skips setters whose value would not change.
        /// </summary>
        private void ThicknessChange(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.Start.Thickness, parsedValue)) flowpath.Start.Thickness = parsedValue;
                if (!Mathf.Approximately(flowpath.End.Thickness, parsedValue)) flowpath.End.Thickness = parsedValue;
            }

            // Copies the General text into both per-end fields so the tabs stay consistent.
            _startThickness.Text = text;
            _endThickness.Text = text;
            FlowpathEndParameters.SaveNewThickness(parsedValue);
        }

        /// <summary>
        /// Writes one end's type to all selected flowpaths: start when start is true, otherwise
        /// end.
        /// </summary>
        private void CrossSectionTypeChange(FlowpathEndParameters.NodeCrossSectionType value, bool start)
        {
            if (start)
                SelectedFlowpaths.ForEach(f => f.Start.CrossSectionType = value);
            else
                SelectedFlowpaths.ForEach(f => f.End.CrossSectionType = value);
        }

        /// <summary>
        /// Mirror of StartCrossSectionTypeChange for the end: it updates end types and syncs the
        /// General dropdown only when both ends agree.
        /// </summary>
        private void EndCrossSectionTypeChange(int a)
        {
            var val = _endCrossSectionType.GetSelectedEnum<FlowpathEndParameters.NodeCrossSectionType>();

            _endCrossSectionY.SetActive(val != FlowpathEndParameters.NodeCrossSectionType.Circular);
            SelectedFlowpaths.ForEach(f => CrossSectionTypeChange(val, false));
            if (_startCrossSectionType.GetSelectedEnum<FlowpathEndParameters.NodeCrossSectionType>() ==
                _endCrossSectionType.GetSelectedEnum<FlowpathEndParameters.NodeCrossSectionType>())
                _crossSectionType.SetSelectedEnum(val);
            _crossSectionY.SetActive(val != FlowpathEndParameters.NodeCrossSectionType.Circular);
            _filletRadius.SetActive(val == FlowpathEndParameters.NodeCrossSectionType.Rectangular);
            _endFilletRadius.SetActive(val == FlowpathEndParameters.NodeCrossSectionType.Rectangular);

            SetCrosssectionLabels();
            ValidateCrosssectionInput();

            UpdateAlignToBuildDirection();
        }

        /// <summary>
        /// Start-only version of ThicknessChange, with the same parsing and sign flip. It leaves
        /// the General and End fields unchanged.
        /// </summary>
        private static void StartThicknessChange(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.Start.Thickness, parsedValue)) flowpath.Start.Thickness = parsedValue;
            }

            FlowpathEndParameters.SaveNewThickness(parsedValue);
        }

        private static void EndThicknessChange(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.End.Thickness, parsedValue)) flowpath.End.Thickness = parsedValue;
            }

            FlowpathEndParameters.SaveNewThickness(parsedValue);
        }

        /// <summary>
        /// Turns the split button into its confirm step and shows the slider and preview node. The
        /// button caption now records that split mode is active.
        /// </summary>
        private void EnterFlowpathSplitMode()
        {
            _splitButton.ButtonText = ConfirmSplit;
            _splitSlider.SetActive(true);
            _splitNode.gameObject.SetActive(true);
        }

        private void ExitFlowpathSplitMode()
        {
            _splitButton.ButtonText = BeginSplit;
            _splitSlider.SetActive(false);
            _splitNode.gameObject.SetActive(false);
        }

        /// <summary>
        /// Replaces the first selected normal flowpath with two flowpaths joined at a new route
        /// node placed at the preview node. Other flowpath kinds return without changes. X, Y and
        /// thickness at the joint are interpolated with T. Both new ends take the start end's type
        /// and fillet radius.
        /// </summary>
        private void SplitFlowpath()
        {
            if (!(SelectedFlowpaths.First() is INormalFlowpath baseFlowpath))
                return;

            var nodeName = HelperMethods.GetUniqueGameObjectName("Mid-Node");

            var transformValues = _splitNode.GetTransformValues();
            // The new node gets a unique "Mid-Node" name, the preview node's position and
            // rotation, and empty constraint parameters.
            var node = _flowDesigner.CreateRouteNode(
                new RouteNode.RouteNodeCreationParams(
                    nodeName,
                    transformValues.Position,
                    transformValues.Rotation,
                    null,
                    new ConstraintParameters()));

            // Example: start X 4, end X 2 and a slider at 25 give T = 0.25, so the midpoint X is 4
            // + (2 − 4) × 0.25 = 3.5.
            var midCrossSectionX = GetSplitValue(
                baseFlowpath.Start.CrossSectionX,
                baseFlowpath.End.CrossSectionX,
                T);

            var midCrossSectionY = GetSplitValue(
                baseFlowpath.Start.CrossSectionY,
                baseFlowpath.End.CrossSectionY,
                T);

            var midThickness = GetSplitValue(
                baseFlowpath.Start.Thickness,
                baseFlowpath.End.Thickness,
                T);

            // The left half's new end sits at the mid node. Its inertia argument is the length
            // share before the split point; for example, length 80 and T 0.25 give 20.
            var leftEndParams = new FlowpathEndParameters
            (
                null,
                node,
                baseFlowpath.Start.CrossSectionType,
                midCrossSectionX,
                midCrossSectionY,
                midThickness,
                (float) baseFlowpath.PathLength * T,
                false,
                baseFlowpath.Start.FilletRadius
            );

            // The right half's new start uses the same mid-node values, with the remaining length
            // share, 80 × 0.75 = 60 in the example.
            var rightEndParams = new FlowpathEndParameters
                (
                    null,
                    node,
                    baseFlowpath.Start.CrossSectionType,
                    midCrossSectionX,
                    midCrossSectionY,
                    midThickness,
                    (float) baseFlowpath.PathLength * (1 - T),
                    false,
                    baseFlowpath.Start.FilletRadius)
            ;

            // The left flowpath keeps the original start parameters. Each half gets its own copy
            // of the compensation settings, so later edits to one half do not affect the other.
            var leftFlowpath = FlowpathStore.Instance.CreateNormalFlowpath(
                    baseFlowpath.Start
                    , leftEndParams
                    , baseFlowpath.FillType
                    , baseFlowpath.Compensation.CreateCopy()
                    , baseFlowpath.StockMaterial
                    , baseFlowpath.CustomColour
                    , baseFlowpath.ConformTo
                    , baseFlowpath.ConformOffset
                );

            // The left half's original start weight is replaced by its length share, matching the
            // new end's weight.
            leftFlowpath.Start.Inertia = (float) baseFlowpath.PathLength * T;

            var rightFlowpath = FlowpathStore.Instance.CreateNormalFlowpath(
                    rightEndParams
                    , baseFlowpath.End
                    , baseFlowpath.FillType
                    , baseFlowpath.Compensation.CreateCopy()
                    , baseFlowpath.StockMaterial
                    , baseFlowpath.CustomColour
                    , baseFlowpath.ConformTo
                    , baseFlowpath.ConformOffset
                );

            // The right half's original end weight is likewise reset to its length share.
            rightFlowpath.End.Inertia = (float) baseFlowpath.PathLength * (1 - T);

            // The command takes the constraints that depended on the original flowpath, so
            // executing or undoing the split can move them.
            var splitFlowpathCommand = new SplitFlowpathCommand(
                baseFlowpath,
                leftFlowpath,
                rightFlowpath,
                node,
                _constraintService.GetConstrainablesFromConstrainer(baseFlowpath).ToList(), T);

            // Executed first, then recorded, so the undo stack only holds a split that has already
            // been applied.
            splitFlowpathCommand.Execute();
            UndoRedoManager.Insert(splitFlowpathCommand);
        }

        /// <summary>
        /// Linear interpolation between a and b. t = 0 gives a and t = 1 gives b, and values
        /// outside 0–1 are not clamped.
        /// </summary>
        private float GetSplitValue(float a, float b, float t)
        {
            return a + (b - a) * t;
        }

        /// <summary>
        /// Two-step action: the first click enters split mode, and the second performs the split
        /// and leaves split mode.
        /// </summary>
        private void SplitButtonClickHandler()
        {
            if (_splitButton.ButtonText == BeginSplit)
            {
                EnterFlowpathSplitMode();
            }
            else
            {
                SplitFlowpath();
                ExitFlowpathSplitMode();
            }
        }

        /// <summary>
        /// Moves the selection from the flowpaths to the first flowpath's start node. The node is
        /// read while that flowpath is still selected.
        /// </summary>
        private static void SelectStartNode()
        {
            var node = SelectedFlowpaths.First().Start.Node;
            SelectedFlowpaths.ForEach(f => f.IsSelected = false);
            node.IsSelected = true;
        }

        private static void SelectEndNode()
        {
            var node = SelectedFlowpaths.First().End.Node;
            SelectedFlowpaths.ForEach(f => f.IsSelected = false);
            node.IsSelected = true;
        }

        /// <summary>
        /// Any parsable number, including a negative one, becomes the conform offset of every
        /// selected flowpath.
        /// </summary>
        private static void ConformOffsetChangeHandler(string text)
        {
            if (!float.TryParse(text, out var parsedValue))
                return;

            foreach (var flowpath in SelectedFlowpaths)
                flowpath.ConformOffset = parsedValue;
        }

        /// <summary>
        /// The dropdown index is cast straight to the fill enum, and the thickness fields are shown
        /// only for the Flowpath fill.
        /// </summary>
        private void FillTypeChange(int value)
        {
            foreach (var flowpath in SelectedFlowpaths) flowpath.FillType = (SplineGeometry.Fill) value;

            _thickness.SetActive(value == (int) SplineGeometry.Fill.Flowpath);
            _startThickness.SetActive(value == (int) SplineGeometry.Fill.Flowpath);
            _endThickness.SetActive(value == (int) SplineGeometry.Fill.Flowpath);
        }

        /// <summary>
        /// Takes the already-numeric General X value, flips it to positive if needed, sets both
        /// ends on every selected flowpath, and copies the field value into the Start and End X
        /// fields.
        /// </summary>
        private void RadiusXEdit(float value)
        {
            if (value < 0) value *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.Start.CrossSectionX, value)) flowpath.Start.CrossSectionX = value;
                if (!Mathf.Approximately(flowpath.End.CrossSectionX, value)) flowpath.End.CrossSectionX = value;
            }

            _startCrossSectionX.Value = _crossSectionX.Value;
            _endCrossSectionX.Value = _crossSectionX.Value;
            FlowpathEndParameters.SaveNewCrossSectionX(value);
            ValidateCrosssectionInput();
        }

        /// <summary>
        /// Checks only the first selected flowpath. An elliptical end with X &lt; Y is invalid; for
        /// example, X 2 and Y 3 show the error. The same numbers on a rectangular end pass.
        /// </summary>
        private void ValidateCrosssectionInput()
        {
            var flowpath = SelectedFlowpaths.First();
            var startEnd = flowpath.Start;
            var endEnd = flowpath.End;

            var invalidStart = startEnd.CrossSectionX < startEnd.CrossSectionY &&
                               startEnd.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Elliptical;
            var invalidEnd = endEnd.CrossSectionX < endEnd.CrossSectionY &&
                             endEnd.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Elliptical;

            // The General error shows if either end is invalid, and each per-end error shows only
            // for its own end.
            _xInputErrorText.SetActive(invalidStart || invalidEnd);
            _startXInputErrorText.SetActive(invalidStart);
            _endXInputErrorText.SetActive(invalidEnd);
        }

        /// <summary>
        /// General Y edit: it ignores empty or unparsable text, flips negatives, sets both ends and
        /// copies the value into the per-end Y fields.
        /// </summary>
        private void RadiusYEdit(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.Start.CrossSectionY, parsedValue))
                    flowpath.Start.CrossSectionY = parsedValue;
                if (!Mathf.Approximately(flowpath.End.CrossSectionY, parsedValue))
                    flowpath.End.CrossSectionY = parsedValue;
            }

            _startCrossSectionY.Value = _crossSectionY.Value;
            _endCrossSectionY.Value = _crossSectionY.Value;
            FlowpathEndParameters.SaveNewCrossSectionY(parsedValue);
            ValidateCrosssectionInput();
        }

        /// <summary>
        /// Start-only X edit. Validation runs afterwards because changing X can make an elliptical
        /// start valid or invalid.
        /// </summary>
        private void StartRadiusXEdit(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.Start.CrossSectionX, parsedValue))
                    flowpath.Start.CrossSectionX = parsedValue;
            }

            FlowpathEndParameters.SaveNewCrossSectionX(parsedValue);
            ValidateCrosssectionInput();
        }

        /// <summary>
        /// Start-only Y edit with the same parsing and re-validation as the X edit.
        /// </summary>
        private void StartRadiusYEdit(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.Start.CrossSectionY, parsedValue))
                    flowpath.Start.CrossSectionY = parsedValue;
            }

            FlowpathEndParameters.SaveNewCrossSectionY(parsedValue);
            ValidateCrosssectionInput();
        }

        /// <summary>
        /// End-only X edit that mirrors the start version.
        /// </summary>
        private void EndRadiusXEdit(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.End.CrossSectionX, parsedValue))
                    flowpath.End.CrossSectionX = parsedValue;
            }

            FlowpathEndParameters.SaveNewCrossSectionX(parsedValue);
            ValidateCrosssectionInput();
        }

        /// <summary>
        /// End-only Y edit that mirrors the start version.
        /// </summary>
        private void EndRadiusYEdit(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.End.CrossSectionY, parsedValue))
                    flowpath.End.CrossSectionY = parsedValue;
            }

            FlowpathEndParameters.SaveNewCrossSectionY(parsedValue);
            ValidateCrosssectionInput();
        }

        /// <summary>
        /// Fillet radius edits follow the same empty, parse and sign-flip rules but do not re-run
        /// cross-section validation.
        /// </summary>
        private static void StartFilletRadiusEdit(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.Start.FilletRadius, parsedValue))
                    flowpath.Start.FilletRadius = parsedValue;
            }
        }

        private static void EndFilletRadiusEdit(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.End.FilletRadius, parsedValue))
                    flowpath.End.FilletRadius = parsedValue;
            }
        }

        /// <summary>
        /// General fillet radius: sets both ends on every selected flowpath.
        /// </summary>
        private static void FilletRadiusEdit(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;

            if (parsedValue < 0) parsedValue *= -1;

            foreach (var flowpath in SelectedFlowpaths)
            {
                if (!Mathf.Approximately(flowpath.Start.FilletRadius, parsedValue))
                    flowpath.Start.FilletRadius = parsedValue;
                if (!Mathf.Approximately(flowpath.End.FilletRadius, parsedValue))
                    flowpath.End.FilletRadius = parsedValue;
            }
        }

        /// <summary>
        /// Labels follow the first flowpath's types. The General labels follow its start type, so
        /// they can disagree with a mixed General dropdown.
        /// </summary>
        private void SetCrosssectionLabels()
        {
            switch (SelectedFlowpaths.First().Start.CrossSectionType)
            {
                // Circular ends have no Y dimension, so only the X label changes and the hidden Y
                // field keeps its old label.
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

            switch (SelectedFlowpaths.First().End.CrossSectionType)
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
        /// Slider drags change only the first flowpath's start inertia, and only if it is a normal
        /// flowpath. FirstOrDefault lets an empty selection return quietly.
        /// </summary>
        private static void StartSliderAdjust(float value)
        {
            var flowpath = SelectedFlowpaths.FirstOrDefault();
            if (flowpath == null || !(flowpath is INormalFlowpath normalFlowpath))
                return;

            if (Mathf.Approximately(normalFlowpath.Start.Inertia, value))
                return;

            normalFlowpath.Start.Inertia = value;
        }

        /// <summary>
        /// Typed weights are clamped to the slider's current range before storing. With a maximum
        /// of 60, entering 75 stores 60. The equality check compares against the unclamped value.
        /// </summary>
        private void StartWeightAdjust(string text)
        {
            if (text.Equals("")) return;
            if (!float.TryParse(text, out var parsedValue)) return;
            if (!(SelectedFlowpaths.First() is INormalFlowpath normalFlowpath))
                return;

            if (Mathf.Approximately(normalFlowpath.Start.Inertia, parsedValue))
                return;

            normalFlowpath.Start.Inertia = Mathf.Clamp(parsedValue, _startSlider.Min, _startSlider.Max);
        }

        /// <summary>
        /// End counterpart of StartSliderAdjust: it writes the first normal flowpath's end inertia.
        /// </summary>
        private static void EndSliderAdjust(float value)
        {
            var flowpath = SelectedFlowpaths.FirstOrDefault();
            if (flowpath == null || !(flowpath is INormalFlowpath normalFlowpath))
                return;

            if (Mathf.Approximately(normalFlowpath.End.Inertia, value))
                return;

            normalFlowpath.End.Inertia = value;
        }

        /// <summary>
        /// End counterpart of StartWeightAdjust, clamped to the end slider's range.
        /// </summary>
        private void EndWeightAdjust(string text)
        {
            if (text.Equals("")) return;

            var flowpath = SelectedFlowpaths.First();

            if (!float.TryParse(text, out var parsedValue)) return;
            if (!(flowpath is INormalFlowpath normalFlowpath))
                return;

            if (Mathf.Approximately(normalFlowpath.End.Inertia, parsedValue))
                return;

            normalFlowpath.End.Inertia = Mathf.Clamp(parsedValue, _endSlider.Min, _endSlider.Max);
        }

        /// <summary>
        /// Flips only the first selected flowpath's start. The guards skip an empty selection and
        /// an unchanged value.
        /// </summary>
        private void StartFlipToggleChangeHandler(bool isOn)
        {
            if (!SelectedFlowpaths.Any())
                return;

            var flowpath = SelectedFlowpaths.First();
            if (flowpath.Start.Flip == isOn)
                return;

            flowpath.Start.Flip = isOn;
        }

        /// <summary>
        /// Same as StartFlipToggleChangeHandler, for the end of the first selected flowpath.
        /// </summary>
        private void EndFlipToggleChangeHandler(bool isOn)
        {
            if (!SelectedFlowpaths.Any())
                return;

            var flowpath = SelectedFlowpaths.First();
            if (flowpath.End.Flip == isOn)
                return;

            flowpath.End.Flip = isOn;
        }

        /// <summary>
        /// Conforms only the first selected flowpath to the model through an undoable command. The
        /// caption and offset field are updated first so the panel reflects the change.
        /// </summary>
        private void ConformFlowpath(IConstrainer model)
        {
            _conformTo.ButtonText = model.gameObject.name;
            _offset.SetActive(true);
            var command = new ChangeConformCommand(SelectedFlowpaths.First(), model);
            command.Execute();
            UndoRedoManager.Insert(command);
        }

        /// <summary>
        /// Returns early when the flowpath is not conformed. Here the command is recorded before it
        /// is executed, and the panel then clears its conform caption and hides the offset.
        /// </summary>
        private void Unconform()
        {
            if (SelectedFlowpaths.First().ConformTo == null) return;
            var command = new ChangeConformCommand(SelectedFlowpaths.First(), null);
            UndoRedoManager.Insert(command);
            command.Execute();
            RefreshPanel();
        }

        /// <summary>
        /// Compensation handlers apply to every selected flowpath. Dropdown indices are cast
        /// straight to the compensation enum.
        /// </summary>
        private static void TopChangeHandler(int value)
        {
            SelectedFlowpaths.ForEach(f => f.Compensation.Top = (CompensationAnalyser.CompensationType) value);
        }

        private void BottomChangeHandler(int value)
        {
            SelectedFlowpaths.ForEach(f => f.Compensation.Bottom = (CompensationAnalyser.CompensationType) value);
        }

        private void HydraulicDiameterToggleChangeHandler(bool isOn)
        {
            SelectedFlowpaths.ForEach(f => f.Compensation.HydraulicDiameter = isOn);
        }

        private void AngleSliderChangeHandler(float value)
        {
            SelectedFlowpaths.ForEach(f => f.Compensation.Angle = value);
        }

        /// <summary>
        /// Unparsable text becomes 0 and the value is clamped to 0–65. For example, "80" gives 65
        /// and "abc" gives 0.
        /// </summary>
        private void AngleValueChangeHandler(string value)
        {
            if (!float.TryParse(value, out var parsedValue))
                parsedValue = 0;

            parsedValue = Mathf.Clamp(parsedValue, 0, 65);
            SelectedFlowpaths.ForEach(f => f.Compensation.Angle = parsedValue);
        }

        /// <summary>
        /// Unparsable text is ignored and negative values become 0 before being applied to every
        /// selected flowpath.
        /// </summary>
        private void BridgingDistChangeListener(string value)
        {
            if (!float.TryParse(value, out var parsedValue))
                return;

            parsedValue = Mathf.Max(0, parsedValue);

            SelectedFlowpaths.ForEach(f => f.Compensation.BridgingDistance = parsedValue);
        }

        /// <summary>
        /// Resets only the conform controls, not the rest of the panel.
        /// </summary>
        private void RefreshPanel()
        {
            _conformTo.ButtonText = "";
            _offset.SetActive(false);
        }

        /// <summary>
        /// Ends any active conform pick mode before the base close, so a click after closing is not
        /// taken as a conform target.
        /// </summary>
        protected override void OnClose()
        {
            _conformTo.EndSelection();
            base.OnClose();
        }
    }
}
