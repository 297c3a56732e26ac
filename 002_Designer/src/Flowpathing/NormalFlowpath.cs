/*
 * Defines a flowpath shaped as a spline between a start and an end route node, built by a Zenject
 * factory from a fixed bundle of creation parameters that Construct stores and Awake applies
 * before the spline is first sampled. CreateSpline samples flow nodes along the curve and, when a
 * conform target is set, conforms them to it. It then blends cross-sections and colours the nodes
 * for overhang and creasing. Copies and previews, including mirrored and patterned ones, start
 * from CreateCopy, which duplicates both end nodes and gathers their creation commands into one
 * command group. Transform edits move or turn the two end nodes around the transform gizmo's
 * pivot, and length and volume are measured with OpenCASCADE geometry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.Clipboard;
using Core.Constants;
using Core.Constraining;
using Core.Export;
using Core.geometry;
using Core.geometry.CADGeom;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.gui.Panels.settingswindow;
using Core.RuntimeGizmo;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Flowpathing.conform;
using Designer.Geometry;
using Designer.storage.serializabledata;
using Designer.UndoRedo.Flowpathing;
using OCC.BRepGProp;
using OCC.GCPnts;
using OCC.Geom;
using OCC.GeomAdaptor;
using OCC.GProp;
using OCC.TopoDS;
using UnityEngine;
using Zenject;

namespace Designer.Flowpathing
{
    public class NormalFlowpath : Flowpath, INormalFlowpath
    {
        /// <summary>
        /// Set by Construct through injection and read in Awake; null there means the object was
        /// not made through the factory.
        /// </summary>
        private NormalFlowpathCreationParameters _creationParameters;

        public override double PathLength
        {
            get
            {
                // Builds an OpenCASCADE Bezier curve from this flowpath; the using block disposes
                // it once the length is measured.
                using (Geom_BezierCurve curve = DesignerCadConverter.CreateBezierCurve(this, false))
                {
                    // Gives the arc length along the whole curve, measured through a curve
                    // adaptor, not the straight distance between the end nodes.
                    return GCPnts_AbscissaPoint.Length(new GeomAdaptor_Curve(curve));
                }
            }
        }

        public override float PathVolume
        {
            get
            {
                // A flowpath that the converter cannot export as STEP reports zero volume and no
                // shell is built.
                if (!DesignerCadConverter.StepExportableFlowpath(this))
                {
                    return 0.0f;
                }

                List<TopoDS_Shape> results = DesignerCadConverter.CreateFlowpathShell(this);
                // Several shell pieces are fused into a single shape by a boolean union before
                // measuring; a single piece is used as it is.
                TopoDS_Shape shape = results.Count > 1 ? CadUtils.BooleanAdd(results) : results.First();

                GProp_GProps gProps_DEBUT = new GProp_GProps();
                // For volume properties the computed mass is the enclosed volume, which is then
                // narrowed to float.
                BRepGProp.VolumeProperties(shape, ref gProps_DEBUT);
                return (float)gProps_DEBUT.Mass();
            }
        }
        
        public override IPreviewable CreatePreview()
        {
            // The preview is a full copy made through CreateCopy, and the command it returns is
            // discarded; a copy that is not a Flowpath gives null.
            if (!(CreateCopy(out ICommand _) is Flowpath preview)) return null;
            preview.IsPreview = true;
            preview.IsSelected = false;
            // Both end nodes are flagged as previews along with the flowpath itself.
            preview.Start.Node.IsPreview = true;
            preview.End.Node.IsPreview = true;
            return preview;
        }

        public override IEnumerable<ICopyable> GetCopiedChildren()
        {
            // Only the two end route nodes are reported as children to copy with this flowpath.
            return new IRouteNode[]{Start.Node,End.Node};
        }

        public override Dictionary<IPatternable, IPatternable> CreatePatternedPreview()
        {
            // Maps this original to its preview in a single entry; null if the preview is not a
            // normal flowpath.
            if (!(CreatePreview() is INormalFlowpath previewFlowpath)) return null;
            Dictionary<IPatternable, IPatternable> dictionary = new Dictionary<IPatternable, IPatternable>
            {
                {this, previewFlowpath}
            };
            return dictionary;
        }

        public override Dictionary<IMirrorable, IMirrorable> CreateMirroredPreview(Plane plane)
        {
            if (!(CreatePreview() is INormalFlowpath flowpath)) return null;

            // Only the preview's end nodes are mirrored; the original stays where it is.
            flowpath.Start.Node.MirrorAcrossPlane(plane);
            flowpath.End.Node.MirrorAcrossPlane(plane);

            Dictionary<IMirrorable, IMirrorable> dictionary = new Dictionary<IMirrorable,IMirrorable>();
            dictionary.Add(this, flowpath);
            return dictionary;
        }

        protected override void CopyDataFrom(IPreviewable original)
        {
            // Anything other than a normal flowpath leaves this flowpath unchanged.
            if (!(original is INormalFlowpath o))
            {
                return;
            }
            // Each setting is assigned only when it differs, with floats compared by
            // Mathf.Approximately and the conform target by reference, so matching values never
            // reach the setters.
            if (!Mathf.Approximately(o.ConformOffset, ConformOffset))
            {
                ConformOffset = o.ConformOffset;
            }
            if (!ReferenceEquals(o.ConformTo, ConformTo))
            {
                ConformTo = o.ConformTo;
            }
            if (!Mathf.Approximately(o.End.Inertia, End.Inertia))
            {
                End.Inertia = o.End.Inertia;
            }
            if (o.End.Flip != End.Flip)
            {
                End.Flip = o.End.Flip;
            }
            if (o.Start.Flip != Start.Flip)
            {
                Start.Flip = o.Start.Flip;
            }
            // Compensation is the one setting replaced every time, using the original's CreateCopy
            // result.
            Compensation = o.Compensation.CreateCopy();
            if (!Mathf.Approximately(o.Start.Inertia, Start.Inertia))
            {
                Start.Inertia = o.Start.Inertia;
            }
            if (!Mathf.Approximately(o.Start.Thickness, Start.Thickness))
            {
                Start.Thickness = o.Start.Thickness;
            }
            if (o.FillType != FillType)
            {
                FillType = o.FillType;
            }
        }

        public override void UpdateMirroredPosition(IMirrorable original, Plane plane)
        {
            if (!(original is INormalFlowpath o))
            {
                return;
            }
            // Settings are copied first, then each end node is placed as the mirror image of the
            // original's matching node.
            CopyDataFrom(original);
            Start.Node.UpdateMirroredPosition(o.Start.Node, plane);
            End.Node.UpdateMirroredPosition(o.End.Node, plane);
        }

        protected override void ConformedToModelOnDeletionEvent(CommandGroup obj)
        {
            // When the conformed model is deleted, conforming is switched off, the offset is reset
            // to zero and the end flip is cleared.
            ConformTo = null;
            ConformOffset = 0;
            End.Flip = false;
        }

        public override ISerializable CreateSerializable()
        {
            return new NormalFlowpathSerializable(this);
        }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            CommandGroup copyCommand = new CommandGroup("Copy Flowpath", "Create a copy of a normal flowpath");

            // Each end copies its node and returns the command for that creation; the new flowpath
            // takes the same fill type, a compensation copy, stock material, colour and conform
            // target.
            INormalFlowpath copy = TheFlowpathStore.CreateNormalFlowpath(Start.CreateNodeCopy(out ICommand createStartCommand), End.CreateNodeCopy(out ICommand createEndCommand), FillType, Compensation.CreateCopy(), StockMaterial, CustomColour, ConformTo);

            // Commands go into the group in order: start node, end node, then the flowpath itself.
            copyCommand.Add(createStartCommand);
            copyCommand.Add(createEndCommand);
            
            copy.ConformTo = ConformTo;
            copy.CustomColour = CustomColour;
            copyCommand.Add(new CreateFlowpathCommand(copy.gameObject));

            // The caller receives the whole group; CreatePreview discards it.
            createCommand = copyCommand;
            return copy;
        }

        protected override void Awake()
        {
            // Construct must already have run, since only injection supplies these parameters.
            if (_creationParameters == null)
            {
                throw new InvalidOperationException("Flowpath was created manually. Needs to be created using the factory.");
            }

            // Start and End are taken from the parameters before base.Awake runs; the other
            // settings are applied after it.
            Start = _creationParameters.Start;
            End = _creationParameters.End;

            // The name is made unique among game objects, with "Flowpath" as its base.
            gameObject.name = HelperMethods.GetUniqueGameObjectName("Flowpath");
            
            base.Awake();

            FillType = _creationParameters.FillType;
            Compensation = _creationParameters.CompensationParameters;
            ConformTo = _creationParameters.ConformTo;
            ConformOffset = _creationParameters.ConformOffset;
            StockMaterial = _creationParameters.StockMaterial;
            CustomColour = _creationParameters.CustomColour;

            // Builds the first sampling of the spline once every setting is in place.
            CreateSpline();
        }

        public override void CreateSpline()
        {
            // Without both end nodes there is nothing to sample, so the existing flow nodes are
            // kept.
            if (Start.Node == null || End.Node == null)
            {
                return;
            }

            float step = 0;
            List<IFlowpathNode> nodes = new List<IFlowpathNode>();
            int i = 0;
            
            Transform startTransform = Start.Node.transform;
            Vector3 startPosition = startTransform.position;
            Vector3 endPosition = End.Node.transform.position;
            Plane startDownwardPlane = new Plane(startTransform.right,startPosition);
            Plane startSidewardPlane = new Plane(startTransform.up, startPosition);
            // Sum of the end position's absolute offsets from the start's right and up planes; near
            // zero means the end lies close to the start's forward line.
            float stupidExtremelySpecificDistanceBetweenNodesAndSpline = Mathf.Abs(startDownwardPlane.GetDistanceToPoint(endPosition)) +
                                                                Mathf.Abs(startSidewardPlane.GetDistanceToPoint(endPosition));

            // Nearly collinear ends with no conform target need only two flow nodes, at t = 0 and
            // t = 1. For example, an end 0.02 off the right plane and 0.01 off the up plane sums
            // to 0.03 and takes this branch.
            if (stupidExtremelySpecificDistanceBetweenNodesAndSpline < 0.05f &&
                stupidExtremelySpecificDistanceBetweenNodesAndSpline > -0.05f &&
                ConformTo == null)
            {
                nodes = new List<IFlowpathNode> {
                       new FlowpathNode(0, this),
                       new FlowpathNode(1, this),
                };
                ColourFlowNodeForOverhang(nodes, 0);
                ColourFlowNodeForOverhang(nodes, 1);
            }
            else
            {
                // Samples t from 0 to 1 in steps of 1/99, about a hundred nodes (0, 1/99, 2/99 …
                // 1), and colours each node for overhang as it is added.
                while (true)
                {
                    if (i == 0)
                    {
                        step = 0;
                        nodes.Add(new FlowpathNode((float) step, this));
                        ColourFlowNodeForOverhang(nodes, nodes.Count - 1);
                        ++i;
                    }
                    else
                    {
                        step += 1.0f / 99.0f;
                        // Float accumulation can overshoot 1, so t is clamped to keep the last
                        // node exactly at the end.
                        if (step > 1)
                        {
                            step = 1;
                        }

                        nodes.Add(new FlowpathNode((float)step, this));
                        int nodeIndex = nodes.Count - 1;
                        ++i;
                        // Once a node sits at t = 1, step is pushed past 1 so the check below ends
                        // the loop. If the sum lands just under 1, one more step clamps to 1 and
                        // adds the final node.
                        if (Mathf.Approximately(step, 1))
                        {
                            step = 1.1f;
                        }

                        ColourFlowNodeForOverhang(nodes, nodeIndex);
                    }

                    if (step > 1) break;
                }
            }

            // The fresh samples are stored before the steps below, which are given the flowpath
            // itself rather than the list.
            FlowNodes = nodes;
            if (ConformTo != null)
            {
                // Conform distance is the offset plus the start's cross-section X, plus the start
                // thickness for Flowpath fill. For example, offset 1, X 2 and thickness 0.5 give
                // 3.5 with Flowpath fill and 3 otherwise.
                Conformer.ConformTo(this, ConformOffset + Start.ResultantCrossSectionX + (FillType == SplineGeometry.Fill.Flowpath ? Start.ResultantThickness : 0));
            }
            FlowpathNode.CalculateRotations(this);
            // Filtering runs after rotations are calculated, on the rotated nodes.
            FlowNodes = FilterFlowNodes(FlowNodes);
            if (ConformTo != null)
            {
                // When conforming, the start node moves onto the first flow node at most once per
                // frame. That flow node then takes the node's exact position, rotation and forward
                // tangent, so the spline end and the node agree.
                if (!Start.Node.HasUpdatedThisFrame)
                {
                    Start.Node.UpdateThisFrame();
                    Start.Node.SetPositionAndRotation(FlowNodes[0].Centre,FlowNodes[0].CoordinateRotation);
                }

                FlowNodes[0].Tangent = Start.Node.transform.forward;
                FlowNodes[0].Centre = Start.Node.transform.position;
                FlowNodes[0].CoordinateRotation = Start.Node.transform.rotation;
                // The end node and the last flow node are matched the same way.
                if (!End.Node.HasUpdatedThisFrame)
                {
                    End.Node.UpdateThisFrame();
                    End.Node.SetPositionAndRotation(FlowNodes[FlowNodes.Count - 1].Centre,FlowNodes[FlowNodes.Count - 1].CoordinateRotation);
                }
                FlowNodes[FlowNodes.Count - 1].Tangent = End.Node.transform.forward;
                FlowNodes[FlowNodes.Count - 1].Centre = End.Node.transform.position;
                FlowNodes[FlowNodes.Count - 1].CoordinateRotation = End.Node.transform.rotation;
            }

            // Cross-sections are built in index order because IsCreased compares each node with
            // the previous node's cross-section, built one pass earlier.
            for (i = 0; i < FlowNodes.Count; i++)
            {
                FlowNodes[i].InnerCrossSection =
                    new CrossSection(FlowpathNode.Blend(this, FlowNodes[i], true));
                FlowNodes[i].OuterCrossSection =
                    new CrossSection(FlowpathNode.Blend(this, FlowNodes[i], false));
                // Creasing is judged between this node and the previous one, so both take the
                // self-intersection colour over any overhang colour set earlier.
                if (IsCreased(i, FlowNodes))
                {
                    FlowNodes[i].Color = Constants.FlowpathSelfIntersectionColor;
                    if (i > 0)
                    {
                        FlowNodes[i - 1].Color = Constants.FlowpathSelfIntersectionColor;
                    }
                }
            }

            // Runs last, once every node has its cross-sections and colour.
            UpdateLine();
        }

        private void ColourFlowNodeForOverhang(IReadOnlyList<IFlowpathNode> nodes, int nodeIndex)
        {
            // The overhang colour needs both the compensation check and the overhang-indication
            // setting; otherwise the custom colour is used, or the default when none is set.
            if (CompensationAnalyser.RequiresCompensation(this,nodes[nodeIndex]) && SettingsController.GetOverhangIndication())
            {
                nodes[nodeIndex].Color = Constants.FlowpathOverhangColor;
            }
            else
            {
                nodes[nodeIndex].Color = CustomColour ?? Constants.DefaultFlowpathColor;
            }
        }

        /// <summary>
        /// The previous node counts as creased against this one when its centre lies on or ahead of
        /// this node's tangent plane, or any point of its cross-section lies ahead. For example,
        /// with this centre at the origin and tangent +Z, a previous centre at z = -1 passes, but a
        /// cross-section point at z = 0.2 gives a crease.
        /// </summary>
        private bool IsCreased(int currNodeIndex, IReadOnlyList<IFlowpathNode> nodes)
        {
            IFlowpathNode curr = nodes[currNodeIndex];
            // The first node has no predecessor and is never creased.
            if (currNodeIndex == 0)
            {
                return false;
            }

            if (IsBehindPlane(curr, nodes[currNodeIndex - 1]))
            {
                return true;
            }

            return MaxDistanceBetweenCrosssections(curr, nodes[currNodeIndex - 1]) > 0;
        }

        private static float MaxDistanceBetweenCrosssections(IFlowpathNode first, IFlowpathNode second)
        {
            //From the perspective of the current node.
            Plane currPlane = new Plane(first.Tangent, first.Centre);
            
            // Uses the other node's outer cross-section for Flowpath fill and its inner one
            // otherwise; positive distances lie on the side the tangent points to.
            return ((second.Flow.FillType == SplineGeometry.Fill.Flowpath) ? second.OuterCrossSection : second.InnerCrossSection).Points.Select<Vector3, float>(p => currPlane.GetDistanceToPoint(p)).Max();
        }

        private static bool IsBehindPlane(IFlowpathNode first, IFlowpathNode second)
        {
            Plane plane = new Plane(first.Tangent, first.Centre);
            // Distance is positive on the tangent side and zero also counts, so a coincident
            // centre is treated as a crease.
            return plane.GetDistanceToPoint(second.Centre) >= 0f;
        }

        public override void SetPosition(Vector3 position , bool notify = true)
        {
            // The given position is the new location for the gizmo pivot; the flowpath is moved in
            // world space by the difference.
            Vector3 moveDistance = position - TransformGizmo.Instance.pivotPoint;
            Move(moveDistance, Space.World, notify);
        }

        public override void SetRotation(Quaternion rotation, bool notify = true)
        {
            // The current orientation is the midpoint rotation from GetTransformValues, so
            // rotation deltas are measured from it.
            TransformValues currentState = GetTransformValues();

            // Deltas are taken per Euler component. For example, going from (0,0,0) to (0,90,0)
            // turns both end nodes 90 degrees about the current up axis through the pivot.
            Vector3 rotationDistanceEuler = rotation.eulerAngles - currentState.Rotation.eulerAngles;

   
            Vector3 forwardAxis = currentState.Rotation * Vector3.forward;
            Vector3 upAxis = currentState.Rotation * Vector3.up;
            Vector3 rightAxis = currentState.Rotation * Vector3.right;

            // Each end node turns about the pivot around the current right, up and forward axes in
            // that order, by the x, y and z deltas.
            Start.Node.RotateAround(TransformGizmo.Instance.pivotPoint , rightAxis , rotationDistanceEuler.x);
            Start.Node.RotateAround(TransformGizmo.Instance.pivotPoint , upAxis , rotationDistanceEuler.y);
            Start.Node.RotateAround(TransformGizmo.Instance.pivotPoint , forwardAxis, rotationDistanceEuler.z);

            End.Node.RotateAround(TransformGizmo.Instance.pivotPoint, rightAxis, rotationDistanceEuler.x);
            End.Node.RotateAround(TransformGizmo.Instance.pivotPoint, upAxis, rotationDistanceEuler.y);
            End.Node.RotateAround(TransformGizmo.Instance.pivotPoint, forwardAxis, rotationDistanceEuler.z);
        }

        public override TransformValues GetTransformValues()
        {
            // Orientation is halfway between the two end-node rotations; position is the world
            // bounds centre and scale is one.
            Quaternion rotation = Quaternion.Lerp(Start.Node.transform.rotation, End.Node.transform.rotation, 0.5f);
            return new TransformValues(GetBounds(Space.World).center, rotation, Vector3.one);
        }
        
        public override Vector3 InverseTransformDirection(Vector3 axis)
        {
            // The direction is expressed in the midpoint frame from GetTransformValues.
            return GetTransformValues().InverseTransformDirection(axis);
        }

        /// <summary>
        /// Zenject injection point; Awake reads the stored parameters, so this must run before
        /// Awake.
        /// </summary>
        [Inject]
        public void Construct(NormalFlowpathCreationParameters creationParameters, ITransformService transformService)
        {
            _creationParameters = creationParameters;
        }
        
        /// <summary>
        /// Gives the same serializable form as CreateSerializable.
        /// </summary>
        public override ISerializable GetSaveable()
        {
            return new NormalFlowpathSerializable(this);
        }
        
        /// <summary>
        /// Any change to either end node reroutes the whole flowpath.
        /// </summary>
        public override void NodeTransformedChanged(object node)
        {
            UpdateRoute();
        }

        /// <summary>
        /// Read-only bundle of everything Awake applies; it is passed to the factory and arrives
        /// through Construct.
        /// </summary>
        public class NormalFlowpathCreationParameters
        {
            public NormalFlowpathCreationParameters(IFlowpathEndParameters start, IFlowpathEndParameters end, SplineGeometry.Fill fillType, IConstrainer conformTo, float conformOffset, CompensationParameters compensationParameters, float stockMaterial, Color? customColour)
            {
                Start = start;
                End = end;
                FillType = fillType;
                ConformTo = conformTo;
                ConformOffset = conformOffset;
                CompensationParameters = compensationParameters;
                StockMaterial = stockMaterial;
                CustomColour = customColour;
            }

            public IFlowpathEndParameters Start { get; }
            public IFlowpathEndParameters End { get; }
            public SplineGeometry.Fill FillType { get; }
            public IConstrainer ConformTo { get; }
            public float ConformOffset { get; }
            public CompensationParameters CompensationParameters { get; }
            public float StockMaterial { get; }
            public Color? CustomColour { get; }
        }

        /// <summary>
        /// Zenject factory; creating through it with a parameter bundle injects what Awake needs.
        /// </summary>
        public class Factory : PlaceholderFactory<NormalFlowpathCreationParameters, NormalFlowpath>
        {
        
        }
    }
}
