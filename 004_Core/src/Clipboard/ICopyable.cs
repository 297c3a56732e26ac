using System.Collections.Generic;
using Core.gui.Panels;
using Core.gui.Panels.ProjectPanel;
using Core.geometry;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.Tools.Selection;
using Core.UndoRedo;

namespace Core.Clipboard
{
    /// <summary>
    /// Interface for objects that can be copied and pasted.
    /// </summary>
    public interface ICopyable : ISelectable, IDesignSpaceClickListener, ITreeViewItem
    {
        /// <summary>
        /// Create a copy of an ICopyable object.
        /// </summary>
        ICopyable CreateCopy(out ICommand createCommand);

        /// <summary>
        /// Get creation command of entities. Use on items cut from Clipboard.
        /// </summary>
        /// <returns>Creation Command of entity.</returns>
        ICommand GetCreationCommand();

        /// <summary>
        /// originalsToCopies maps each original to its copies, so links between originals can be
        /// pointed at the matching copies.
        /// </summary>
        void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies) where T : ICopyable;

        /// <summary>
        /// The child copies made alongside this copy, so a paste can cover the whole tree.
        /// </summary>
        IEnumerable<ICopyable> GetCopiedChildren();
    }
}
