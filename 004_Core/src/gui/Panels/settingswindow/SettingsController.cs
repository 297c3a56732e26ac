/*
 * Each setting lives under its own PlayerPrefs key. Setters write the key and, when the object
 * that uses the value was injected, apply it at once; static getters fall back to SettingsManager
 * defaults for keys never saved. Initialize reads the plate type and size back and replays them on
 * the resizer. The resizer and the designer controller are both optional, so every use checks for
 * null, and values are still saved without them.
 */
using Core.BuildArea;
using Core.Units;
using UnityEngine;
using Zenject;
using NumericsVector3 = System.Numerics.Vector3;

namespace Core.gui.Panels.settingswindow
{
    /// <summary>
    /// Saves the user settings in PlayerPrefs and applies them: the build plate, node sizing (through
    /// the designer's settings controller when that module is loaded), units and generation limits.
    /// The static getters read the saved values, with SettingsManager's defaults.
    /// </summary>
    public class SettingsController : IInitializable
    {
        /// <summary>
        /// Renaming any of these keys strands the values already saved under the old name, and the
        /// getters then return defaults.
        /// </summary>
        private const string BuildPlateTypeKey = "buildPlateType";
        private const string BuildPlateXKey = "buildPlateX";
        private const string BuildPlateYKey = "buildPlateY";
        /// <summary>
        /// Shared by both plate shapes as the height, so changing a circular plate's height also
        /// changes the rectangular plate's height, and the reverse.
        /// </summary>
        private const string BuildPlateZKey = "buildPlateZ";
        private const string BuildPlateRKey = "buildPlateR";
        private const string NodeMinKey = "nodeSizeMin";
        private const string NodeMaxKey = "nodeSizeMax";
        private const string NodeScaleKey = "nodeScalingFactor";
        private const string ExportAdjustmentKey = "exportRadiusAdjustment";
        private const string MeshingToleranceKey = "meshingTolerance";
        private const string MinimumResolutionKey = "minimumGenerateResolution";
        private const string OverhangAngleKey = "overhangAngle";
        private const string OverhangIndicationKey = "overhangIndication";

        private readonly BuildAreaResizer _buildAreaResizer;

        /// <summary>
        /// Field-injected and null when no designer module is bound; SetNodeSizing then only saves.
        /// </summary>
        [InjectOptional]
        private IDesignerSettingsController _designerSettingsController;

        public SettingsController([InjectOptional] BuildAreaResizer buildAreaResizer)
        {
            _buildAreaResizer = buildAreaResizer;
        }

        /// <summary>
        /// Shows the saved build plate at start.
        /// </summary>
        public void Initialize()
        {
            // Read before the null check, but only the resizer uses it. 1 means circular and any
            // other stored value means rectangular, so a saved 0 leads to ResizeBuildArea(x, y,
            // z).
            var circular = GetBuildPlateType() == 1;
            // With no resizer, nothing is drawn, but the saved values stay for the getters.
            if (_buildAreaResizer == null) return;
            _buildAreaResizer.ToggleBuildPlate(circular);
            var size = GetSavedBuildPlateSize();
            // A circular plate takes the radius and uses Z as its height; the saved X and Y are
            // ignored.
            if (circular) _buildAreaResizer.ResizeCircularBuildArea(GetSavedBuildPlateRadius(), size.Z);
            else _buildAreaResizer.ResizeBuildArea(size.X, size.Y, size.Z);
        }

        public static int GetBuildPlateType() => PlayerPrefs.GetInt(BuildPlateTypeKey, SettingsManager.DefaultBuildPlateType);

        public static NumericsVector3 GetSavedBuildPlateSize() => new NumericsVector3(
            PlayerPrefs.GetFloat(BuildPlateXKey, SettingsManager.DefaultSizeX),
            PlayerPrefs.GetFloat(BuildPlateYKey, SettingsManager.DefaultSizeY),
            PlayerPrefs.GetFloat(BuildPlateZKey, SettingsManager.DefaultSizeZ));

        public static float GetSavedBuildPlateRadius() => PlayerPrefs.GetFloat(BuildPlateRKey, SettingsManager.DefaultSizeR);

        /// <summary>
        /// Minimum and maximum node size and the scaling factor.
        /// </summary>
        public static (float, float, float) GetNodeSizing() => (
            PlayerPrefs.GetFloat(NodeMinKey, SettingsManager.DefaultNodeMin),
            PlayerPrefs.GetFloat(NodeMaxKey, SettingsManager.DefaultNodeMax),
            PlayerPrefs.GetFloat(NodeScaleKey, SettingsManager.DefaultNodeScale));

        public static float GetRadiusAdjustment() => PlayerPrefs.GetFloat(ExportAdjustmentKey, SettingsManager.DefaultNodeOverlapAdjustment);

        public static float GetMeshingTolerance() => PlayerPrefs.GetFloat(MeshingToleranceKey, SettingsManager.DefaultMeshingTolerance);

        public static float GetMinimumResolution() => PlayerPrefs.GetFloat(MinimumResolutionKey, SettingsManager.DefaultMinimumGenerateResolution);

        public static float GetOverhangAngle() => PlayerPrefs.GetFloat(OverhangAngleKey, SettingsManager.DefaultOverhangAngle);

        /// <summary>
        /// Whether nodes and flowpaths needing overhang compensation are coloured.
        /// </summary>
        public static bool GetOverhangIndication() => PlayerPrefs.GetInt(OverhangIndicationKey, 0) == 1;

        public static void SetCompensationIndication(bool show)
        {
            // Stored as 1 or 0 because the getter treats only 1 as on, and a missing key defaults
            // to off.
            PlayerPrefs.SetInt(OverhangIndicationKey, show ? 1 : 0);
        }

        /// <summary>
        /// The units dropdown's handler: the index is a Unit.UnitSystem value.
        /// </summary>
        public static void SelectUnits(int units)
        {
            // The plain cast means the dropdown's option order must match the declaration order of
            // Unit.UnitSystem.
            Unit.SetUnitSystem((Unit.UnitSystem)units);
        }

        public void SetBuildPlateType(int type)
        {
            PlayerPrefs.SetInt(BuildPlateTypeKey, type);
            // Uses the same rule as Initialize: only 1 means circular.
            if (_buildAreaResizer != null) _buildAreaResizer.ToggleBuildPlate(type == 1);
        }

        public void UpdateBuildPlate(float x, float y, float z)
        {
            PlayerPrefs.SetFloat(BuildPlateXKey, x);
            PlayerPrefs.SetFloat(BuildPlateYKey, y);
            PlayerPrefs.SetFloat(BuildPlateZKey, z);
            // The value is saved before this, so it survives the next start even when no resizer
            // is present.
            if (_buildAreaResizer != null) _buildAreaResizer.ResizeBuildArea(x, y, z);
        }

        public void UpdateBuildPlate(float radius, float height)
        {
            PlayerPrefs.SetFloat(BuildPlateRKey, radius);
            // Writes the shared Z key, so the rectangular plate's height moves with it.
            PlayerPrefs.SetFloat(BuildPlateZKey, height);
            if (_buildAreaResizer != null) _buildAreaResizer.ResizeCircularBuildArea(radius, height);
        }

        /// <summary>
        /// Saves the values given (null keeps the saved one) and resizes every node.
        /// </summary>
        public void SetNodeSizing(float? min = null, float? max = null, float? scalingFactor = null)
        {
            // A null argument leaves its key untouched. For example, SetNodeSizing(max: 5)
            // rewrites only the maximum and keeps the saved minimum and scaling factor.
            if (min.HasValue) PlayerPrefs.SetFloat(NodeMinKey, min.Value);
            if (max.HasValue) PlayerPrefs.SetFloat(NodeMaxKey, max.Value);
            if (scalingFactor.HasValue) PlayerPrefs.SetFloat(NodeScaleKey, scalingFactor.Value);
            // Runs even when all three arguments are null, and only when the designer controller
            // was injected.
            _designerSettingsController?.UpdateAllNodes();
        }

        public void SetExportAdjustment(float adjustment)
        {
            // This setter and the ones below only save; nothing is applied here, and other code
            // reads the values later through the static getters.
            PlayerPrefs.SetFloat(ExportAdjustmentKey, adjustment);
        }

        public void SetMeshingTolerance(float tolerance)
        {
            PlayerPrefs.SetFloat(MeshingToleranceKey, tolerance);
        }

        public void SetMinimumResolution(float resolution)
        {
            PlayerPrefs.SetFloat(MinimumResolutionKey, resolution);
        }

        public void SetOverhangAngle(float angle)
        {
            PlayerPrefs.SetFloat(OverhangAngleKey, angle);
        }
    }
}
