/*
 * Exposes a single name getter for project-panel items.
 */
namespace Core.gui.Panels.ProjectPanel
{
    public interface INameable
    {
        string GetName();
    }
}
