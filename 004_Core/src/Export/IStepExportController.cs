using System.Collections.Generic;
using Core.Import;
using Core.gui.Panels.PanelComponents;
using UnityEngine;

namespace Core.Export
{
    /// <summary>
    /// Prepares project items for StepExport
    /// </summary>
    public interface IStepExportController
    {
        /// <summary>
        /// Hide any rendered items that wish to be hidden during export
        /// </summary>
        void PrepareForStepExport();
        
        /// <summary>
        /// Restore rendered items that were hidden during export
        /// </summary>
        void PostStepExport();

        /// <summary>
        /// Get a list of panel items to render in the export control panel - e.g. rotateable dropdown lists
        /// </summary>
        /// <param name="contentArea"></param>
        /// <returns></returns>
        IEnumerable<PanelItem> GetStepExportPanelItems(Transform contentArea);
    }
}
