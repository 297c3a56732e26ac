/*
 * These values are the literal keys that settings are stored under. Renaming a key string means
 * values saved under the old key are no longer found, so keep them stable even if the constant
 * names change.
 */
namespace Core.Constants
{
    /// <summary>
    /// Contains key names for saved settings, constant values for default
    /// config file.
    /// </summary>
    public static class SettingsConstants 
    {
        public const string Units = "units";

        public const string BuildPlateX = "BuildX";
        public const string BuildPlateY = "BuildY";
        public const string BuildPlateZ = "BuildZ";
        public const string BuildPlateR = "BuildR";
        public const string BuildPlateType = "BuildPlateType";

        public const string NodeMinSize = "NodeMinSize";
        public const string NodeMaxSize = "NodeMaxSize";
        public const string NodeScalingFactor = "NodeScalingFactor";
        public const string RadiusAdjustment = "RadiusAdjustment";

        public const string MeshingTolerance = "MeshingTolerance";
        public const string MinimumResolution = "MinimumResolution";

        public const string OverhangAngle = "OverhangAngle";
    }
}
