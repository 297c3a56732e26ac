/*
 * Registers the designer's Flow ribbon tab with the shared GUI when the module loads. Zenject
 * supplies the GUI input handler, node edit panel manager, view panel, logger, licence manager and
 * flow designer through the constructor, and LoadModule wires them together. The first call builds
 * seven ribbon buttons, each pairing a label and an icon resource path with a DesignerGuiInput
 * handler, and adds the resulting tab to the inherited RibbonTabButtons list. It also adds a
 * connect button bound to FlowDesigner.FinishNodeConnect and a node toggle on the view panel.
 * Later calls only reactivate the stored tab buttons.
 */
using System.Linq;
using Core.gui;
using Core.gui.Panels;
using Core.gui.Panels.ProjectPanel;
using Core.Licensing;
using Core.ModuleLoading;
using Core.Tools.Selection;
using Designer.Flowpathing;
using Designer.GUI;
using Designer.GUI.Panels.RouteNodeEditPanel;
using UnityEngine;
using Zenject;

namespace Designer.ModuleLoader
{
    internal class DesignerLoader : Core.ModuleLoading.ModuleLoader
    {
        private readonly DesignerGuiInput _designGuiInput;
        private readonly ILogger _logger;
        private readonly RouteNodeEditPanelManager _nodeEditPanelManager;
        private readonly ViewPanel _viewPanel;
        private readonly FlowDesigner _flowDesigner;

        [Inject]
        public DesignerLoader(DesignerGuiInput designerGuiInput,
            RouteNodeEditPanelManager nodeEditPanelManager, ILogger logger, ViewPanel viewPanel,
            LicenceManager licenceManager, FlowDesigner flowDesigner)
        {
            _designGuiInput = designerGuiInput;
            _nodeEditPanelManager = nodeEditPanelManager;
            _logger = logger;
            _viewPanel = viewPanel;
            LicenceManager = licenceManager;
            _flowDesigner = flowDesigner;
        }

        /// <summary>
        /// Set once from the injected instance in the constructor and exposed to the base loader
        /// through this override.
        /// </summary>
        protected override LicenceManager LicenceManager { get; }
        /// <summary>
        /// Tells the base loader that this module is the Designer entry among the licence metadata
        /// keys.
        /// </summary>
        protected override LicenceManager.ModuleMetaKey ModuleMetaType => LicenceManager.ModuleMetaKey.ModuleDesigner;

        public override void LoadModule()
        {
            // A non-empty list means an earlier load already built the tab, so it is only switched
            // back on. Returning here also keeps the connect button and the node toggle from being
            // added a second time.
            if (RibbonTabButtons.Any())
            {
                RibbonTabButtons.ForEach(r => r.SetActive(true));
                return;
            }

            var tabButtons = new RibbonButton[]
            {
                RibbonButtonCreator.CreateRibbonButton("Node", "Designer/Icons/Ribbon/Node",
                    _designGuiInput.NodeCreationButton),
                RibbonButtonCreator.CreateRibbonButton("Helix", "Designer/Icons/Ribbon/Helix",
                    _designGuiInput.HelixButton),
                RibbonButtonCreator.CreateRibbonButton("Fractal", "Designer/Icons/Ribbon/Fractal",
                    _designGuiInput.FractalPatternButton),
                RibbonButtonCreator.CreateRibbonButton("Extrude", "Designer/Icons/Ribbon/Extrude",
                    _designGuiInput.ExtrudeButton),
                RibbonButtonCreator.CreateRibbonButton("Clear Nodes", "Designer/Icons/Ribbon/ClearNodes",
                    _designGuiInput.ClearNodesButton),
                RibbonButtonCreator.CreateRibbonButton("Filter Select", "Designer/Icons/Ribbon/FilterObjects",
                    _designGuiInput.FilterSelectButton),
                RibbonButtonCreator.CreateRibbonButton("Display Overlaps", "Designer/Icons/Ribbon/Intersections",
                    _designGuiInput.DetectFlowpathIntersections),
            };

            RibbonTabButtons.Add(GuiLoader.CreateRibbon("Flow", tabButtons));

            _logger.Log("Loaded Flow module.");

            _nodeEditPanelManager.AddConnectButton(_flowDesigner.FinishNodeConnect);
            _viewPanel.AddNodeToggle();
        }
    }
}
