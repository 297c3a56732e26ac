/*
 * Registers with Zenject the designer node graph controller as one shared instance, reachable by
 * its own type and by every interface it implements. It also binds a factory for each of the six
 * block types that the controller's constructor requests.
 */
using Designer.GUI.NodeGraphSystem.Blocks;
using Zenject;

namespace Designer.GUI.NodeGraphSystem
{
    public class DesignerNodeGraphInstaller : MonoInstaller
    {
        public override void InstallBindings()
        {
            Container.BindInterfacesAndSelfTo<DesignerModuleNodeGraphController>().AsSingle();
            Container.BindFactory<FlowpathEndParametersBlock, FlowpathEndParametersBlock.Factory>();
            Container.BindFactory<HelicalFlowpathBlock, HelicalFlowpathBlock.Factory>();
            Container.BindFactory<NormalFlowpathBlock, NormalFlowpathBlock.Factory>();
            Container.BindFactory<RouteNodeBlock, RouteNodeBlock.Factory>();
            Container.BindFactory<CompensationParametersBlock, CompensationParametersBlock.Factory>();
            Container.BindFactory<FlowpathToImplicitBlock, FlowpathToImplicitBlock.Factory>();
        }
    }
}
