/*
 * Holds a settable node graph and supplies right-click menu items.
 */
using System.Collections.Generic;
using Core.gui.RightClick;

namespace Core.gui.NodeGraphSystem
{
    public interface IModuleNodeGraphController
    {
        NodeGraph NodeGraph { get; set; }
        
        IEnumerable<RightClickMenuItem> GetMenuItems();
    }
}
