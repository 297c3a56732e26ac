using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Core.gui.Panels;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.PanelComponents;

namespace Core.SavingAndLoading
{
    /// <summary>
    /// Interface for items that can provide a save data corresponding to their state.
    /// </summary>
    public interface ISaveDataProvider
    {
        /// <summary>
        /// Returns all serialisables that this object contains. Returns if serialisable does not exist. 
        /// </summary>
        /// <returns></returns>
        IEnumerable<ISerializable> GetAllSaveData();
    }
}
