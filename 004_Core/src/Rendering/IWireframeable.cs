/*
 * Exposes a settable flag for whether an item is drawn as wireframe.
 */
namespace Core.Rendering
{
    public interface IWireframeable
    {
        bool IsWireframed { get; set; }
    }
}
