/*
 * Carries typed values between node graph blocks as a connection point on a block. Each dock is
 * built through its Factory, adds itself to its block's Docks, gets a PanelBlockDock for its
 * on-screen part and registers with the shared NodeGraphConnectionController, whose Connections
 * list is the record of what it links to. Values are pulled on demand: an input dock asks the
 * output dock it is connected to, and an output dock asks its own block, updating the block first
 * when it is dirty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Core.gui.RightClick;
using Zenject;

namespace Core.gui.NodeGraphSystem
{
    public class BlockDock : IBlockDock
    {
        private readonly Type _itemType;
        private readonly NodeGraphConnectionController _nodeGraphConnectionController;
        private readonly RightClickPanel.Factory _rightClickPanelFactory;
        
        public string Guid { get; set; } = System.Guid.NewGuid().ToString();

        /// <summary>
        /// Every property is assigned before this dock is handed to the block's Docks, the
        /// PanelBlockDock and the controller. CreationParams supplies the runtime values, and the
        /// container injects the controller and the panel factory.
        /// </summary>
        private BlockDock(CreationParams creationParams, NodeGraphConnectionController nodeGraphConnectionController, RightClickPanel.Factory rightClickPanelFactory)
        {
            IsInput = creationParams.IsInput;
            Label = creationParams.Label;
            NodeBlock = creationParams.Block;
            AllowMultipleConnections = creationParams.AllowMultipleConnections;
            _itemType = creationParams.BlockDockType;
            UniqueReference = creationParams.UniqueReference;
            NodeBlock.Docks.Add(this);
            PanelBlockDock = new PanelBlockDock(this, creationParams.ContentArea);
            _nodeGraphConnectionController = nodeGraphConnectionController;
            _nodeGraphConnectionController.RegisterDock(this);
            _rightClickPanelFactory = rightClickPanelFactory;
        }

        /// <summary>
        /// Runtime arguments for Factory; ContentArea and UniqueReference default to null and
        /// AllowMultipleConnections to false.
        /// </summary>
        public class CreationParams
        {
            public CreationParams(bool isInput, Type blockDockType, string label, Blocks.NodeGraphBlock block,
                bool allowMultipleConnections = false, UnityEngine.Transform contentArea = null, string uniqueReference = null)
            {
                IsInput = isInput;
                BlockDockType = blockDockType;
                Label = label;
                Block = block;
                AllowMultipleConnections = allowMultipleConnections;
                ContentArea = contentArea;
                UniqueReference = uniqueReference;
            }

            public string UniqueReference { get; }
            public bool IsInput { get; }
            public Type BlockDockType { get; }
            public string Label { get; }
            public Blocks.NodeGraphBlock Block { get; }
            public bool AllowMultipleConnections { get; }
            public UnityEngine.Transform ContentArea { get; }
        }

        public class Factory : PlaceholderFactory<CreationParams, BlockDock>
        {
        }

        public bool AllowMultipleConnections { get;  }
        public string UniqueReference { get; }

        public bool IsInput { get; }
        
        /// <summary>
        /// A generic enumerable gives its first generic argument, anything else its declared type:
        /// List&lt;float&gt; gives float, float stays float, and string, enumerable but not
        /// generic, stays string.
        /// </summary>
        public Type ItemType
        {
            get
            {
                if (typeof(System.Collections.IEnumerable).IsAssignableFrom(_itemType) &&
                    _itemType.GetGenericArguments().Any())
                {
                    return _itemType.GetGenericArguments()[0];
                }

                return _itemType;
            }
        }


        public string Label { get; }

        public PanelBlockDock PanelBlockDock { get; }
        
        public Blocks.NodeGraphBlock NodeBlock { get; }


        /// <summary>
        /// Rebuilt on each enumeration: from an input dock, the output ends of connections ending
        /// here; from an output dock, the input ends of connections starting here.
        /// </summary>
        public IEnumerable<IBlockDock> ConnectedTo =>
            _nodeGraphConnectionController
                .Connections
                .Where(c => IsInput ? c.InputDock == this : c.OutputDock == this)
                .Select(c => IsInput ? c.OutputDock : c.InputDock);

        /// <summary>
        /// When this is an output and the other dock an input, this dock's type must fit the
        /// input's type, with no check of blocks. Otherwise the other dock's type must fit this
        /// one's and the docks must be on different blocks. For example, an output of float against
        /// an input of object passes, since object accepts float.
        /// </summary>
        public bool IsValidConnection(IBlockDock dockToCheck)
        {
            if (dockToCheck.IsInput != IsInput && dockToCheck.IsInput )
            {
                return dockToCheck.ItemType.IsAssignableFrom(ItemType);
            }

            return (ItemType.IsAssignableFrom(dockToCheck.ItemType) && dockToCheck.NodeBlock != NodeBlock);
        }

        /// <summary>
        /// One value per connected dock, each read through that dock's GetItem; empty when nothing
        /// is connected.
        /// </summary>
        public IEnumerable<T> GetItems<T>()
        {
            return ConnectedTo.Select(b => b.GetItem<T>());
        }


        public T GetItem<T>()
        {
            UnityEngine.Debug.Log($"Getting item from: {Label} on {NodeBlock}");
            if (IsInput)
            {
                // Single needs exactly one connection; with several connections it throws, so such
                // docks are read through GetItems.
                if (ConnectedTo.Any())
                {
                    return ConnectedTo.Single().GetItem<T>();
                }

                // An unconnected input gets a new instance when T has a public parameterless
                // constructor, otherwise the block's own default for this dock.
                return typeof(T).GetConstructor(Type.EmptyTypes) != null
                    ? Activator.CreateInstance<T>()
                    : NodeBlock.GetDefaultValueForDock<T>(this);
            }
            else
            {
                // The block is refreshed before reading, so the output reflects its current
                // inputs.
                if (NodeBlock.IsDirty)
                {
                    NodeBlock.Update();
                }

                return NodeBlock.GetOutputForDock<T>(this);
            }
        }

        /// <summary>
        /// Builds a panel with one item per connection touching this dock, each calling
        /// DeleteConnection with true as its second argument. It also builds a parent panel whose
        /// Delete Connections item opens that panel; the parent item's own action does nothing.
        /// </summary>
        public void ShowRightClickMenu()
        {
            RightClickPanel deleteConnectionSubMenu = _rightClickPanelFactory.Create();
            RightClickPanel deleteConnectionPanel = _rightClickPanelFactory.Create();
            foreach (var connection in _nodeGraphConnectionController.GetAllConnectedTo(this))
            {
                deleteConnectionPanel.CreateMenuItem(
                    new RightClickMenuItem.CreationParams
                    (
                        $"Delete {connection.OutputDock.Label} To {connection.InputDock.Label}",
                        () => { _nodeGraphConnectionController.DeleteConnection(connection, true); },
                        "",
                        "",
                        null
                    )
                );
            }

            deleteConnectionSubMenu.CreateMenuItem(new RightClickMenuItem.CreationParams(
                    "Delete Connections",
                    () => { },
                    "",
                    "",
                    deleteConnectionPanel)
            );
        }

        /// <summary>
        /// Uses the connected colour while the controller reports any connection for this dock.
        /// NodeGraphConnection calls this on every Enable and Disable.
        /// </summary>
        public void UpdateDockColour()
        {
            PanelBlockDock.SetDockColour(_nodeGraphConnectionController.HasAnyConnection(this)
                ? PanelBlockDock.ConnectedColour
                : PanelBlockDock.DefaultColour);
        }
    }
}
