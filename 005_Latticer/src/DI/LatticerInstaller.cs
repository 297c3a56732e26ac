using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.Geometry.LatticeModifiers.ModifierCreators;
using Latticer.GUI;
using Latticer.GUI.Panels;
using Latticer.ModuleLoader;
using Latticer.ProblemComponents;
using Latticer.Storage.SerializableData.Legacy;
using Zenject;

namespace Latticer.DI
{
    /// <summary>
    /// Zenject scene installer of the lattice module, run by the main scene's context after
    /// CoreInstaller, whose services it uses. It registers the module loader that builds the
    /// Lattice ribbon, the ribbon's input and applicator, the lattice creator, the modifier
    /// creators and edit panels, and the factories of lattices, origins and modifiers.
    /// </summary>
    public class LatticerInstaller : MonoInstaller
    {
        public override void InstallBindings()
        {
            // The loader is an IModuleLoader and an IInitializable: the welcome screen and the
            // scene kernel find it through those interfaces.
            Container
                .BindInterfacesAndSelfTo<LatticerLoader>()
                .AsSingle();
            Container
                .Bind<LatticerGuiInput>()
                .AsSingle();
            Container
                .Bind<LatticeComponentApplicator>()
                .AsSingle();
            Container
                .Bind<LatticerComponentCreator>()
                .AsSingle();
            Container
                .Bind<StrutUnitCellDatabase>()
                .AsSingle();
            Container
                .BindInterfacesAndSelfTo<LegacyLatticeCoordinateLoading>()
                .AsSingle();

            // Node creation panels drive these; each lattice type asks for its own.
            Container.Bind<SurfaceLatticeModifierCreatorAndEditor>().AsSingle();
            Container.Bind<StrutLatticeModifierCreatorAndEditor>().AsSingle();
            Container.Bind<PlanarLatticeModifierCreatorAndEditor>().AsSingle();
            Container.Bind<StochasticLatticeModifierCreatorAndEditor>().AsSingle();
            Container.Bind<PerforationLatticeModifierCreatorAndEditor>().AsSingle();

            // Context panels (IContextPanel, IInitializable) shown when an origin, a modifier or a
            // custom unit cell is edited.
            Container.BindInterfacesAndSelfTo<SurfaceLatticeModifierEditPanelManager>().AsSingle();
            Container.BindInterfacesAndSelfTo<StrutLatticeModifierEditPanelManager>().AsSingle();
            Container.BindInterfacesAndSelfTo<PlanarLatticeModifierEditPanelManager>().AsSingle();
            Container.BindInterfacesAndSelfTo<StochasticLatticeModifierEditPanelManager>().AsSingle();
            Container.BindInterfacesAndSelfTo<PerforationLatticeModifierEditPanelManager>().AsSingle();
            Container.BindInterfacesAndSelfTo<LatticeOriginEditPanelManager>().AsSingle();
            Container.BindInterfacesAndSelfTo<CustomStrutUnitCellInputPanelManager>().AsSingle();

            // Origins and modifiers are nodes: each gets its own GameObject and sub-container
            // built by its Installer.
            Container
                .BindFactory<LatticeOrigin.CreationParameters, LatticeOrigin, LatticeOrigin.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<LatticeOrigin.Installer>();
            Container
                .BindFactory<SurfaceLatticeModifier.SurfaceLatticeModifierCreationParams, SurfaceLatticeModifier, SurfaceLatticeModifier.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<SurfaceLatticeModifier.Installer>();
            Container
                .BindFactory<StrutLatticeModifier.StrutLatticeModifierCreationParams, StrutLatticeModifier, StrutLatticeModifier.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<StrutLatticeModifier.Installer>();
            Container
                .BindFactory<PlanarLatticeModifier.PlanarLatticeModifierCreationParams, PlanarLatticeModifier, PlanarLatticeModifier.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<PlanarLatticeModifier.Installer>();
            Container
                .BindFactory<StochasticLatticeModifier.StochasticLatticeModifierCreationParams, StochasticLatticeModifier, StochasticLatticeModifier.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<StochasticLatticeModifier.Installer>();
            Container
                .BindFactory<PerforationLatticeModifier.PerforationLatticeModifierCreationParams, PerforationLatticeModifier, PerforationLatticeModifier.Factory>()
                .FromSubContainerResolve().ByNewGameObjectInstaller<PerforationLatticeModifier.Installer>();

            // Lattices are plain objects; each Create returns a new one.
            Container.BindFactory<SurfaceLattice.SurfaceLatticeCreationParameters, SurfaceLattice, SurfaceLattice.Factory>();
            Container.BindFactory<StrutLattice.StrutLatticeCreationParameters, StrutLattice, StrutLattice.Factory>();
            Container.BindFactory<PlanarLattice.PlanarLatticeCreationParameters, PlanarLattice, PlanarLattice.Factory>();
            Container.BindFactory<StochasticLattice.StochasticLatticeCreationParameters, StochasticLattice, StochasticLattice.Factory>();
            Container.BindFactory<PerforationLattice.PerforationLatticeCreationParameters, PerforationLattice, PerforationLattice.Factory>();
        }
    }
}
