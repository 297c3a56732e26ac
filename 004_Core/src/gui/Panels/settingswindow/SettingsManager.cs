/*
 * Links the settings window's controls to stored settings and to a SettingsController that Zenject
 * injects through Construct. Awake fills each control from saved values, using PlayerPrefs for
 * units, static SettingsController getters for the rest, and the static StepExportParameters. It
 * then registers listeners that parse the text, clamp or replace out-of-range values and pass the
 * result to the injected controller. Awake already calls handlers that use _settingsController, so
 * injection must have happened before Awake runs. ResetToDefault writes the default constants back
 * through the same controls and handlers.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Export;
using Core.Units;
using UnityEngine;
using UnityEngine.UI;
using Zenject;
// ReSharper disable BuiltInTypeReferenceStyle

namespace Core.gui.Panels.settingswindow
{
    public class SettingsManager : MonoBehaviour
    {
        public Button closeButton;
        [SerializeField] private Button _defaultButton;
        [SerializeField] private Dropdown unitsDropdown;
        [SerializeField] private GameObject unitsSelect;
        [SerializeField] private Dropdown _buildPlateType;
        [SerializeField] private InputField _buildPlateX;
        [SerializeField] private InputField _buildPlateY;
        [SerializeField] private InputField _buildPlateZ;
        [SerializeField] private InputField _buildPlateR;
        [SerializeField] private Dropdown _graphicsQuality;
        [SerializeField] private InputField _nodeSizeMin;
        [SerializeField] private InputField _nodeSizeMax;
        [SerializeField] private InputField _nodeScalingFactor;
        [SerializeField] private InputField _nodeOverlapAdjustment;
        [SerializeField] private InputField _overhangAngle;
        [SerializeField] private InputField _meshingTolerance;
        [SerializeField] private InputField _minimumGenerateResolution;
        /// <summary>
        /// Options come from the UnitSystem enum names in declaration order, so a dropdown index
        /// equals the enum member's position.
        /// </summary>
        private readonly List<Dropdown.OptionData> _units = Enumerable.ToList(Enumerable.Select(System.Enum.GetNames(typeof(Unit.UnitSystem)), n => new Dropdown.OptionData(n)));

        private SettingsController _settingsController;

        private const int DefaultGraphicsQuality = 2;
        public const int DefaultBuildPlateType = 0;
        public const float DefaultSizeX = 300f;
        public const float DefaultSizeY = 300f;
        public const float DefaultSizeZ = 300f;
        public const float DefaultSizeR = 150f;
        public const float DefaultNodeMin = 0.5f;
        public const float DefaultNodeMax = 2.5f;
        public const float DefaultNodeScale = 1f;
        public const float DefaultNodeOverlapAdjustment = 0.008f;
        public const float DefaultMeshingTolerance = 0.05f;
        public const float DefaultMinimumGenerateResolution = 0.01f;
        public const float DefaultOverhangAngle = 45f;

        private void Awake()
        {
            closeButton.onClick.AddListener(CloseWindow);
            _defaultButton.onClick.AddListener(ResetToDefault);
            // The static SelectUnits receives the selected option index, not the unit name.
            unitsDropdown.onValueChanged.AddListener(SettingsController.SelectUnits);

            // unit selection
            var unitSettings = unitsSelect.GetComponentInChildren<Dropdown>();
            unitSettings.AddOptions(_units);
            var units = PlayerPrefs.GetInt("units", 0);
            // The options are added first so the saved index is valid when assigned; with no saved
            // "units" key the first enum member is selected.
            unitSettings.value = units;

            // The argument is ignored: BuildPlateResizeHandler rereads every plate field, so
            // ending an edit in any one of them resends the whole plate.
            _buildPlateX.onEndEdit.AddListener(BuildPlateResizeHandler);
            _buildPlateY.onEndEdit.AddListener(BuildPlateResizeHandler);
            _buildPlateZ.onEndEdit.AddListener(BuildPlateResizeHandler);
            _buildPlateR.onEndEdit.AddListener(BuildPlateResizeHandler);

            var graphicLevelNames = new List<string> {"Better performance", "Balanced", "Better display"};
            _graphicsQuality.AddOptions(graphicLevelNames);
            var quality = QualitySettings.GetQualityLevel();
            // The option index is used directly as the Unity quality level, so the three names
            // must follow the order of the project's quality levels.
            _graphicsQuality.value = quality;
            // The listener is added after the value is set, so showing the current level doesn't
            // apply it again.
            _graphicsQuality.onValueChanged.AddListener(GraphicsQualityOnChangeHandler);

            // adjust build plate size
            var plateSettings = SettingsController.GetSavedBuildPlateSize();
            // Sizes show three decimals, e.g. 300 becomes "300.000". Both ToString and
            // float.TryParse use the current culture, so the text parses back to the same value.
            _buildPlateX.text = plateSettings.X.ToString("0.000");
            _buildPlateY.text = plateSettings.Y.ToString("0.000");
            _buildPlateZ.text = plateSettings.Z.ToString("0.000");
            _buildPlateR.text = SettingsController.GetSavedBuildPlateRadius().ToString("0.000");

            var options = new List<string> {"Rectangular", "Circular"};
            _buildPlateType.AddOptions(options);
            _buildPlateType.onValueChanged.AddListener(BuildPlateTypeChangeHandler);
            // The listener is already registered, so a saved type that differs from the current
            // selection runs BuildPlateTypeChangeHandler, which saves the type and switches the
            // visible fields.
            _buildPlateType.value = SettingsController.GetBuildPlateType();
            // The plate size is pushed explicitly because selecting an index that is already
            // selected raises no change event.
            BuildPlateResizeHandler("");

            // adjust node sizing
            InitialiseNodeSizeSettings();

            // The static export offset is seeded from the saved value before the field displays
            // it.
            StepExportParameters.RadiusOffset = SettingsController.GetRadiusAdjustment();
            _nodeOverlapAdjustment.onEndEdit.AddListener(ExportOverlapAdjustmentChange);
            _nodeOverlapAdjustment.text = StepExportParameters.RadiusOffset.ToString("0.000");

            _meshingTolerance.text = (SettingsController.GetMeshingTolerance().ToString("0.0000"));
            _meshingTolerance.onEndEdit.AddListener(MeshingToleranceChangeHandler);

            _minimumGenerateResolution.text = SettingsController.GetMinimumResolution().ToString("0.0000");
            _minimumGenerateResolution.onEndEdit.AddListener(MinimumResolutionChange);

            _overhangAngle.text = SettingsController.GetOverhangAngle().ToString("0.0");
            _overhangAngle.onEndEdit.AddListener(OverhangAngleChange);
        }

        /// <summary>
        /// Assigning InputField.text raises onValueChanged but not onEndEdit. The node-size
        /// listeners therefore forward the new values themselves, while the end-edit handlers are
        /// called explicitly at the end.
        /// </summary>
        private void ResetToDefault()
        {
            _graphicsQuality.value = DefaultGraphicsQuality;
            _buildPlateX.text = DefaultSizeX.ToString("0.000");
            _buildPlateY.text = DefaultSizeY.ToString("0.000");
            _buildPlateZ.text = DefaultSizeZ.ToString("0.000");
            _buildPlateR.text = DefaultSizeR.ToString("0.000");
            _buildPlateType.value = DefaultBuildPlateType;
            // Called after the type is reset, so the default sizes go out under the rectangular
            // shape.
            BuildPlateResizeHandler("");
            _nodeSizeMin.text = DefaultNodeMin.ToString("0.0");
            _nodeSizeMax.text = DefaultNodeMax.ToString("0.0");
            // 1f is written as "1.0", which passes the "0" and trailing-dot checks in the scaling
            // listener.
            _nodeScalingFactor.text = DefaultNodeScale.ToString("0.0");
            _nodeOverlapAdjustment.text = DefaultNodeOverlapAdjustment.ToString("0.000");
            _meshingTolerance.text = DefaultMeshingTolerance.ToString("0.0000");
            _minimumGenerateResolution.text = DefaultMinimumGenerateResolution.ToString("0.0000");
            _overhangAngle.text = DefaultOverhangAngle.ToString("0.0");
            // The texts were set just above, so these calls parse the default strings and send
            // them to the controller.
            ExportOverlapAdjustmentChange(_nodeOverlapAdjustment.text);
            MeshingToleranceChangeHandler(_meshingTolerance.text);
            MinimumResolutionChange(_minimumGenerateResolution.text);
            OverhangAngleChange(_overhangAngle.text);
        }

        [Inject]
        private void Construct(SettingsController settingsController)
        {
            // Zenject method injection; every handler except the graphics one depends on this
            // instance.
            _settingsController = settingsController;
        }

        private void ExportOverlapAdjustmentChange(string text)
        {
            // Unparsable text is ignored, so both the static offset and the saved value keep their
            // previous number.
            if (!float.TryParse(text, out var number)) return;
            StepExportParameters.RadiusOffset = number;
            _settingsController.SetExportAdjustment(number);
        }

        private void MinimumResolutionChange(string text)
        {
            if (!float.TryParse(text, out var resolution)) return;
            // Zero is replaced by the default, 0.01. Negative values pass through, and the field
            // keeps showing what was typed.
            if (resolution == 0.0f)
                resolution = DefaultMinimumGenerateResolution;
            _settingsController.SetMinimumResolution(resolution);
        }

        private void OverhangAngleChange(string text)
        {
            if (!float.TryParse(text, out var angle)) return;
            // For example, 120 becomes 90 and -5 becomes 0. Only the clamped value is stored; the
            // field text is not rewritten.
            angle = Mathf.Clamp(angle, 0.0f, 90.0f);
            _settingsController.SetOverhangAngle(angle);
        }

        private void InitialiseNodeSizeSettings()
        {
            // Init / set node sizing
            var (sizeMin, sizeMax, scalingFactor) = SettingsController.GetNodeSizing();
            // SetTextWithoutNotify is used because the listeners below would otherwise forward the
            // values just loaded.
            _nodeSizeMin.SetTextWithoutNotify(sizeMin.ToString("0.0"));
            _nodeSizeMax.SetTextWithoutNotify(sizeMax.ToString("0.0"));
            _nodeScalingFactor.SetTextWithoutNotify(scalingFactor.ToString("0.0"));

            //--- Add listeners for field updates
            _nodeSizeMin.onValueChanged.AddListener(s =>
            {
                // Do not update when the field just ends in a dot.
                if (s.EndsWith(".") ||
                    s == "0" ||
                    !float.TryParse(s, out var fieldBriefNodeMin))
                    return;
                
                // Set limits
                if (fieldBriefNodeMin < 0.1f)
                {
                    // Assigning the text fires this listener again with "0.1", which then passes
                    // and reaches SetNodeSizing. A lone "0" is skipped above so the user can go on
                    // typing "0.5" without the field jumping to 0.1.
                    _nodeSizeMin.text = "0.1";
                    return;
                }
                
                // Only the first argument is given here; the other listeners pass null in the
                // positions they don't set.
                _settingsController.SetNodeSizing(fieldBriefNodeMin);
            });
            
            _nodeSizeMax.onValueChanged.AddListener(s =>
            {
                // Do not update when the field just ends in a dot.
                if (s.EndsWith(".") ||
                    !float.TryParse(s, out var fieldBriefNodeMax))
                    return;
                
                // Set limits
                if (fieldBriefNodeMax > 10f)
                {
                    // The upper limit resets the field to "10" and re-fires this listener, which
                    // then forwards 10. There is no lower limit here; ordering against the minimum
                    // is left to FixNodeSizes.
                    _nodeSizeMax.text = "10";
                    return;
                }

                _settingsController.SetNodeSizing(null, fieldBriefNodeMax);
            });
            
            _nodeScalingFactor.onValueChanged.AddListener(s =>
            {
                // Do not update when the field just ends in a dot.
                if (s.EndsWith(".") ||
                    s == "0" ||
                    !float.TryParse(s, out var fieldNodeScalingFactor))
                    return;
                
                // Set limits
                if (fieldNodeScalingFactor < 0.1f)
                {
                    // The scaling factor is held between 0.1 and 5; each reset re-fires this
                    // listener with the limit value.
                    _nodeScalingFactor.text = "0.1";
                    return;
                }
                
                if (fieldNodeScalingFactor > 5f)
                {
                    // For example, typing "7" shows "5" and then forwards 5.
                    _nodeScalingFactor.text = "5";
                    return;
                }
                
                _settingsController.SetNodeSizing(null, null, fieldNodeScalingFactor);
            });

            //--- Add listeners for overshoot corrrection
            _nodeSizeMin.onEndEdit.AddListener(FixNodeSizes);
            // All three fields share one end-edit correction, so leaving any of them checks min
            // against max and the scaling range.
            _nodeSizeMax.onEndEdit.AddListener(FixNodeSizes);
            _nodeScalingFactor.onEndEdit.AddListener(FixNodeSizes);
        }

        /// <summary>
        /// Correct the fields in such a way that the minimal sizing is
        /// not bigger than the maximal sizing.
        ///
        /// This gets called when the player has finished entering
        /// his values. It will do nothing as long as he does not stop.
        /// </summary>
        /// <param name="a"> not used </param>
        private void FixNodeSizes(string a)
        {
            // Update minimal value
            if (float.TryParse(_nodeSizeMin.text, out var fieldNodeSizeMin))
            {
                //- Make sure the field doesn't go beyond the resonable boundaries
                if (fieldNodeSizeMin < 0.1f)
                    _nodeSizeMin.text = "0.1";

                if (fieldNodeSizeMin > 10f)
                    _nodeSizeMin.text = "10";

                // The comparison uses the parsed value, not the clamped text. For example, with
                // min 4 and max 2, max becomes "4.0". That assignment runs the max listener, which
                // forwards 4.
                if (float.TryParse(_nodeSizeMax.text, out var fieldNodeSizeMax)
                    && fieldNodeSizeMin > fieldNodeSizeMax)
                    _nodeSizeMax.text = fieldNodeSizeMin.ToString("0.0");
            }

            // Update maximal value
            if (float.TryParse(_nodeSizeMax.text, out var fieldNodeSizeMax2))
            {
                //- Make sure the field doesn't go beyond the resonable boundaries
                if (fieldNodeSizeMax2 < 0.1f)
                    _nodeSizeMax.text = "0.1";

                if (fieldNodeSizeMax2 > 10f)
                    _nodeSizeMax.text = "10";

                // The second block parses max again after any change above. With min 4 and max now
                // 4, nothing changes.
                if (float.TryParse(_nodeSizeMin.text, out var fieldNodeSizeMin2)
                    && fieldNodeSizeMin2 > fieldNodeSizeMax2)
                    _nodeSizeMin.text = fieldNodeSizeMax2.ToString("0.0");
            }

            // An unparsable scaling factor is left as it is.
            if (!float.TryParse(_nodeScalingFactor.text, out var fieldNodeScalingFactor))
                return;
            
            if (fieldNodeScalingFactor < 0.1f)
                _nodeScalingFactor.text = "0.1";

            if (fieldNodeScalingFactor > 5f)
                _nodeScalingFactor.text = "5";
        }

        private static void GraphicsQualityOnChangeHandler(int selectedLevel)
        {
            // The second argument applies expensive changes, such as anti-aliasing, immediately
            // instead of deferring them.
            QualitySettings.SetQualityLevel(selectedLevel, true);
        }

        private void BuildPlateResizeHandler(string a)
        {
            // Index 0 uses X, Y and Z, and index 1 uses R with Z as height. Any other index does
            // nothing, and one unparsable field cancels the whole update.
            switch (_buildPlateType.value)
            {
                case 0:
                    // rectangular plate
                    if (!float.TryParse(_buildPlateX.text, out var lengthX) ||
                        !float.TryParse(_buildPlateY.text, out var lengthY) ||
                        !float.TryParse(_buildPlateZ.text, out var lengthZ)) return;
                    _settingsController.UpdateBuildPlate(lengthX, lengthY, lengthZ);
                    break;
                case 1:
                    // Circular plate
                    if (!float.TryParse(_buildPlateR.text, out var radius) ||
                        !float.TryParse(_buildPlateZ.text, out var height)) return;
                    _settingsController.UpdateBuildPlate(radius, height);
                    break;
            }
        }

        private void BuildPlateTypeChangeHandler(int type)
        {
            _settingsController.SetBuildPlateType(type);

            // The parent objects are toggled so each field's surrounding container hides with it.
            // Z stays visible because both shapes use it.
            _buildPlateX.transform.parent.gameObject.SetActive(type == 0);
            _buildPlateY.transform.parent.gameObject.SetActive(type == 0);
            _buildPlateR.transform.parent.gameObject.SetActive(type == 1);

            // Resends the size under the new shape so the controller never keeps dimensions from
            // the other shape.
            BuildPlateResizeHandler("");
        }

        private void MeshingToleranceChangeHandler(string text)
        {
            if (!float.TryParse(text, out var meshTolerance)) return;

            // Prevent potential divide by zero error
            if (meshTolerance == 0.0f)
                meshTolerance = DefaultMeshingTolerance;

            // Prevent potential bad array size from MaxTriangles method
            if (meshTolerance < 0.0001f)
                meshTolerance = 0.0001f;

            // The corrected value is written back without notification so the field shows what was
            // stored.
            _meshingTolerance.SetTextWithoutNotify(meshTolerance.ToString("0.0000"));
            _settingsController.SetMeshingTolerance(meshTolerance);
        }

        private void CloseWindow()
        {
            // Only deactivates the window. Awake does not run again on reactivation, so its
            // listeners are never registered twice.
            gameObject.SetActive(false);
        }
    }
}
