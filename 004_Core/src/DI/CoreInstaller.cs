/*
 * Registers this scene's stores, panels, services, importers, exporters and factories with the
 * Zenject container so it can build them and inject them into one another. Objects already placed
 * in the scene are found in the hierarchy, often including inactive ones. Plain classes are
 * created by the container as singletons, and many are forced to start with the container through
 * NonLazy. Factories are registered for objects made later at run time, such as models, groups,
 * planes, dialogs and problem components; some are built from prefabs parented under the GUI or
 * ConstructionStore objects, which are found by name. The last step sets ProjectLoader's execution
 * order relative to the other initializable and tickable bindings.
 */
using Core.BuildArea;
using Core.CameraControl;
using Core.Clipboard;
using Core.Constants;
using Core.Constraining;
using Core.Export;
using Core.geometry.Construction;
using Core.geometry.Construction.Planes;
using Core.geometry.Implicit;
using Core.geometry.Mirror;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.geometry.Pattern;
using Core.geometry.Slicing;
using Core.geometry.Transforming;
using Core.gui;
using Core.gui.Construction;
using Core.gui.CreaseAngleSlider;
using Core.gui.HoldSelection;
using Core.gui.MetricsWindow;
using Core.gui.NodeGraphSystem;
using Core.gui.Notifications;
using Core.gui.NotificationWindows;
using Core.gui.Panels;
using Core.gui.Panels.ColourPicker;
using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.ContextPanels.AlignPanel;
using Core.gui.Panels.ContextPanels.EditRequirementPanel;
using Core.gui.Panels.ExitDialog;
using Core.gui.Panels.Generate;
using Core.gui.Panels.MirrorPanel;
using Core.gui.Panels.ModelEditPanel;
using Core.gui.Panels.PatternPanel;
using Core.gui.Panels.PrimitiveCreation;
using Core.gui.Panels.ProblemSetup;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.gui.Panels.settingswindow;
using Core.gui.Panels.Slicing;
using Core.gui.Panels.TransformPanel;
using Core.gui.RightClick;
using Core.gui.ribbonmenu;
using Core.gui.TrialRegistration;
using Core.gui.TrialStarted;
using Core.gui.WelcomeScreen;
using Core.Import;
using Core.Input;
using Core.ModuleLoading;
using Core.OnBoarding;
using Core.ProblemComponents;
using static Core.ProblemComponents.Volume;
using static Core.ProblemComponents.OffsetVolume;
using static Core.ProblemComponents.SubmeshOffsetVolume;
using Core.Rendering;
using Core.RudderStack;
using Core.RuntimeGizmo;
using Core.SavingAndLoading;
using Core.SavingAndLoading.RecoverySaves;
using Core.storage;
using Core.storage.serializabledata;
using Core.storage.serializabledata.Legacy;
using Core.Stores;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Tools.Selection;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.models;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Zenject;
using Plane = Core.geometry.Construction.Planes.Plane;

namespace Core.DI
{
    /// <summary>
    /// As a MonoInstaller this component sits on a GameObject and is listed in a Zenject context,
    /// which calls InstallBindings when that context starts.
    /// </summary>
    public class CoreInstaller : MonoInstaller
    {
        /// <summary>
        /// An Addressables reference set in the Unity Inspector. The conditional binding at the end
        /// of InstallBindings passes it only to TutorialSystemLoader.
        /// </summary>
        [SerializeField] private AssetReference TutorialSceneAssetReference;

        /// <summary>
        /// Nothing is built while these Bind calls run. The container resolves each type's
        /// dependencies on demand once all bindings exist, so the order of calls here does not
        /// decide the order of construction. The GameObject.Find calls do run during installation,
        /// so the objects they name must exist and be active at that moment.
        /// </summary>
        public override void InstallBindings()
        {
            // FromComponentsInHierarchy with includeInactive gathers every component implementing
            // IProjectStore in the context's hierarchy, including components on disabled
            // GameObjects. Consumers can then inject a List<IProjectStore> and receive each of
            // them.
            Container
                .Bind<IProjectStore>()
                .FromComponentsInHierarchy(includeInactive: true)
                .AsSingle();
            Container
                .Bind<ISaveDataProvider>()
                .FromComponentsInHierarchy(includeInactive: true)
                .AsSingle();
            // FromComponentInHierarchy(true) binds a single matching component rather than a list,
            // and it still searches inactive objects. If several components match, only one of
            // them is bound.
            Container
                .Bind<IModelStore>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<NodeStore>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<IGroupStore>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<IProblemComponentStore>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<IConstructionStore>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            // This is a plain class created by the container, not a scene component. NonLazy makes
            // the container construct it at startup even if nothing injects it.
            Container
                .Bind<ProjectStoresContainer>()
                .AsSingle()
                .NonLazy();
            Container
                .Bind<ToolTipNodeStore>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<UndoRedoBin>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            // Every IContextPanel in the hierarchy is collected, inactive ones included, so panels
            // whose GameObjects start hidden are still found.
            Container
                .Bind<IContextPanel>()
                .FromComponentsInHierarchy(includeInactive: true)
                .AsSingle();
            Container
                .Bind<MicroRibbon>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<IProjectPanelManager>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<ContextPanelController>()
                .AsSingle()
                .NonLazy();
            // BindInterfacesAndSelfTo binds the concrete class and each interface it implements.
            // If the class implements Zenject's IInitializable, ITickable or IDisposable, the
            // container calls those hooks. NonLazy creates the instance at startup.
            Container
                .BindInterfacesAndSelfTo<ImplicitSolver>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<GeneratePanelManager>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<TransformPanelManager>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<ExportPanel>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<ImportPanel>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<AlignPanelManager>()
                .AsSingle()
                .NonLazy();
            Container
                .Bind<IHoldSelectionWindowManager>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<ViewPanel>()
                .AsSingle()
                .NonLazy();
            // Bindings without NonLazy are built only when first resolved, either as the class
            // itself or through one of its interfaces.
            Container
                .BindInterfacesAndSelfTo<NodeCreationPanel>()
                .AsSingle();
            Container
                .Bind<ICoreGuiInput>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<LoadingBar>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            // An existing scene component is exposed under its own type and under each of its
            // interfaces. Consumers of those interfaces all share this one gizmo component.
            Container
                .BindInterfacesAndSelfTo<TransformGizmo>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<GroupWindowManager>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<RenamingWindowManager>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .Bind<InputFieldDialog>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<EditRequirementPanelManager>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<SlicerPanel>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<Slicer>()
                .AsSingle();
            // Combining a hierarchy lookup with NonLazy forces the window component to be found
            // and injected at container startup rather than on first use.
            Container
                .Bind<MetricsWindow>()
                .FromComponentInHierarchy(true)
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<CreaseAngleSliderManager>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<NotificationService>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<PlaneCreationPanel>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<VectorPlaneEditPanel>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<OffsetPlaneEditPanel>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<NodePlaneEditPanel>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<ModelEditPanel>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<PlaneCreator>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<PatternPanelManager>()
                .AsSingle();
            Container
                .Bind<Patterner>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<MirrorPanelManager>()
                .AsSingle();
            Container
                .Bind<Mirrorer>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<PrimitiveCreationPanel>()
                .AsSingle();
            Container
                .Bind<PrimitiveCreationPanelController>()
                .AsSingle();
            Container
                .Bind<AboutPage>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<ColourPickerPanel>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<RudderStackService>()
                .AsSingle();
            Container
                .Bind<ProjectSaver>()
                .AsSingle();
            // Only the interface is bound, so injecting ProblemFileSaveAndLoader by its class name
            // does not resolve through this binding.
            Container
                .Bind<IProblemFileSaveAndLoader>()
                .To<ProblemFileSaveAndLoader>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<ProjectLoader>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<SerializedToObjectCreator>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<RecoveryFileSaver>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<LegacyModelLoader>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<LegacyGroupLoader>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<LegacyConstructionLoader>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<LegacyProblemComponentLoader>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<LegacyTooltipNodeLoader>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<HideAndTransparencyManager>()
                .AsSingle()
                .NonLazy();
            Container
                .Bind<WireframeRendering>()
                .FromComponentInHierarchy(true)
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<Selector>()
                .AsSingle()
                .NonLazy();
            // The STL, OBJ, 3MF and STEP importers below have no NonLazy. Each is created the
            // first time something resolves it.
            Container
                .Bind<MeshImporter>()
                .AsSingle()
                .NonLazy();
            Container
                .Bind<StlImporter>()
                .AsSingle();
            Container
                .Bind<ObjImporter>()
                .AsSingle();
            Container
                .Bind<ThreeMfImporter>()
                .AsSingle();
            Container
                .Bind<StepImporter>()
                .AsSingle();
            Container
                .Bind<StepExporter>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<TabThroughPanels>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<AppInputManager>()
                .AsSingle()
                .NonLazy();
            Container
                .Bind<ClipboardManager>()
                .AsSingle()
                .NonLazy();
            // Zenject creates a new GameObject carrying a fresh AsyncProcessor component instead
            // of searching the scene. Because of AsSingle, there is one such object per container.
            Container
                .Bind<AsyncProcessor>()
                .FromNewComponentOnNewGameObject()
                .AsSingle();
            Container
                .Bind<Progress>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<DragAndDrop>()
                .AsSingle()
                .NonLazy();

            Container
                .BindInterfacesAndSelfTo<CoreLoader>()
                .AsSingle();
            // Consumers must ask for IRightClickManager; the concrete class is not bound under its
            // own type.
            Container
                .Bind<IRightClickManager>()
                .To<RightClickManager>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<DeletionManager>()
                .AsSingle()
                .NonLazy();
            Container
                .Bind<ChangeProjection>()
                .FromComponentInHierarchy(true)
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<TransformService>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<ConstraintService>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<ProblemComponentApplicator>()
                .AsSingle()
                .NonLazy();
            Container
                .Bind<CoreComponentCreator>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<MeshExporter>()
                .AsSingle()
                .NonLazy();
            Container
                .Bind<ExportHelper>()
                .AsSingle()
                .NonLazy();
            Container
                .BindInterfacesAndSelfTo<UndoRedoInputManager>()
                .AsSingle()
                .NonLazy();
            // This lookup has no includeInactive argument, so only components on active
            // GameObjects are found. BuildAreaResizer below is looked up the same way.
            Container
                .Bind<BoundingBoxRender>()
                .FromComponentInHierarchy()
                .AsSingle();
            Container
                .Bind<BuildAreaResizer>()
                .FromComponentInHierarchy()
                .AsSingle();
            // All IStepExportController components in the hierarchy are collected, including
            // components on inactive objects.
            Container
                .Bind<IStepExportController>()
                .FromComponentsInHierarchy(includeInactive: true)
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<FullScreenInitialiser>()
                .AsSingle();
            // Only IMetricHandler is bound, and it maps to CoreMetricHandler from the Analysis
            // namespace. NonLazy creates the handler at startup.
            Container
                .Bind<IMetricHandler>()
                .To<Analysis.CoreMetricHandler>()
                .AsSingle()
                .NonLazy();

            // Each Model.Factory.Create call makes a new GameObject with its own GameObjectContext
            // and runs Model.Installer in that subcontainer with the given CreationParameters. It
            // then returns the Model resolved from that subcontainer, so every model has private
            // bindings while still seeing this container's bindings.
            Container.BindFactory<Model.CreationParameters, Model, Model.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<Model.Installer>();
            // Each Create call adds a Group component to a brand-new GameObject, passing the
            // GroupCreationParams in as an injected argument.
            Container
                .BindFactory<Group.GroupCreationParams, Group, Group.Factory>()
                .FromNewComponentOnNewGameObject();
            // This factory returns a new ProjectSerializable on every Create call. Each of those
            // is separate from the single shared instance bound further down, which is what plain
            // injection of ProjectSerializable receives.
            Container
                .BindFactory<ProjectSerializable, ProjectSerializable.Factory>();

            // GameObject.Find matches only active objects by name, and .transform throws if it
            // returns null. The transform is captured once here and used as the parent for the
            // dialog prefabs and the node graph prefab.
            Transform guiTransform = GameObject.Find("GUI").transform;
            // Each Create call instantiates the ExitDialog prefab under GUI and returns its
            // ExitDialog component. The prefab is looked up once, at install time; the other
            // dialog factories below follow the same pattern with their own prefab names.
            Container
                .BindFactory<ExitDialog, ExitDialog.Factory>()
                .FromComponentInNewPrefab(Constants.Constants.GetPrefab("ExitDialog"))
                .UnderTransform(guiTransform);
            Container
                .BindFactory<WelcomeScreen, WelcomeScreen.Factory>()
                .FromComponentInNewPrefab(Constants.Constants.GetPrefab("WelcomeScreen"))
                .UnderTransform(guiTransform);
            Container
                .BindFactory<OkWindow, OkWindow.Factory>()
                .FromComponentInNewPrefab(Constants.Constants.GetPrefab("OkWindow"))
                .UnderTransform(guiTransform);
            Container
                .BindFactory<TrialStarted, TrialStarted.Factory>()
                .FromComponentInNewPrefab(Constants.Constants.GetPrefab("TrialStarted"))
                .UnderTransform(guiTransform);
            Container
                .BindFactory<OkCancelWindow, OkCancelWindow.Factory>()
                .FromComponentInNewPrefab(Constants.Constants.GetPrefab("OkCancelWindow"))
                .UnderTransform(guiTransform);
            Container
                .BindFactory<TextEntryWindow, TextEntryWindow.Factory>()
                .FromComponentInNewPrefab(Constants.Constants.GetPrefab("TextInputWindow"))
                .UnderTransform(guiTransform);
            // Unlike the dialogs above, this factory receives the prefab as the Object argument of
            // each Create call. Zenject's PrefabFactory instantiates that prefab, injects it and
            // returns its TrialRegistrationScreen component, and no parent transform is set here.
            Container
                .BindFactory<Object, TrialRegistrationScreen, TrialRegistrationScreen.Factory>()
                .FromFactory<PrefabFactory<TrialRegistrationScreen>>();
            // This prefab is loaded by its Resources path instead of through Constants.GetPrefab,
            // and no parent transform is given.
            Container
                .BindFactory<RightClickPanel, RightClickPanel.Factory>()
                .FromComponentInNewPrefabResource("Core/Prefabs/GUI/RightClick/RightClickPanel");
            Container
                .BindFactory<RightClickMenuItem.CreationParams, RightClickMenuItem, RightClickMenuItem.Factory>()
                .FromComponentInNewPrefabResource("Core/Prefabs/GUI/RightClick/RightClickMenuItem");

            // A BindFactory with no From method builds a plain C# object with new. The container
            // injects its dependencies and passes the creation parameters as an extra argument.
            Container
                .BindFactory<ProblemComponentGroup.CreationParams, ProblemComponentGroup, ProblemComponentGroup.Factory>();
            // Each Create call takes the ITransformable to act on and returns a new
            // TransformCommand for it.
            Container
                .BindFactory<ITransformable, TransformCommand, TransformCommand.Factory>();
            Container
                .BindFactory<ComponentVariable.CreationParams, ComponentVariable, ComponentVariable.Factory>();
            // VolumeCreationParams and the other two parameter types are reachable without a
            // prefix because of the using static directives for Volume, OffsetVolume and
            // SubmeshOffsetVolume. The OffsetVolume factory class is named OffsetVolumeFactory,
            // not Factory.
            Container
                .BindFactory<VolumeCreationParams, Volume, Volume.Factory>();
            Container
                .BindFactory<OffsetVolumeCreationParams, OffsetVolume, OffsetVolume.OffsetVolumeFactory>();
            Container
                .BindFactory<SubmeshOffsetVolumeCreationParams, SubmeshOffsetVolume, SubmeshOffsetVolume.Factory>();

            // This is looked up by name in the same way as GUI, and it must also be an active
            // object at install time. It parents the concrete plane objects created below.
            Transform constructionTransform = GameObject.Find("ConstructionStore").transform;
            // Creation for the base Plane type is handed to the custom Plane.PlaneFactory class,
            // which Zenject instantiates and injects. No parent transform is applied here, unlike
            // the concrete plane kinds below.
            Container
                .BindFactory<Plane.CreationParameters, Plane, Plane.Factory>()
                .FromFactory<Plane.PlaneFactory>();
            // Each VectorPlane gets its own GameObject and subcontainer from its Installer,
            // parented under ConstructionStore. NodePlane, MidPlane and OffsetPlane follow the
            // same pattern with their own installers.
            Container
                .BindFactory<VectorPlane.CreationParameters, VectorPlane, VectorPlane.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<VectorPlane.Installer>()
                .UnderTransform(constructionTransform);
            Container
                .BindFactory<NodePlane.CreationParameters, NodePlane, NodePlane.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<NodePlane.Installer>()
                .UnderTransform(constructionTransform);
            Container
                .BindFactory<MidPlane.CreationParameters, MidPlane, MidPlane.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<MidPlane.Installer>()
                .UnderTransform(constructionTransform);
            Container
                .BindFactory<OffsetPlane.CreationParameters, OffsetPlane, OffsetPlane.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<OffsetPlane.Installer>()
                .UnderTransform(constructionTransform);
            // The NodeGraph prefab, rather than an empty GameObject, is instantiated as the
            // subcontext under GUI. NodeGraphInstaller installs into that subcontext before the
            // NodeGraph is resolved from it.
            Container
                .BindFactory<NodeGraph.CreationParams, NodeGraph, NodeGraph.Factory>()
                .FromSubContainerResolve().ByNewContextPrefab<NodeGraphInstaller>(Constants.Constants.GetPrefab("NodeGraph"))
                .UnderTransform(guiTransform);
            Container
                .BindInterfacesAndSelfTo<NodeGraphStore>()
                .AsSingle();

            // Each Create call takes the target IModel and a string argument and returns a new
            // command built with both.
            Container
                .BindFactory<IModel, string, ImportAndAssignMeshCommand, ImportAndAssignMeshCommand.Factory>();
            
            // AsTransient gives every class that injects GroupController its own separate
            // instance, unlike the singletons around it.
            Container
                .Bind<GroupController>()
                .AsTransient();
            Container
                .Bind<ProblemComponentStoreController>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<ExitApplicationController>()
                .AsSingle();
            Container
                .Bind<TransformPanelController>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<SettingsController>()
                .AsSingle();
            Container
                .Bind<ProjectSerializable>()
                .AsSingle();
            Container
                .Bind<ModelEditController>()
                .AsSingle();
            
            // Both loaders are lazy singletons, created only when something first injects them.
            Container.Bind<CustomSceneLoader>().AsSingle();
            Container.Bind<TutorialSystemLoader>().AsSingle();
            
            // The Inspector-set reference is visible only when injecting into
            // TutorialSystemLoader. Other classes asking for an AssetReference get nothing from
            // this binding.
            Container
                .BindInstance(TutorialSceneAssetReference)
                .WhenInjectedInto<TutorialSystemLoader>();

            InitExecutionOrder();
        }

        private void InitExecutionOrder()
        {
            // Execution order controls when the Initialize and Tick hooks run. Bindings with no
            // explicit order count as 0, and lower values run first. A manager at the default 0
            // therefore initializes before ProjectLoader at 10.
            Container
                .BindExecutionOrder<ProjectLoader>(order: 10);
        }
    }
}
