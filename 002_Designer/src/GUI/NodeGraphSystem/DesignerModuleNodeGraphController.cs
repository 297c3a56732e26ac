/*
 * Supplies the designer module's right-click menu for the node graph. The menu has one top-level
 * "Flow" item whose submenu panel lists six block types. Each entry calls the base controller's
 * CreateBlock with its matching factory. The factories arrive through the constructor and are kept
 * in readonly fields. They are only used inside the menu callbacks, so a block is created when its
 * item is chosen, not when the menu is built.
 */
using System.Collections.Generic;
using Core.gui.NodeGraphSystem;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.RightClick;
using Designer.GUI.NodeGraphSystem.Blocks;
using Zenject;

namespace Designer.GUI.NodeGraphSystem
{
    public class DesignerModuleNodeGraphController : NodeGraphController
    {
        private readonly CompensationParametersBlock.Factory _compensationParametersFactory;
        private readonly FlowpathEndParametersBlock.Factory _endParametersBlockFactory;
        private readonly HelicalFlowpathBlock.Factory _helicalFlowpathBlockFactory;
        private readonly NormalFlowpathBlock.Factory _normalFlowpathBlockFactory;
        private readonly RightClickMenuItem.Factory _rightClickMenuItemFactory;
        private readonly RightClickPanel.Factory _rightClickPanelFactory;
        private readonly RouteNodeBlock.Factory _routeNodeBlockFactory;
        private readonly FlowpathToImplicitBlock.Factory _flowpathToImplicitBlockFactory;

        /// <summary>
        /// Zenject resolves each parameter from its container bindings; the six block factories are
        /// bound in DesignerNodeGraphInstaller.
        /// </summary>
        public DesignerModuleNodeGraphController(RightClickPanel.Factory rightClickPanelFactory,
            RightClickMenuItem.Factory rightClickMenuItemFactory, FlowpathEndParametersBlock.Factory endParametersBlockFactory,
            NormalFlowpathBlock.Factory normalFlowpathBlockFactory, HelicalFlowpathBlock.Factory helicalFlowpathBlockFactory,
            RouteNodeBlock.Factory routeNodeBlockFactory, CompensationParametersBlock.Factory compensationParametersFactory,
            FlowpathToImplicitBlock.Factory flowpathToImplicitBlockFactory)
        {
            _rightClickPanelFactory = rightClickPanelFactory;
            _rightClickMenuItemFactory = rightClickMenuItemFactory;
            _endParametersBlockFactory = endParametersBlockFactory;
            _normalFlowpathBlockFactory = normalFlowpathBlockFactory;
            _helicalFlowpathBlockFactory = helicalFlowpathBlockFactory;
            _routeNodeBlockFactory = routeNodeBlockFactory;
            _compensationParametersFactory = compensationParametersFactory;
            _flowpathToImplicitBlockFactory = flowpathToImplicitBlockFactory;
        }

        public override IEnumerable<RightClickMenuItem> GetMenuItems()
        {
            // Chaining CreateMenuItem on one new panel fixes the order of the six entries. Each
            // lambda captures a factory field and defers block creation to the click. The null
            // last argument means the entry opens no submenu.
            var panel = _rightClickPanelFactory.Create().CreateMenuItem(new RightClickMenuItem.CreationParams("EndParameters", () => { CreateBlock(_endParametersBlockFactory); }, "", "", null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Node", () => { CreateBlock(_routeNodeBlockFactory); }, "", "", null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Normal Flowpath", () => { CreateBlock(_normalFlowpathBlockFactory); }, "", "", null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Helical Flowpath", () => { CreateBlock(_helicalFlowpathBlockFactory); }, "", "", null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Compensation Parameters", () => { CreateBlock(_compensationParametersFactory); }, "", "", null))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Flowpath To Implicit", () => { CreateBlock(_flowpathToImplicitBlockFactory); }, "", "", null));

            // Only the "Flow" item is returned, and its own action does nothing. The panel built
            // above is passed as its last argument, and that submenu is the only route to the
            // block entries.
            return new List<RightClickMenuItem> { _rightClickMenuItemFactory.Create(new RightClickMenuItem.CreationParams("Flow", () => { }, "", "", panel)) };
        }
    }
}
