using Latticer.GUI.Panels;

namespace Latticer.DI
{
    public partial class LatticerInstaller
    {
        partial void BindModifierEditPanels()
        {
            Container.BindInterfacesAndSelfTo<SurfaceLatticeModifierEditPanelManager>().AsSingle();
            Container.BindInterfacesAndSelfTo<StrutLatticeModifierEditPanelManager>().AsSingle();
            Container.BindInterfacesAndSelfTo<PlanarLatticeModifierEditPanelManager>().AsSingle();
            Container.BindInterfacesAndSelfTo<StochasticLatticeModifierEditPanelManager>().AsSingle();
            Container.BindInterfacesAndSelfTo<PerforationLatticeModifierEditPanelManager>().AsSingle();
        }
    }
}
