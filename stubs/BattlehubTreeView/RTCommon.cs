// Stand-in for Battlehub.RTCommon: only named in a using line, so the namespace holds one marker type.
namespace Battlehub.RTCommon
{
    internal static class NamespaceMarker
    {
    }
}
