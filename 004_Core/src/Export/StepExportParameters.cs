/*
 * Shared STEP export settings: the STEP model type and boolean fuzzy value used by StepExporter, a
 * tolerance, and a mutable radius offset.
 */
using OCC.BOPAlgo;
using OCC.STEPControl;
using UnityEngine;

namespace Core.Export
{
    public static class StepExportParameters
    {
        public const double Tolerance = 1e-7;
        public const STEPControl_StepModelType StepModelType = STEPControl_StepModelType.STEPControl_AsIs;

        public const double FuzzyValue = 1e-5;
        public static float RadiusOffset = 0f;
    }
}
