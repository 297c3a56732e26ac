/*
 * Models a flow path that winds as a helix around an axis node, running from a start route node to
 * an end route node. UpdateParameters derives the geometry from the node positions: the height
 * along the axis, the start and end turn radii, the start angle offset and the revolution count.
 * It runs whenever the axis node is replaced or reports a change. CreateSpline samples
 * FlowpathNodes along that helix, gives them tangents, interpolated cross sections and rotations,
 * then snaps the end nodes onto the first and last sampled frames. Transform, bounds, copy, mirror
 * and pattern operations are routed through the axis node and the three route nodes, and Zenject
 * supplies the creation parameters that Awake applies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Clipboard;
using Core.Constraining;
using Core.Export;
using Core.geometry;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.RuntimeGizmo;
using Core.SavingAndLoading;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Nodes;
using Designer.Flowpathing.conform;
using Designer.Flowpathing.RouteNodes;
using Designer.Geometry;
using Designer.storage.serializabledata;
using Designer.UndoRedo.Flowpathing;
using UnityEngine;
using Zenject;

#pragma warning disable T4014
#pragma warning disable T4004

namespace Designer.Flowpathing
{
    /// <summary>
    /// A helix is defined by three route nodes (start, end and axis) plus a revolution count; most
    /// of its shape is recomputed from those nodes rather than stored.
    /// </summary>
    public class HelicalFlowpath : Flowpath, IHelicalFlowpath
    {
        /// <summary>
        /// Fixed, non-unit offset added to the axis direction before a cross product in
        /// CalculateHelixPoint. Every component is non-zero, so the offset is never parallel to an
        /// axis-aligned direction.
        /// </summary>
        private static readonly Vector3 RefVec = new Vector3(0.25f, 0.5f, 0.75f);
        /// <summary>
        /// Backing field for AxisNode. Its forward vector is the helix axis and its position is a
        /// point on that axis.
        /// </summary>
        private IRouteNode _axisNode;
        private HelicalFlowpathCreationParameters _creationParameters;
        private FlowDesigner _flowDesigner;

        /// <summary>
        /// Axial rise from the start node to the end node. UpdateParameters writes the field
        /// directly, so no route update or change event fires while it is being measured.
        /// </summary>
        private float _height;

        private bool _lockTwisting;

        /// <summary>
        /// Written directly by CalculateRevolutions, which keeps the whole-turn part and replaces
        /// the fractional part with the measured angle.
        /// </summary>
        private float _revolutions;

        /// <summary>
        /// Radians in the range -π to π, measured around the axis from a fixed reference direction
        /// to the start node.
        /// </summary>
        public float StartAngleOffset { get; private set; }
        /// <summary>
        /// Perpendicular distance from the end node to the axis line. It equals TurnRadiusStart
        /// while there is no end node.
        /// </summary>
        public float TurnRadiusEnd { get; private set; }
        public float TurnRadiusStart { get; private set; }

        /// <summary>
        /// Awake reads _creationParameters, so it relies on Construct having been injected first.
        /// Start and End are assigned before AxisNode because the AxisNode setter calls
        /// UpdateParameters, which reads Start.Node and End.Node.
        /// </summary>
        protected override void Awake()
        {
            name = _creationParameters.Name;
            base.Awake();
            FillType = _creationParameters.FillType;

            if (_creationParameters.Start != null)
            {
                Start = _creationParameters.Start;
            }

            if (_creationParameters.End != null)
            {
                End = _creationParameters.End;
            }

            if (_creationParameters.AxisNode != null)
            {
                AxisNode = _creationParameters.AxisNode;
            }

            //reapply the cross section values so the ends are refreshed
            if (Start?.Node != null && !Mathf.Approximately(Start.ResultantCrossSectionX, -1f))
            {
                Start.CrossSectionX = Start.CrossSectionX;
                Start.CrossSectionY = Start.CrossSectionY;
                Start.CrossSectionType = Start.CrossSectionType;
                End.CrossSectionX = End.CrossSectionX;
                End.CrossSectionY = End.CrossSectionY;
                End.CrossSectionType = End.CrossSectionType;
                // The end ring takes the start's wall thickness, so both ends of the helix share
                // one thickness.
                End.Thickness = Start.Thickness;
            }

            // Height, Revolutions and LockTwist go through their setters, so each of these
            // assignments triggers an UpdateRoute and a parameter-changed event.
            Height = _creationParameters.Height;
            ConformTo = _creationParameters.ConformTo;
            ConformOffset = _creationParameters.ConformOffset;
            Revolutions = _creationParameters.Revolutions;
            Compensation = _creationParameters.CompensationParameters;
            LockTwist = _creationParameters.LockTwist;
            StockMaterial = _creationParameters.StockMaterial;
            CustomColour = _creationParameters.CustomColour;

            // The spline is built only once all three defining nodes exist. A partly specified
            // helix is left without geometry until it is complete.
            if (Start != null && End != null && AxisNode != null)
            {
                CreateSpline();
            }
        }

        /// <summary>
        /// Every set rebuilds the route and raises the change event, even when the value is
        /// unchanged. CreateSpline uses the flag to choose whether the start node is re-oriented
        /// and whether cross-section points are reversed.
        /// </summary>
        public bool LockTwist
        {
            get => _lockTwisting;
            set
            {
                _lockTwisting = value;
                UpdateRoute();
                TriggerParameterChangedEvent();
            }
        }

        /// <summary>
        /// Unrolls the helix: the circumference uses the mean radius, π·(rs+re), and is combined
        /// with the height by Pythagoras before being scaled by the revolutions. For example, radii
        /// 1 and 1, height 0 and 2 revolutions give 2π·2 ≈ 12.57.
        /// </summary>
        public override double PathLength
        {
            get
            {
                var circumreference = Mathf.PI * (TurnRadiusStart + TurnRadiusEnd);
                return Math.Pow(_height * _height + circumreference * circumreference, 0.5) * _revolutions;
            }
        }

        /// <summary>
        /// Approximates the volume as path length times the mean of the two end areas. With
        /// circular ends of x = 1, both areas are π, so a length of 12.57 gives about 39.5.
        /// </summary>
        public override float PathVolume
        {
            get
            {
                var startCrossSectionalArea = GetNodeCrossSectionalArea(true);
                var endCrossSectionalArea = GetNodeCrossSectionalArea(false);

                var averageCrossSection = (startCrossSectionalArea + endCrossSectionalArea) / 2;

                return (float) PathLength * averageCrossSection;
            }
        }


        /// <summary>
        /// The setter stores the value as given. A later UpdateParameters keeps only its floor and
        /// replaces the fraction with the measured end angle.
        /// </summary>
        public float Revolutions
        {
            get => _revolutions;
            set
            {
                _revolutions = value;
                UpdateRoute();
                TriggerParameterChangedEvent();
            }
        }

        public float Height
        {
            get => _height;
            set
            {
                _height = value;
                UpdateRoute();
                TriggerParameterChangedEvent();
            }
        }

        /// <summary>
        /// Swapping the axis node moves the change and deletion subscriptions from the old node to
        /// the new one, so moving the axis re-derives the helix through NodeTransformedChanged.
        /// </summary>
        public IRouteNode AxisNode
        {
            get => _axisNode;
            set
            {
                // Reassigning the same node returns early, so subscriptions are never added twice.
                if (value == _axisNode)
                {
                    return;
                }

                if (_axisNode != null)
                {
                    _axisNode.ParameterChangedEvent -= NodeTransformedChanged;
                    _axisNode.DeletionEvent -= NodeDeleted;
                }

                _axisNode = value;

                if (_axisNode != null)
                {
                    _axisNode.ParameterChangedEvent += NodeTransformedChanged;
                    _axisNode.DeletionEvent += NodeDeleted;
                }

                // Parameters are re-derived before the route is rebuilt, because UpdateRoute works
                // from the new radii, height and revolutions.
                UpdateParameters();
                UpdateRoute();
            }
        }

        public override void SetPosition(Vector3 position, bool notify = true)
        {
            //can't set position, check AxisNode
            return;
        }

        /// <summary>
        /// Rotation is applied as the per-component Euler difference from the axis node's current
        /// rotation. Start and end orbit the gizmo pivot about the axis node's current right, up
        /// and forward axes, in that order, and the axis node itself turns in place about the same
        /// axes.
        /// </summary>
        public override void SetRotation(Quaternion rotation, bool notify = true)
        {
            var _transform = GetTransformValues();

            var targetRot = rotation.eulerAngles;
            // A per-component difference such as 10° − 350° gives −340°, which is the same turn as
            // +20°.
            var offsetRot = targetRot - _transform.Rotation.eulerAngles;

            var rotForwardAxis = _transform.Rotation * Vector3.forward;
            var rotUpAxis = _transform.Rotation * Vector3.up;
            var rotRightAxis = _transform.Rotation * Vector3.right;


            Start.Node.RotateAround(TransformGizmo.Instance.pivotPoint, rotRightAxis,
                offsetRot.x, true);
            Start.Node.RotateAround(TransformGizmo.Instance.pivotPoint, rotUpAxis,
                offsetRot.y, true);
            Start.Node.RotateAround(TransformGizmo.Instance.pivotPoint, rotForwardAxis,
                offsetRot.z, true);

            End.Node.RotateAround(TransformGizmo.Instance.pivotPoint, rotRightAxis, offsetRot.x,
                true);
            End.Node.RotateAround(TransformGizmo.Instance.pivotPoint, rotUpAxis, offsetRot.y,
                true);
            End.Node.RotateAround(TransformGizmo.Instance.pivotPoint, rotForwardAxis,
                offsetRot.z, true);

            // The axis node uses Rotate, not RotateAround, so its position stays put while the end
            // nodes swing around the pivot.
            AxisNode.Rotate(rotRightAxis, offsetRot.x, true);
            AxisNode.Rotate(rotUpAxis, offsetRot.y, true);
            AxisNode.Rotate(rotForwardAxis, offsetRot.z, true);
        }

        /// <summary>
        /// The axis node can lie off the swept tube, so its bounds are merged with the path's own
        /// bounds.
        /// </summary>
        public override Bounds GetBounds(Space relativeTo)
        {
            var bounds = AxisNode.GetBounds(relativeTo);
            bounds.Encapsulate(base.GetBounds(relativeTo));
            return bounds;
        }

        /// <summary>
        /// Gizmos and transforms act in the axis node's frame, because the helix has no position of
        /// its own.
        /// </summary>
        public override TransformValues GetTransformValues() => AxisNode.GetTransformValues();

        public override Vector3 InverseTransformDirection(Vector3 axis)
            => AxisNode.transform.InverseTransformDirection(axis);

        
        /// <summary>
        /// The axis node is added to the base dependants so it moves along with the start and end
        /// nodes.
        /// </summary>
        public override List<ITransformable> GetDependantTranformables()
        {
            var nodes = base.GetDependantTranformables();
            nodes.Add(AxisNode);
            return nodes;
        }
        

        /// <summary>
        /// A helix is patterned as a single unit: the map has exactly one entry, from this path to
        /// its preview copy.
        /// </summary>
        public override Dictionary<IPatternable, IPatternable> CreatePatternedPreview()
        {
            var flowpathBase = (HelicalFlowpath) CreatePreview();

            var dictionary = new Dictionary<IPatternable, IPatternable>();
            dictionary.Add(this, flowpathBase);

            return dictionary;
        }

        /// <summary>
        /// After a multi-object copy, this copy is pointed at the copied axis node that shares its
        /// index among the copies. Throws when the original is not a HelicalFlowpath, and the
        /// dictionary indexer throws KeyNotFoundException if the original's axis node was not
        /// copied.
        /// </summary>
        public override void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies)
        {
            base.RebuildLinks(original, originalsToCopies);

            var o = original as HelicalFlowpath;
            if (o == null)
            {
                throw new InvalidOperationException(
                    "An error has occured rebuilding the links after a copy operation are not being correctly built");
            }

            var index = originalsToCopies[original].IndexOf((T) (object) this);
            var previewable = AxisNode;
            AxisNode = originalsToCopies[(T) (object) o.AxisNode][index] as IRouteNode;
            // The axis node that CreatePreview made for this copy is replaced, so it is destroyed
            // as a preview.
            previewable.DestroyPreview();
        }

        #region Getters / Setters

        /// <summary>
        /// The copy's creation command is discarded here. The result is flagged as a preview.
        /// </summary>
        public override IPreviewable CreatePreview()
        {
            var _ = CreateCopy(out var _);
            var helicalFlowpath = (HelicalFlowpath) _;
            helicalFlowpath.IsPreview = true;
            return helicalFlowpath;
        }

        /// <summary>
        /// Start, end and axis nodes, in that order, are the children copied alongside the path.
        /// </summary>
        public override IEnumerable<ICopyable> GetCopiedChildren()
        {
            return new ICopyable[]
            {
                Start.Node, End.Node, AxisNode
            };
        }

        /// <summary>
        /// The preview's three nodes are reflected in the plane. Because a reflection reverses a
        /// helix's handedness, Start.Flip is toggled, which makes CalculateRevolutions measure the
        /// angle about the reversed axis.
        /// </summary>
        public override Dictionary<IMirrorable, IMirrorable> CreateMirroredPreview(Plane plane)
        {
            var _ = CreatePreview();
            var helicalFlowpath = (HelicalFlowpath) _;

            helicalFlowpath.Start.Node.MirrorAcrossPlane(plane);
            helicalFlowpath.End.Node.MirrorAcrossPlane(plane);
            helicalFlowpath.AxisNode.MirrorAcrossPlane(plane);

            helicalFlowpath.Start.Flip = !helicalFlowpath.Start.Flip;

            var dictionary = new Dictionary<IMirrorable, IMirrorable>();
            dictionary.Add(this, helicalFlowpath);

            return dictionary;
        }

        #endregion

        #region Flowpath Methods

        /// <summary>
        /// Re-derives the start angle offset, start radius, height, end radius and revolutions from
        /// the node transforms, then refreshes the panels. When the end or axis node is missing,
        /// only the start angle offset and radii are updated.
        /// </summary>
        public void UpdateParameters()
        {
            //update the start angle offset
            CalculateStartAngleOffset();

            //check nodes are completely initialized i.e. startNode/ endNode and axisNode
            if (Start.Node == null || End.Node == null || AxisNode == null)
            {
                return;
            }

            //get end node position
            var endPosition = End.Node.transform.position;
            // The height is the end-minus-start vector projected onto the unit axis. The end
            // radius is |axis × (end − axisPos)|, the end's distance from the axis line, so an end
            // 3 units off the axis gives 3.
            var transform = AxisNode.transform;
            var axisDir = transform.forward;

            //project onto axis to determine height
            _height = Vector3.Dot(axisDir, endPosition - Start.Node.transform.position);

            //calulate the vector from the end point to the point that lies on the axis as height above the start point
            //determine the turnRadius (radius) 
            TurnRadiusEnd = Vector3.Cross(axisDir, endPosition - transform.position).magnitude;

            // Must follow the height and radius updates, and it relies on both end nodes existing,
            // which the guard above ensures.
            CalculateRevolutions();
            UpdatePanels();
        }

        public override ISerializable CreateSerializable()
            => new HelicalFlowpathSerializable(this);


        /// <summary>
        /// Copies the start, end and axis nodes and builds a new helix from them through the
        /// flowpath store under a unique name. The node commands and the helix creation command are
        /// collected into one group, which is returned through createCommand.
        /// </summary>
        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            var group = new CommandGroup("Copy Helix", "Copy a helical flowpath");

            var startCopy = Start.CreateNodeCopy(out var startCommand);

            var axisNodeCopy = AxisNode.CreateCopy(out var axisNodeCommand) as RouteNode;

            var endCopy = End.CreateNodeCopy(out var endCommand);

            group.Add(startCommand);
            group.Add(endCommand);
            group.Add(axisNodeCommand);


            // The store call takes no conform target, lock-twist flag or stock material, so those
            // are assigned on the new helix after it is created.
            var helicalFlowpath = TheFlowpathStore.CreateHelicalFlowpath(startCopy, endCopy, axisNodeCopy,
                HelperMethods.GetUniqueGameObjectName(name), Revolutions, Height, ConformOffset, Compensation.CreateCopy(), FillType, CustomColour);
            group.Add(helicalFlowpath.GetCreationCommand());
            helicalFlowpath.ConformTo = ConformTo;
            createCommand = group;
            helicalFlowpath.LockTwist = LockTwist;
            helicalFlowpath.StockMaterial = StockMaterial;
            
            return helicalFlowpath;
        }

        /// <summary>
        /// Brings this mirror copy back into line with its original. It copies settings, resets the
        /// nodes to the original's poses, reflects them, then reapplies the helix values and sets
        /// Start.Flip to the opposite of the original's.
        /// </summary>
        public override void UpdateMirroredPosition(IMirrorable original, Plane plane)
        {
            var helicalFlowpath = original as HelicalFlowpath;
            if (helicalFlowpath == null)
            {
                return;
            }

            // If the cast fails the method has already returned, so the original is known to be a
            // helix here.
            CopyDataFrom(original);

            //first get copy it BACK from the original before mirroring as we don't want to change the original forever
            var startTransform = helicalFlowpath.Start.Node.transform;
            var endTransform = helicalFlowpath.End.Node.transform;
            var axisTransform = helicalFlowpath.AxisNode.transform;

            Start.Node.SetPositionAndRotation(startTransform.position, startTransform.rotation);
            End.Node.SetPositionAndRotation(endTransform.position, endTransform.rotation);
            AxisNode.SetPositionAndRotation(axisTransform.position, axisTransform.rotation);

            //then mirror the nodes
            Start.Node.MirrorAcrossPlane(plane);
            End.Node.MirrorAcrossPlane(plane);
            AxisNode.MirrorAcrossPlane(plane);

            //copy the data
            CopyData(helicalFlowpath);
            // Set relative to the original rather than toggled, so repeated updates never flip it
            // back and forth.
            Start.Flip = !helicalFlowpath.Start.Flip;
        }


        /// <summary>
        /// Builds the sampled spline. Nodes are sampled, the end node is snapped to the last
        /// sample, cross sections are interpolated linearly, rotations and inner and outer rings
        /// are computed, and finally the end node, and the start node when twist is unlocked, are
        /// oriented to the first and last frames.
        /// </summary>
        public override void CreateSpline()
        {
            if (Start.Node == null || AxisNode == null)
            {
                return;
            }

            // Sampling runs before the end-node check, so FlowNodes is populated even when there
            // is no end node yet.
            var flowthroughNodes = GetFlowpathNodes();

            if (End.Node == null)
            {
                return;
            }

            // The end node follows the computed helix and is moved silently (notify false). When
            // it is constrained, its offset is stored in the constrainer's local space so the
            // constraint holds it at the new spot.
            if (End.Node.transform.position != flowthroughNodes[flowthroughNodes.Count - 1].Centre)
            {
                End.Node.SetPosition(flowthroughNodes[flowthroughNodes.Count - 1].Centre, false);
                if (End.Node.GetConstrainer() != null)
                {
                    End.Node.ConstraintParameters.ConstraintOffset =
                        End.Node.GetConstrainer().gameObject.transform.InverseTransformPoint(
                            flowthroughNodes[flowthroughNodes.Count - 1].Centre);
                }
            }

            //interpolate from crosssectionX
            if (!Mathf.Approximately(Start.ResultantCrossSectionX, End.ResultantCrossSectionX))
            {
                // Linear interpolation over the samples. Start X 2 and end X 4 over 11 nodes gives
                // a step of 0.2, so the nodes get 2.0, 2.2, … 4.0. When the two values are equal,
                // the nodes keep the values FlowpathNode gave them.
                var xCSStart = Start.ResultantCrossSectionX;
                var xCSStep = (End.ResultantCrossSectionX - Start.ResultantCrossSectionX) /
                               (flowthroughNodes.Count - 1);
                foreach (var flowNode in flowthroughNodes)
                {
                    flowNode.CrossSectionX = xCSStart;
                    xCSStart += xCSStep;
                }
            }

            //interpolate from crossSectionY
            if (!Mathf.Approximately(Start.ResultantCrossSectionY, End.ResultantCrossSectionY))
            {
                var yCSStart = Start.ResultantCrossSectionY;
                var yCSStep = (End.ResultantCrossSectionY - Start.ResultantCrossSectionY) /
                               (flowthroughNodes.Count - 1);
                foreach (var flowNode in flowthroughNodes)
                {
                    flowNode.CrossSectionY = yCSStart;
                    yCSStart += yCSStep;
                }
            }

            //if end node is equal to the startnode set positions and tangents equally and remove the penultimate node when too close
            if (Vector3.Distance(Start.Node.transform.position, End.Node.transform.position) < 0.0001f)
            {
                // A closed loop: the last sample takes the first sample's centre and tangent so
                // the ends meet. A penultimate sample within 0.5 units of that point is removed.
                // GetFlowpathNodes already assigned this list to FlowNodes.
                FlowNodes[FlowNodes.Count - 1].Tangent = FlowNodes[0].Tangent;
                FlowNodes[FlowNodes.Count - 1].Centre = FlowNodes[0].Centre;
                if (Vector3.Distance(FlowNodes[FlowNodes.Count - 1].Centre,
                    FlowNodes[FlowNodes.Count - 2].Centre) < 0.5f)
                {
                    FlowNodes.RemoveAt(FlowNodes.Count - 2);
                }
            }

            FlowNodes = flowthroughNodes;

            // Frames are computed after FlowNodes holds the final sample list, because
            // CalculateRotations reads the samples from this path.
            FlowpathNode.CalculateRotations(this, _lockTwisting);

            foreach (var flowpathNode in flowthroughNodes)
            {
                flowpathNode.InnerCrossSection =
                    new CrossSection(FlowpathNode.Blend(this, flowpathNode, true));
                flowpathNode.OuterCrossSection =
                    new CrossSection(FlowpathNode.Blend(this, flowpathNode, false));
                
                // With twist locked and the start flipped, ring point order is reversed to keep
                // the winding consistent with the flipped start.
                if (_lockTwisting && Start.Flip)
                {
                    flowpathNode.InnerCrossSection.Points.Reverse();
                    flowpathNode.OuterCrossSection.Points.Reverse();
                }

                flowpathNode.SetColour(CustomColour);
            }

            // Twist unlocked: the start node takes the first frame's orientation. When flipped, it
            // looks along back with down as up, which is that frame turned 180° about its right
            // axis.
            if (!_lockTwisting)
            {
                Start.Node.SetPositionAndRotation(flowthroughNodes[0].Centre,
                    (!Start.Flip)
                        ? Quaternion.LookRotation(
                            flowthroughNodes[0].CoordinateRotation * Vector3.forward,
                            flowthroughNodes[0].CoordinateRotation * Vector3.up
                        )
                        : Quaternion.LookRotation(
                            flowthroughNodes[0].CoordinateRotation * Vector3.back,
                            flowthroughNodes[0].CoordinateRotation * Vector3.down
                        )
                );
            }

            // The end node is always placed and oriented on the last frame, whatever the twist
            // setting.
            End.Node.SetPositionAndRotation(flowthroughNodes[flowthroughNodes.Count - 1].Centre,
                Quaternion.LookRotation(
                    flowthroughNodes[flowthroughNodes.Count - 1].CoordinateRotation * Vector3.forward,
                    flowthroughNodes[flowthroughNodes.Count - 1].CoordinateRotation * Vector3.up
                )
            );

            UpdateLine();
        }


        /// <summary>
        /// Creates a route node at the end of the sampled helix, facing along its final tangent,
        /// and makes it this path's end node. The creation command is inserted into the undo
        /// manager and also returned.
        /// </summary>
        public ICommand CreateEndNodeForFlowpath()
        {
            // With no end node yet, UpdateParameters only reaches CalculateStartAngleOffset, which
            // sets TurnRadiusEnd to TurnRadiusStart.
            UpdateParameters();
            var nodes = GetFlowpathNodes();
            var commandGroup = new CommandGroup("Create Helix EndNode", "Creates node and assigns it to the helix");

            var node = _flowDesigner.CreateRouteNode(new RouteNode.RouteNodeCreationParams(Start.Node.name + "HelixEnd",
                nodes.Last().Centre, Quaternion.LookRotation(nodes.Last().Tangent), null, new ConstraintParameters()));
            commandGroup.Add(new CreateNodeCommand(node.gameObject));

            // The end is assigned outside the command group, so only the node creation is recorded
            // in the group.
            End.Node = node;

            UndoRedoManager.Insert(commandGroup);

            return commandGroup;
        }


        public override ISerializable GetSaveable() => new HelicalFlowpathSerializable(this);

        #endregion


        #region Tools

        /// <summary>
        /// Handler for both change and deletion-free parameter events on the axis node: geometry is
        /// re-derived first, then the route is rebuilt.
        /// </summary>
        public override void NodeTransformedChanged(object node)
        {
            UpdateParameters();
            UpdateRoute();
        }


        /// <summary>
        /// Circular treats x as the radius (πx²), elliptical treats x and y as semi-axes (πxy), and
        /// rectangular uses x·y. Any other type throws ArgumentOutOfRangeException.
        /// </summary>
        private float GetNodeCrossSectionalArea(bool start)
        {
            var type = start ? Start.CrossSectionType : End.CrossSectionType;
            var x = start ? Start.ResultantCrossSectionX : End.ResultantCrossSectionX;
            var y = start ? Start.ResultantCrossSectionY : End.ResultantCrossSectionY;

            switch (type)
            {
                case FlowpathEndParameters.NodeCrossSectionType.Circular:
                    return Mathf.PI * Mathf.Pow(x, 2);
                case FlowpathEndParameters.NodeCrossSectionType.Elliptical:
                    return Mathf.PI * x * y;
                case FlowpathEndParameters.NodeCrossSectionType.Rectangular:
                    return x * y;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }


        /// <summary>
        ///     Get the angle (degrees) between two vectors with respect to a central plane
        /// </summary>
        /// <param name="v1"></param>
        /// <param name="v2"></param>
        /// <param name="n"></param>
        /// <returns>Angle in degrees</returns>
        private static float SignedAngleBetween(Vector3 v1, Vector3 v2, Vector3 n)
        {
            // Vector3.Angle gives 0–180°. The sign comes from which side of n the cross product
            // lies, and adding 360 before the modulo maps the result into 0–360°, so −90 becomes
            // 270. Mathf.Sign returns 1 for 0, so parallel or opposite vectors keep their unsigned
            // angle.
            var angle = Vector3.Angle(v1, v2);
            var sign = Mathf.Sign(Vector3.Dot(n, Vector3.Cross(v1, v2)));

            var signed_angle = (angle * sign + 360) % 360;

            return signed_angle;
        }

        /// <summary>
        ///     This calculates the revolutions there will be in the helix
        /// </summary>
        private void CalculateRevolutions()
        {
            //get the position of the startNode
            var startPosition = Start.Node.transform.position;
            // Both node positions are projected into the plane through the axis position,
            // perpendicular to the axis, before their angle is measured.
            var axisTransform = AxisNode.transform;
            var axisDir = axisTransform.forward;
            var axisPosition = axisTransform.position;

            //project posisitons onto axis
            var prStart = Vector3.Dot(axisDir, startPosition - axisPosition);
            var projStartPosition = startPosition - axisDir * prStart;

            //get the position of endNode
            var endPosition = End.Node.transform.position;
            var prEnd = Vector3.Dot(axisDir, endPosition - axisPosition);
            var projEndPosition = endPosition - axisDir * prEnd;


            // The result keeps the whole-turn part of the current Revolutions and adds the
            // measured fraction. For example, Revolutions 2.4 with delta 90° gives 2 + 0.25 =
            // 2.25.
            float delta;

            // An unflipped start measures the angle counter to a flipped one. The flipped case
            // uses the negated axis, so the same positions give 360° minus the unflipped angle,
            // unless that angle is 0 or 180.
            if (Start.Flip == false)
            {
                delta = SignedAngleBetween(projStartPosition - axisPosition, projEndPosition - axisPosition,
                    axisDir);
            }
            else
            {
                delta = SignedAngleBetween(projStartPosition - AxisNode.transform.position,
                    projEndPosition - axisPosition,
                    -axisDir); //reverse axis vector order for flow from back to front
            }

            //That is for 1 full revolution
            // A negative setting is taken as a reverse winding. Its floor is the whole turn below it
            // and delta, measured forwards, counts back up from there: -3 + 270/360 = -2.25.
            _revolutions = delta / 360f + Mathf.FloorToInt(Revolutions);
        }


        /// <summary>
        ///     Calculates the end point of arc around the axis given a radius and angle of theta
        /// </summary>
        /// <param name="axisNodePosition">Vector3 position of the axixNode</param>
        /// <param name="flowDirection">Direction the flow is going (eg forward)</param>
        /// <param name="radius">Radius of the helix</param>
        /// <param name="theta">Angle</param>
        /// <returns>Vector3 position of point around arc</returns>
        public static Vector3 CalculateHelixPoint(Vector3 axisNodePosition, Vector3 flowDirection,
            float radius, float theta)
        {
            // Crossing the axis direction with a skewed reference gives a direction perpendicular
            // to the axis. The starting point is placed at the given radius along it.
            var refVector = flowDirection + RefVec;
            refVector /= refVector.magnitude;

            var c = Vector3.Cross(flowDirection, refVector);
            var cUnit = c / c.magnitude;


            // At theta 0 the formulas below return this point unchanged. CalculateStartAngleOffset
            // relies on that to get a fixed reference around the axis.
            var startPoint = axisNodePosition + radius * cUnit;

            // rotate around 3d using Rodrigues rotation vector
            var t0 = axisNodePosition.x * (Mathf.Pow(flowDirection.y, 2) + Mathf.Pow(flowDirection.z, 2)) -
                     flowDirection.x * (axisNodePosition.y * flowDirection.y +
                                        axisNodePosition.z * flowDirection.z -
                                        flowDirection.x * startPoint.x -
                                        flowDirection.y * startPoint.y -
                                        flowDirection.z * startPoint.z);
            // Rotates startPoint by theta radians about the line through axisNodePosition along
            // flowDirection, one coordinate at a time. The formulas assume flowDirection is a unit
            // vector.
            var tx = t0 * (1 - Mathf.Cos(theta)) + startPoint.x * Mathf.Cos(theta) +
                     (-axisNodePosition.z * flowDirection.y +
                      axisNodePosition.y * flowDirection.z -
                      flowDirection.z * startPoint.y + flowDirection.y * startPoint.z) *
                     Mathf.Sin(theta);

            var t1 = axisNodePosition.y * (Mathf.Pow(flowDirection.x, 2) + Mathf.Pow(flowDirection.z, 2)) -
                     flowDirection.y * (axisNodePosition.x * flowDirection.x +
                                        axisNodePosition.z * flowDirection.z -
                                        flowDirection.x * startPoint.x -
                                        flowDirection.y * startPoint.y -
                                        flowDirection.z * startPoint.z);
            var ty = t1 * (1 - Mathf.Cos(theta)) + startPoint.y * Mathf.Cos(theta) +
                     (axisNodePosition.z * flowDirection.x - axisNodePosition.x * flowDirection.z +
                      flowDirection.z * startPoint.x - flowDirection.x * startPoint.z) *
                     Mathf.Sin(theta);

            var t2 = axisNodePosition.z * (Mathf.Pow(flowDirection.x, 2) + Mathf.Pow(flowDirection.y, 2)) -
                     flowDirection.z * (axisNodePosition.x * flowDirection.x +
                                        axisNodePosition.y * flowDirection.y -
                                        flowDirection.x * startPoint.x - flowDirection.y * startPoint.y -
                                        flowDirection.z * startPoint.z);
            var tz = t2 * (1 - Mathf.Cos(theta)) + startPoint.z * Mathf.Cos(theta) +
                     (-axisNodePosition.y * flowDirection.x + axisNodePosition.x * flowDirection.y -
                      flowDirection.y * startPoint.x +
                      flowDirection.x * startPoint.y) * Mathf.Sin(theta);

            return new Vector3(tx, ty, tz);
        }

        /// <summary>
        ///     This method calculates the angle with respect to the helix between the positions of
        ///     the two end plates i.e. the offset angle
        /// </summary>
        private void CalculateStartAngleOffset()
        {
            // Radii and offset are computed from the start and axis alone, so this also runs for a
            // helix still waiting for its end node.
            if (Start.Node == null || AxisNode == null)
            {
                return;
            }

            var axisNodeTransform = AxisNode.transform;
            var axisDir = axisNodeTransform.forward;
            var axisPos = axisNodeTransform.position;

            var startPos = Start.Node.transform.position;
            // Magnitude of the cross product with the unit forward vector is the start's
            // perpendicular distance from the axis line.
            TurnRadiusStart = Vector3.Cross(axisDir, startPos - axisPos).magnitude;

            if (End.Node == null)
            {
                TurnRadiusEnd =
                    TurnRadiusStart; //if endnode is null set end to start so we can render preview properly
                
            }

            // The reference anchor lies at radius TurnRadiusStart in a direction fixed by the axis
            // direction and RefVec. Lifting it to the start's height puts both vectors in the same
            // plane perpendicular to the axis.
            var axisStartAnchor = CalculateHelixPoint(axisPos, axisDir, TurnRadiusStart, 0);

            var projStart = Vector3.Dot(axisDir, startPos - axisPos);
            var prStartPos = axisPos + axisDir * projStart;

            axisStartAnchor += axisDir * projStart;

            // Vector3.SignedAngle returns −180° to 180°, so the stored offset is −π to π radians.
            StartAngleOffset = (float) (Mathf.Deg2Rad *
                                        Vector3.SignedAngle(axisStartAnchor - prStartPos, startPos - prStartPos,
                                            axisDir));
        }

        #region HelperMethods

        /// <summary>
        ///     Event for when the model this flowpath conforms to is deleted, clears the conform reference
        /// </summary>
        protected override void ConformedToModelOnDeletionEvent(CommandGroup obj)
        {
            // The conform-clearing command is added to the deletion's command group and executed
            // immediately.
            var command = new ChangeConformCommand(this, null);
            obj.Add(command);
            command.Execute();
            UpdatePanels();
        }
        
        /// <summary>
        /// Copies settings from another helix. Most values are assigned only when they differ,
        /// which avoids a route rebuild and change event when nothing changed. Compensation is
        /// always replaced by a copy of the original's.
        /// </summary>
        protected override void CopyDataFrom(IPreviewable original)
        {
            var o = original as HelicalFlowpath;
            if (o == null)
            {
                return;
            }

            if (!Mathf.Approximately(o.ConformOffset, ConformOffset))
            {
                ConformOffset = o.ConformOffset;
            }

            if (o.ConformTo != ConformTo)
            {
                ConformTo = o.ConformTo;
            }

            if (o.End.Flip != End.Flip)
            {
                End.Flip = o.End.Flip;
            }

            if (o.Start.Flip != Start.Flip)
            {
                Start.Flip = o.Start.Flip;
            }

            if (o.CustomColour != CustomColour)
            {
                CustomColour = o.CustomColour;
            }
            
            Compensation = o.Compensation.CreateCopy();
            
            if (!Mathf.Approximately(o.Start.Thickness, Start.Thickness))
            {
                Start.Thickness = o.Start.Thickness;
            }

            // Revolutions and Height are applied last, and each triggers an UpdateRoute through
            // its setter.
            if (!Mathf.Approximately(o.Revolutions, Revolutions))
            {
                Revolutions = o.Revolutions;
            }

            if (!Mathf.Approximately(o.Height, Height))
            {
                Height = o.Height;
            }
        }


        /// <summary>
        /// Unconditional version used after mirroring. The Revolutions and Height setters each
        /// rebuild the route, so this causes at least two rebuilds.
        /// </summary>
        private void CopyData(IHelicalFlowpath flowpath)
        {
            Revolutions = flowpath.Revolutions;
            Height = flowpath.Height;
            Start.Thickness = flowpath.Start.Thickness;
            ConformOffset = flowpath.ConformOffset;
            Compensation = flowpath.Compensation.CreateCopy();
        }

        /// <summary>
        /// Samples the helix at evenly spaced T values and always ends on a node at exactly 1, then
        /// gives each node a unit tangent and a fixed curvature of 0.01.
        /// </summary>
        private List<IFlowpathNode> GetFlowpathNodes()
        {
            var flowpathNodes = new List<IFlowpathNode>();

            // The step shrinks as the turns grow: 0.02/(1+|rev|). For 1 revolution that is 0.01,
            // giving nodes at 0 … 0.98 and then 1. Because of the i + each < 1 test, the final
            // node sits more than one step past the last sampled one.
            for (float i = 0, each = 0.02f / (1 + Mathf.Abs(Revolutions));
                i + each < 1f;
                i += each)
            {
                flowpathNodes.Add(new FlowpathNode(i, this));
            }

            flowpathNodes.Add(new FlowpathNode(1, this));

            // FlowNodes is assigned before conforming because the conformer and the FlowpathNode
            // constructors work against this path.
            FlowNodes = flowpathNodes;



            //CREATES TANGENT- lets binormal calculations work
            //in actual fact this is blending the tangents
            if (ConformTo != null)
            {
                Conformer.ConformTo(this, ConformTo, ConformOffset);
            }


            for (var o = 0; o < flowpathNodes.Count; o++)
            {
                if (o == 0)
                {
                    //Same method but frontier node doesnt require the previous node for a tangent so we needed a fabricated one so can pass constraint test
                    if (Mathf.Approximately(_height, 0))
                    {
                        // For a flat helix (height 0), the first tangent is the axis crossed with
                        // the direction from the axis to the start, which is perpendicular to the
                        // radius in the plane of the turn.
                        flowpathNodes[o].Tangent = Vector3.Cross(AxisNode.transform.forward,
                            (Start.Node.transform.position - AxisNode.transform.position)
                            .normalized);
                    }
                    else
                    {
                        // Otherwise a node at T equal to minus the second node's T, one step
                        // before the start, provides a backward difference for the first tangent.
                        var fakeNode = new FlowpathNode(-flowpathNodes[1].T, this);
                        flowpathNodes[o].Tangent = (flowpathNodes[o].Centre - fakeNode.Centre).normalized;
                    }


                    flowpathNodes[o].Curvature = 0.01f;
                }
                else
                {
                    // Every later tangent is the normalized backward difference from the previous
                    // sample's centre.
                    flowpathNodes[o].Tangent = flowpathNodes[o].Centre - flowpathNodes[o - 1].Centre;
                    flowpathNodes[o].Tangent /= flowpathNodes[o].Tangent.magnitude;

                    flowpathNodes[o].Curvature = 0.01f;
                }
            }

            return flowpathNodes;
        }

        #endregion

        #endregion

        #region Zenject

        /// <summary>
        /// Zenject calls this with the parameter bundle passed to the factory. It only stores
        /// values; Awake applies them.
        /// </summary>
        [Zenject.Inject]
        private void Construct(HelicalFlowpathCreationParameters creationParameters, FlowDesigner flowDesigner)
        {
            _creationParameters = creationParameters;
            _flowDesigner = flowDesigner;
        }

        #endregion

        #region Zenject Parameters

        /// <summary>
        /// Immutable bundle of everything Awake needs to build a helix. Start, End and AxisNode may
        /// be null, and then they stay unassigned and CreateSpline is not called from Awake.
        /// lockTwist defaults to false.
        /// </summary>
        public class HelicalFlowpathCreationParameters
        {
            public HelicalFlowpathCreationParameters(IFlowpathEndParameters startNode, IFlowpathEndParameters endNode,
                IRouteNode axisNode, string name, float revolutions, float height, IConstrainer conformTo,
                float conformOffset, CompensationParameters compensationParameters, float stockMaterial,
                SplineGeometry.Fill fillType, Color? customColour, bool lockTwist = false)
            {
                Start = startNode;
                End = endNode;
                AxisNode = axisNode;
                Name = name;
                Revolutions = revolutions;
                Height = height;
                ConformOffset = conformOffset;
                CompensationParameters = compensationParameters;
                FillType = fillType;
                ConformTo = conformTo;
                LockTwist = lockTwist;
                StockMaterial = stockMaterial;
                CustomColour = customColour;
            }

            public IFlowpathEndParameters Start { get; }
            public IFlowpathEndParameters End { get; }
            public IRouteNode AxisNode { get; }
            public IConstrainer ConformTo { get; }
            public float ConformOffset { get; }
            public float Revolutions { get; }
            public float Height { get; }
            public string Name { get; }
            public bool LockTwist { get; }
            public float StockMaterial { get; }
            public CompensationParameters CompensationParameters { get; }
            public SplineGeometry.Fill FillType { get; }
            public Color? CustomColour { get; }
        }

        /// <summary>
        /// Zenject placeholder factory: Create takes one HelicalFlowpathCreationParameters and
        /// returns a HelicalFlowpath that has those parameters injected.
        /// </summary>
        public class Factory : PlaceholderFactory<HelicalFlowpathCreationParameters, HelicalFlowpath>
        {
        }

        #endregion
    }
}
