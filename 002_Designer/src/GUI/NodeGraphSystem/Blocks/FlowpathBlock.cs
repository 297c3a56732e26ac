/*
 * Shared base for the flowpath-producing blocks. It holds the injected flowpath store and builds
 * the controls its subclasses share: a fill-type dropdown plus input docks for compensation
 * parameters and for start and end parameters. HelicalFlowpathBlock overrides BuildGeneralTab and
 * calls this version first, so these controls come first. It then adds its own docks and reads all
 * of them in Update.
 */
using System;
using System.Linq;
using Core.gui.NodeGraphSystem;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.Panels.PanelComponents;
using Designer.Flowpathing;
using Designer.Geometry;
using Zenject;

namespace Designer.GUI.NodeGraphSystem.Blocks
{
    public abstract class FlowpathBlock : NodeGraphBlock
    {
        /// <summary>
        /// Zenject fills this field, and subclasses use it to create their flowpaths.
        /// </summary>
        [Inject] protected IFlowpathStore FlowpathStore;

        public PanelDropdown FillTypeDropdown { get; set; }

        /// <summary>
        /// These docks are protected so that subclasses can read them in their Update.
        /// </summary>
        protected BlockDock CompensationParametersDock { get; set; }
        protected BlockDock EndParametersDock;
        protected BlockDock StartParametersDock;

        protected virtual void BuildGeneralTab(UnityEngine.Transform contentArea)
        {
            // The options come from the names of the Fill enum, so the dropdown index follows the
            // enum's declaration order. Any change just sets IsDirty.
            FillTypeDropdown = Core.gui.Panels.PanelComponents.StandardPanel.CreateDropdown(contentArea, "Fill Type", Enum.GetNames(typeof(SplineGeometry.Fill)).ToList(), a => IsDirty = true);

            CompensationParametersDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(CompensationParameters),
                "Compensation Params",
                this,
                false,
                contentArea,
                "CompensationParameters"));

            StartParametersDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(IFlowpathEndParameters),
                "Start Parameters",
                this,
                false,
                contentArea,
                "StartParameters"));

            EndParametersDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(IFlowpathEndParameters),
                "End Parameters",
                this,
                false,
                contentArea,
                "EndParameters"));
        }
    }
}
