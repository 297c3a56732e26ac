using Core.geometry.Nodes;
using Core.gui.MetricsWindow;
using Core.gui.Panels.settingswindow;
using Core.gui.RightClick;
using Designer.Analysis;
using Designer.Flowpathing;
using Designer.Flowpathing.NodeMerging;
using Designer.Flowpathing.RouteNodes;
using Designer.GUI;
using Designer.GUI.Panels.ExtrudePanel;
using Designer.GUI.Panels.FractalDesigner;
using Designer.GUI.Panels.HelixCreationPanel;
using Designer.GUI.Panels.RouteNodeEditPanel;
using Designer.GUI.Panels.WebbingPanel;
using Designer.ModuleLoader;
using Designer.Settings;
using Designer.storage.serializabledata.Legacy;
using Designer.UndoRedo.Webbing;
using Designer.Webbing;
using Zenject;

namespace Designer.DI
{
    /// <summary>
    /// Zenject scene installer of the Flow module; it runs in the main scene's context beside
    /// CoreInstaller. The flowpath and web stores are scene objects found by type, so they must
    /// exist in the scene before InstallBindings runs. Interfaces that Core already gathers from
    /// the hierarchy (IProjectStore, ISaveDataProvider, IStepExportController) are not bound
    /// again here, or the stores would appear twice in those lists.
    /// </summary>
    public class DesignerInstaller : MonoInstaller
    {
        public override void InstallBindings()
        {
            Container
                .Bind<IFlowpathStore>()
                .To<FlowpathStore>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<WebStore>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<FractalFlowpathController>()
                .FromNewComponentOnNewGameObject()
                .AsSingle();

            // The loader is an IModuleLoader and IInitializable, so the welcome screen and the
            // scene kernel find it and it adds the Flow ribbon.
            Container
                .BindInterfacesAndSelfTo<DesignerLoader>()
                .AsSingle();
            Container
                .Bind<DesignerGuiInput>()
                .AsSingle();
            Container
                .Bind<FlowDesigner>()
                .AsSingle();
            // Core's Patterner merges coincident route nodes through this.
            Container
                .Bind<INodeMerger>()
                .To<NodeMerger>()
                .AsSingle();
            Container
                .Bind<IRightClickMenuBuilder>()
                .To<DesignerRightClickMenuBuilder>()
                .AsSingle();
            Container
                .Bind<IMetricHandler>()
                .To<DesignerMetricHandler>()
                .AsSingle()
                .NonLazy();
            Container
                .Bind<IDesignerSettingsController>()
                .To<DesignerSettingsController>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<LegacyFlowpathLoader>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<LegacyRouteNodeLoader>()
                .AsSingle();

            // Panels: BindInterfacesAndSelfTo registers their IInitializable (each builds its
            // floating window at start) and, for the context panels, IContextPanel.
            Container
                .BindInterfacesAndSelfTo<RouteNodeEditPanelManager>()
                .AsSingle();
            Container
                .Bind<RouteNodeEditPanelController>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<HelixPanelManager>()
                .AsSingle();
            Container
                .Bind<HelixCreationController>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<WebbingPanelManager>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<FlowpathEditPanelManager>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<ClearNodesPanel>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<FlowpathFilterSelectPanelManager>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<FractalPatternPanel>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<ExtrudePanel>()
                .AsSingle();
            Container
                .Bind<RouteNodeCreatorAndEditor>()
                .AsSingle();
            Container
                .Bind<RouteNodeCreatorAndEditorController>()
                .AsSingle();

            // Each route node gets its own GameObject and sub-container built by
            // RouteNode.Installer, holding its constrainable and copy controllers.
            Container
                .BindFactory<RouteNode.RouteNodeCreationParams, RouteNode, RouteNode.Factory>()
                .FromSubContainerResolve()
                .ByNewGameObjectInstaller<RouteNode.Installer>();
            // Flowpaths and webs are components on new GameObjects; their creation parameters are
            // injected before Awake, which reads them.
            Container
                .BindFactory<NormalFlowpath.NormalFlowpathCreationParameters, NormalFlowpath, NormalFlowpath.Factory>()
                .FromNewComponentOnNewGameObject();
            Container
                .BindFactory<HelicalFlowpath.HelicalFlowpathCreationParameters, HelicalFlowpath, HelicalFlowpath.Factory>()
                .FromNewComponentOnNewGameObject();
            Container
                .BindFactory<Web.WebCreationParams, Web, Web.Factory>()
                .FromNewComponentOnNewGameObject();
        }
    }
}
