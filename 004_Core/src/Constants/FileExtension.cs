/*
 * Holds file extension strings, stored without a leading dot. STL appears in both lower and upper
 * case, which matters wherever extensions are compared case-sensitively.
 */
namespace Core.Constants
{
    public static class FileExtension
    {
        public const string ProblemFile = "prob";
        public const string StlFile = "stl";
        public const string StlFileCaps = "STL";
        public const string StepFile = "step";
        public const string StpFile = "stp";
        public const string ObjFile = "obj";
        public const string LicenceFile = "dat";
        public const string FlowpathFile = "flow";
        public const string Csv = "csv";
        public const string ThreeMfFile = "3mf";
    }
}
