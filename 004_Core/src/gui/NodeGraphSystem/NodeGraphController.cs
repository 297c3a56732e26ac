/*
 * Base for module controllers that supply right-click menu items for a node graph and add blocks
 * to it.
 */
using System.Collections.Generic;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.RightClick;
using Zenject;

namespace Core.gui.NodeGraphSystem
{
    public abstract class NodeGraphController : IModuleNodeGraphController
    {
        public abstract IEnumerable<RightClickMenuItem> GetMenuItems();
        /// <summary>
        /// Requires NodeGraph to be set first.
        /// </summary>
        protected void CreateBlock(IFactory<NodeGraphBlock> factory)
        {
            var block = factory.Create();
            NodeGraph.AddBlock(block);
        }
        
        public NodeGraph NodeGraph { get; set; }
    }
}
