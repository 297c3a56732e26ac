using Core.Stores;

namespace Core.gui.Panels.ProblemSetup
{
    /// <summary>
    /// The project-tree store of the problem components.
    /// </summary>
    public interface IProblemComponentStore : IProjectStore
    {
    }
}
