using Core.gui.Panels;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using UnityEngine;

namespace Core.Stores
{
    /// <summary>
    /// Interface for containers which provide save data in the form of ISerializable, and which are represented as a 
    /// project item in the project tree.
    /// </summary>
    public interface IProjectStore : ITreeViewItem , ISaveDataProvider
    {
        /// <summary>
        /// Returns null when there is no bounds to give, for example when the store is empty.
        /// </summary>
        Bounds? GetBounds();
    }
}
