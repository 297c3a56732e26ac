/*
 * Items that can exist as previews: a preview flag, creating a preview copy, and then either
 * destroying or finalising it.
 */
using Core.Clipboard;
using Core.Tools.Selection;

namespace Core.geometry
{
    public interface IPreviewable : ICopyable, ISelectable, IDesignSpaceClickListener, gui.Panels.ProjectPanel.ITreeViewItem, Tools.HideAndTransparent.IHideableTransparentable
    {
        public bool IsPreview { get; set; }
        public IPreviewable CreatePreview();
        public void DestroyPreview();
        public void FinalisePreview();
    }
}
