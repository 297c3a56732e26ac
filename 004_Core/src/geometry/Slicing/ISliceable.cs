/*
 * Selectable tree item sliced in three steps: preview a slice from parameters, revert that
 * preview, or finalise it into a returned command.
 */
using Core.gui.Panels.ProjectPanel;
using Core.Tools.Selection;
using Core.UndoRedo;

namespace Core.geometry.Slicing
{
    public interface ISliceable : ISelectable, ITreeViewItem
    {
        void CreatePreviewSlice(SliceParameters parameters);

        void RevertSlice();

        ICommand FinaliseSlice();
    }
}
