/*
 * Registers the node-graph system's services and factories in the Zenject container: the graph,
 * its connection controller, file loader and live updater, the connection and dock factories, and
 * one factory per block type.
 */
using Core.gui.NodeGraphSystem.Blocks.GalvaRixTypes;
using Core.gui.NodeGraphSystem.Blocks.MathTypes;
using Core.gui.NodeGraphSystem.Blocks.PrimitiveTypes;
using Core.gui.NodeGraphSystem.Blocks.Tools;
using Core.gui.NodeGraphSystem.Blocks.UnityTypes;
using Core.gui.NodeGraphSystem.Serializable;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem
{
    public class NodeGraphInstaller : MonoInstaller
    {
        public override void InstallBindings()
        {
            Container.BindInterfacesAndSelfTo<CoreModuleNodeGraphController>()
                .AsSingle();
            
            Container.BindFactory<NodeGraphConnection.NodeGraphConnectionCreationParams, NodeGraphConnection, NodeGraphConnection.Factory>();

            // _creationParams is optional, so the bound instance may be null when none was
            // injected into this installer.
            Container.BindInstance(_creationParams);

            // The graph is taken from an existing component in the scene hierarchy, inactive
            // objects included.
            Container.BindInterfacesAndSelfTo<NodeGraph>()
                .FromComponentInHierarchy(true)
                .AsSingle();

            // The connection controller is added as a new component on the object holding
            // NodeGraphViewportControls, so the line it draws lives in, and scales with, the
            // zoomable content.
            Container.Bind<NodeGraphConnectionController>()
                .FromNewComponentOn(Container.DefaultParent.GetComponentInChildren<NodeGraphViewportControls>().gameObject)
                .AsSingle();
            
            Container.Bind<NodeGraphFileLoader>().AsSingle();
            
            // Binding its interfaces registers ITickable, so Zenject calls Tick every frame.
            Container.BindInterfacesAndSelfTo<NodeGraphUpdater>()
                .AsSingle();
            
            Container.BindFactory<ModelBlock, ModelBlock.Factory>();
            Container.BindFactory<FloatBlock, FloatBlock.Factory>();
            Container.BindFactory<BooleanBlock, BooleanBlock.Factory>();
            Container.BindFactory<Vector3Block, Vector3Block.Factory>();
            Container.BindFactory<QuaternionBlock, QuaternionBlock.Factory>();
            Container.BindFactory<TransformBlock, TransformBlock.Factory>();
            Container.BindFactory<AddFloatBlock, AddFloatBlock.Factory>();
            Container.BindFactory<ImplicitBooleanBlock, ImplicitBooleanBlock.Factory>();
            Container.BindFactory<ModelToImplicitBlock,  ModelToImplicitBlock.Factory>();
            Container.BindFactory<GenerateBlock, GenerateBlock.Factory>();
        
            Container.BindFactory<BlockDock.CreationParams, BlockDock, BlockDock.Factory>();
        }

        [InjectOptional]
        private readonly NodeGraph.CreationParams _creationParams;
    }
}
