/*
 * Design-space click listener that can also create a hold-selection window.
 */
using Core.Tools.Selection;

namespace Core.gui.HoldSelection
{
    public interface IHoldSelectionWindowManager : IDesignSpaceClickListener
    {
        void CreateWindow();
    }
}
