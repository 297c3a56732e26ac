/*
 * Holds the build's reseller identifier as a writable static string.
 */
namespace Core {
    public static class BuildVariables {
        public static string ResellerId = "RESELLER000";
    }
}
