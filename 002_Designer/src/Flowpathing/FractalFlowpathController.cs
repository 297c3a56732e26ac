/*
 * Builds a branching tree of route nodes and flowpaths from a start node, either as real preview
 * objects or as GPU-instanced copies of one mesh. GenerateFractalNodes walks breadth-first and
 * gives each node `splits` children spaced evenly around the node's forward axis, halving the
 * radial and axial distances per layer. GenerateFractalFlowpaths then joins each parent to its
 * children, using the elements that GenerateFractalNodes returns.
 * GenerateFractalFlowpathsInstanced instead meshes one template flowpath and stores a transform
 * matrix per branch in batches, which LateUpdate draws every frame until ClearInstances empties
 * them. Dependencies arrive through Zenject method injection.
 */
using System.Collections.Generic;
using Core;
using Core.Constants;
using Core.geometry;
using Core.geometry.Nodes;
using Core.gui.Panels.ProjectPanel;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Designer.Flowpathing.RouteNodes;
using ModestTree;
using UnityEngine;
using Zenject;

namespace Designer.Flowpathing
{
    public class FractalFlowpathController : MonoBehaviour
    {
        private FlowDesigner _flowDesigner;
        private IFlowpathStore _flowpathStore;

        private Transform _instanceParentTransform;
        /// <summary>
        /// Template mesh set by GenerateFractalFlowpathsInstanced; while it is null, LateUpdate
        /// draws nothing.
        /// </summary>
        private Mesh _meshToInstance;
        /// <summary>
        /// Batches of instance transforms, each holding at most 1023 matrices so that each fits one
        /// DrawMeshInstanced call; every instanced generation appends to it, and only
        /// ClearInstances empties it.
        /// </summary>
        private List<List<Matrix4x4>> _instanceMatricesList;
        private Material _material;

        [Inject]
        private void Construct(FlowDesigner flowDesigner, IFlowpathStore flowpathStore)
        {
            _flowDesigner = flowDesigner;
            _flowpathStore = flowpathStore;
        }

        private void Awake()
        {
            _material = Constants.GetMaterial("TransparentVertexMaterial");
            _instanceMatricesList = new List<List<Matrix4x4>>();
        }

        private void LateUpdate()
        {
            // Drawing has to repeat every frame because DrawMeshInstanced submits the meshes for
            // the current frame only.
            if (_meshToInstance == null)
                return;
            foreach (var instanceMatrices in _instanceMatricesList)
                Graphics.DrawMeshInstanced(_meshToInstance, 0, _material, instanceMatrices);
        }

        public List<FractalElement> GenerateFractalNodes(IRouteNode startNode,
            int layers,
            int splits,
            float axialDist,
            float radialDist,
            float rotationalOffset,
            ref List<IRouteNode> nodesCreated)
        {
            if (startNode == null) return new List<FractalElement>();
            // Cleared by the 512-node cap below; the other exit is the break when a dequeued
            // element is already at the last layer.
            var repeatOperation = true;
            var nodeQueue = new Queue<FractalElement>();
            nodeQueue.Enqueue(new FractalElement(startNode, 0));

            // For splits = 4 this is π/2, so children sit at 0, 90, 180 and 270 degrees around the
            // parent's forward axis, shifted by layer * rotationalOffset.
            var splitAngle = 2 * Mathf.PI / splits;
            var axialDists = new float[layers];
            var radialDists = new float[layers];
            var allGeneratedNodes = new List<FractalElement>();

            // Distances halve each layer: with axialDist 4 and radialDist 2, layer 0 children sit
            // 4 ahead and 2 out, and layer 1 children sit 2 ahead and 1 out.
            for (var i = 0; i < layers; i++)
            {
                axialDists[i] = Mathf.Pow(0.5f, i) * axialDist;
                radialDists[i] = Mathf.Pow(0.5f, i) * radialDist;
            }

            Progress.Instance.SetCurrentTaskTitle("Creating Fractal Nodes");
            Progress.Instance.SetCurrentTaskOverall((int) Mathf.Pow(splits, layers));

            // Counts expanded elements, not created nodes.
            var counter = 1;

            while (repeatOperation)
            {
                // Queue order is breadth-first, so once an element at layer == layers is dequeued,
                // every remaining one is at that layer; those, and any left when the cap stops the
                // loop, are not added to the result but stay reachable through their parent's
                // ConnectedNodes.
                var element = nodeQueue.Dequeue();
                allGeneratedNodes.Add(element);
                if (element.Layer + 1 > layers) break;
                var currentSplitAngle = 0f;
                for (var i = 0; i < splits; i++)
                {
                    // The child position uses the parent's own axes; at angle 0 with no offset,
                    // sin is 0 and cos is 1, so the first child lies at parent + up * r + forward
                    // * axial. Rotation copies the parent's, so every node keeps the start node's
                    // orientation.
                    var node = _flowDesigner.CreateRouteNode(
                        new RouteNode.RouteNodeCreationParams(
                            "FractalLayer" + (element.Layer + 1) + "Node" + i,
                            element.StartNode.transform.position
                            + element.StartNode.transform.right *
                            (radialDists[element.Layer] *
                             Mathf.Sin((currentSplitAngle + element.Layer * rotationalOffset)))
                            + element.StartNode.transform.up *
                            (radialDists[element.Layer] *
                             Mathf.Cos((currentSplitAngle + element.Layer * rotationalOffset)))
                            + element.StartNode.transform.forward * axialDists[element.Layer],
                            element.StartNode.transform.rotation,
                            null,
                            null));
                    // Children are marked as preview and also appended to the caller's
                    // nodesCreated list.
                    node.IsPreview = true;
                    nodesCreated.Add(node);
                    element.ConnectedNodes.Add(node);
                    nodeQueue.Enqueue(new FractalElement(node, element.Layer + 1));
                    currentSplitAngle += splitAngle;
                }

                // The cap is checked only after a whole element's children exist, so the count can
                // pass 512 by up to splits - 1; it counts every entry in nodesCreated, including
                // any the caller added earlier.
                if (nodesCreated.Count >= 512)
                    repeatOperation = false;
                Progress.Instance.SetCurrentTaskCompletion(counter++);
            }

            Progress.Instance.FinishTask();
            return allGeneratedNodes;
        }

        public List<IFlowpath> GenerateFractalFlowpaths(List<FractalElement> fractalElements,
            float startThickness, float startRadius, int layers)
        {
            Progress.Instance.SetCurrentTaskTitle("Creating Fractal Flowpaths");
            // The total is estimated from the first element's child count; an empty list makes the
            // [0] index throw before any work.
            Progress.Instance.SetCurrentTaskOverall(fractalElements.Count * fractalElements[0].ConnectedNodes.Count);
            var counter = 1;

            var aleksTables = new List<IFlowpath>();
            // The arrays hold layers + 1 values because each edge reads both the parent layer and
            // the next one, so layers must be at least the value used to generate the nodes.
            var thicknesses = new float[layers + 1];
            var crossSectionRadiuses = new float[layers + 1];

            for (var i = 0; i < layers + 1; i++)
            {
                // With startThickness 8 this gives 8, 4, 2, and so on; a layer 1 parent's flowpath
                // starts at 4 and ends at 2, so thickness halves along each branch and carries on
                // across layers.
                thicknesses[i] = Mathf.Pow(0.5f, i) * startThickness;
                crossSectionRadiuses[i] = Mathf.Pow(0.5f, i) * startRadius;
            }

            for (var j = 0; j < fractalElements.Count; j++)
            for (var i = 0; i < fractalElements[j].ConnectedNodes.Count; i++)
            {
                var flowpath = _flowpathStore.CreateNormalFlowpath(fractalElements[j].StartNode,
                    fractalElements[j].ConnectedNodes[i], false);
                // The child node is constrained to its parent node.
                fractalElements[j].ConnectedNodes[i].SetConstrainer(fractalElements[j].StartNode, false);
                flowpath.Start.Thickness = thicknesses[fractalElements[j].Layer];
                flowpath.End.Thickness = thicknesses[fractalElements[j].Layer + 1];
                flowpath.Start.CrossSectionX = crossSectionRadiuses[fractalElements[j].Layer];
                flowpath.End.CrossSectionX = crossSectionRadiuses[fractalElements[j].Layer + 1];
                flowpath.IsPreview = true;
                aleksTables.Add(flowpath);
                Progress.Instance.SetCurrentTaskCompletion(counter++);
            }

            Progress.Instance.FinishTask();
            return aleksTables;
        }

        public void GenerateFractalFlowpathsInstanced(IRouteNode startNode,
            int layers,
            int splits,
            float axialDist,
            float radialDist,
            float startRadius,
            float startThickness,
            float rotationalOffset)
        {
            if (startNode == null) return;

            // The parent object is created once and reused on later calls.
            if (_instanceParentTransform == null)
            {
                var instanceParent = new GameObject("InstanceParent");
                _instanceParentTransform = instanceParent.transform;
            }

            var instanceMatrices = new List<Matrix4x4>();
            var nodeQueue = new Queue<FractalElementInstance>();

            var startingPosition = ((IMonoBehaviour) startNode).transform.position;
            var startForward = ((IMonoBehaviour) startNode).transform.forward;
            var startRight = ((IMonoBehaviour) startNode).transform.right;
            var startUp = ((IMonoBehaviour) startNode).transform.up;
            var startRotation = ((IMonoBehaviour) startNode).transform.rotation;

            // Queue positions are offsets from the start node; startingPosition is added only when
            // a matrix is built.
            nodeQueue.Enqueue(new FractalElementInstance(Vector3.zero, 0));

            // A temporary flowpath from the origin to the layer 0, angle 0 child offset (up *
            // radialDist + forward * axialDist) serves as the template, at full layer 0 size and
            // tapering to half thickness and radius.
            var node1 = _flowDesigner.CreateRouteNode(
                new RouteNode.RouteNodeCreationParams("FractalNode", Vector3.zero, startRotation, null, null));
            var node2 = _flowDesigner.CreateRouteNode(
                new RouteNode.RouteNodeCreationParams("FractalNode",
                    startUp * radialDist + startForward * axialDist, startRotation, null, null));
            var flowpath = _flowpathStore.CreateNormalFlowpath(node1, node2, false);
            flowpath.Start.Thickness = startThickness;
            flowpath.Start.CrossSectionX = startRadius;
            flowpath.End.Thickness = startThickness / 2;
            flowpath.End.CrossSectionX = startRadius / 2;
            flowpath.SetTransparency(true);
            flowpath.CreateSpline();
            var flowpathToInstance = new GameObject("FlowpathToInstance");
            // The first instance is the template itself at the start node, unrotated and unscaled,
            // which is why the loop skips layer 0, split 0.
            instanceMatrices.Add(Matrix4x4.TRS(startingPosition, Quaternion.identity, Vector3.one));
            flowpathToInstance.transform.parent = _instanceParentTransform;
            // The mesh is taken before the template flowpath and nodes are deleted, so only the
            // mesh survives them.
            _meshToInstance = FlowMesher.CreateFlowpathMesh(flowpath);

            flowpath.HandleDeletion();
            node1.HandleDeletion();
            node2.HandleDeletion();

            var splitAngle = 2 * Mathf.PI / splits;
            var axialDists = new float[layers];
            var radialDists = new float[layers];
            var scales = new Vector3[layers];

            for (var i = 0; i < layers; i++)
            {
                axialDists[i] = Mathf.Pow(0.5f, i) * axialDist;
                radialDists[i] = Mathf.Pow(0.5f, i) * radialDist;
                // Scale halves per layer like the distances, so a layer 2 instance is a
                // quarter-size copy of the template.
                scales[i] = Vector3.one * Mathf.Pow(0.5f, i);
            }

            while (!nodeQueue.IsEmpty())
            {
                var element = nodeQueue.Dequeue();
                // Breadth-first order means the rest of the queue is at layer == layers too, and
                // those leaves need no matrix.
                if (element.Layer + 1 > layers) break;
                var currentSplitAngle = 0f;

                for (var i = 0; i < splits; i++)
                {
                    // This case only enqueues the child; its instance is the unrotated one added
                    // before the loop.
                    if (element.Layer == 0 && i == 0)
                    {
                        var childPosition = element.Position
                                            + startRight *
                                            (radialDists[element.Layer] *
                                             Mathf.Sin(currentSplitAngle + element.Layer * rotationalOffset))
                                            + startUp * (radialDists[element.Layer] *
                                                         Mathf.Cos(currentSplitAngle +
                                                                   element.Layer * rotationalOffset))
                                            + startForward * axialDists[element.Layer];

                        nodeQueue.Enqueue(new FractalElementInstance(childPosition, element.Layer + 1));
                        currentSplitAngle += splitAngle;
                        continue;
                    }

                    // Unlike GenerateFractalNodes, the axes here come from the start node only,
                    // not from each branch.
                    var newPosition = element.Position
                                      + startRight * (radialDists[element.Layer] *
                                                      Mathf.Sin(currentSplitAngle + element.Layer * rotationalOffset))
                                      + startUp * (radialDists[element.Layer] *
                                                   Mathf.Cos(currentSplitAngle + element.Layer * rotationalOffset))
                                      + startForward * axialDists[element.Layer];

                    nodeQueue.Enqueue(new FractalElementInstance(newPosition, element.Layer + 1));

                    // Each instance sits at its parent's position and is rotated about
                    // startForward by the split angle less the layer offset, in degrees, then
                    // scaled for its layer; with splits 4, the second layer 0 branch turns 90
                    // degrees.
                    var matrix = Matrix4x4.TRS(element.Position + startingPosition,
                        Quaternion.AngleAxis((currentSplitAngle - (element.Layer * rotationalOffset)) * Mathf.Rad2Deg,
                            startForward), scales[element.Layer]);

                    // A batch is sealed at 1023 entries, the most Graphics.DrawMeshInstanced
                    // accepts per call.
                    if (instanceMatrices.Count >= 1023)
                    {
                        _instanceMatricesList.Add(instanceMatrices);
                        instanceMatrices = new List<Matrix4x4>();
                    }

                    instanceMatrices.Add(matrix);

                    currentSplitAngle += splitAngle;
                }
            }

            // The last partial batch is added as well; batches from earlier calls remain, so they
            // are drawn with the newest template mesh unless ClearInstances ran first.
            _instanceMatricesList.Add(instanceMatrices);
        }

        public void ClearInstances()
        {
            // Only the matrices are dropped; _meshToInstance stays set, so LateUpdate still
            // iterates but draws nothing until new batches arrive.
            _instanceMatricesList?.Clear();
        }

        /// <summary>
        /// One tree node with its layer; ConnectedNodes holds the children GenerateFractalNodes
        /// creates for it, and GenerateFractalFlowpaths turns each child into an edge.
        /// </summary>
        public class FractalElement
        {
            public readonly List<IRouteNode> ConnectedNodes = new List<IRouteNode>();
            public readonly int Layer;
            public readonly IRouteNode StartNode;

            public FractalElement(IRouteNode startNode, int layer)
            {
                StartNode = startNode;
                Layer = layer;
            }
        }

        /// <summary>
        /// Lighter counterpart for the instanced path, holding only a position relative to the
        /// start node and a layer.
        /// </summary>
        private class FractalElementInstance
        {
            public readonly int Layer;
            public readonly Vector3 Position;

            public FractalElementInstance(Vector3 position, int layer)
            {
                Position = position;
                Layer = layer;
            }
        }
    }
}
