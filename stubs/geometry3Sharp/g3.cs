// Stand-in for geometry3Sharp's original namespace g3: two callers import it but use nothing from it.
namespace g3
{
    internal static class NamespaceAnchor
    {
    }
}
