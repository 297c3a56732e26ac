/*
 * Connection point on a node-graph block, either input or output, exposing its typed item, its
 * links and its connection rules.
 */
using System;
using System.Collections.Generic;
using Core.gui.NodeGraphSystem.Blocks;

namespace Core.gui.NodeGraphSystem
{
    public interface IBlockDock
    {
        bool IsInput { get; }
        string Label { get; }
        
        PanelBlockDock PanelBlockDock { get;}
        NodeGraphBlock NodeBlock { get; }

        IEnumerable<IBlockDock> ConnectedTo { get; }

        Type ItemType { get; }

        /// <summary>
        /// Guid is settable, unlike UniqueReference, so an identifier can be assigned after
        /// construction.
        /// </summary>
        string Guid { get; set; }
        
        string UniqueReference { get; }

        bool AllowMultipleConnections { get; }
        bool IsValidConnection(IBlockDock dockToCheck);

        /// <summary>
        /// GetItem returns one value and GetItems a sequence, both typed by the caller's T.
        /// </summary>
        T GetItem<T>();

        IEnumerable<T> GetItems<T>();

        void ShowRightClickMenu();

        void UpdateDockColour();
    }
}
