/*
 * Represents a node that flowpaths start and end at, built by a Zenject factory whose creation
 * parameters are applied in Awake. Construct must run before Awake, because Awake reads the
 * injected creation parameters. Connect turns a click into a new or reused end node plus a normal
 * flowpath, copying end settings from flowpaths already attached to either node, and collects the
 * creations in one command group for undo. LoadConstraint re-finds a saved constrainer by
 * GameObject name and recomputes offsets from the saved position. UpdateColour picks a material
 * from the selection, constraint and transparency state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.Clipboard;
using Core.Constraining;
using Core.Constants;
using Core.gui;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Tools.Selection;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Nodes;
using Core.geometry;
using Core.geometry.MeshTools;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.gui.CreaseAngleSlider;
using Core.gui.Panels.ContextPanels.AlignPanel;
using Designer.Constraining;
using Designer.Geometry;
using Designer.storage.serializabledata;
using Designer.UndoRedo.Flowpathing;
using UnityEngine;
using Zenject;
using Object = UnityEngine.Object;

namespace Designer.Flowpathing.RouteNodes
{
public class RouteNode : Node, IRouteNode
{
    private RouteNodeCreationParams _routeNodeCreationParameters;

    private ILogger _logger;

    private NotificationService _notificationService;

    /// <summary>
    /// Queried from the flowpath store on every read, so it is true as soon as any flowpath
    /// references this node.
    /// </summary>
    public bool Connected => FlowpathStore.Instance.GetAllFlowpathsConnectedTo(this).Any();

    /// <summary>
    /// True when at least one helix in the flowpath store is connected to this node.
    /// </summary>
    public bool IsAxisNode => FlowpathStore.Instance.GetAllHelicesConnectedTo(this).Any();

    /// <summary>
    /// A node that is constrained by parameters has its position driven by its t along the
    /// constrainer. A node whose constrainer is itself selected moves with that constrainer. In
    /// both cases the node can't be translated on its own.
    /// </summary>
    public override bool IsTranslatable => !(GetConstrainer() != null &&
                                             (GetConstrainer().GetConstraintType() == ConstraintType.Parameters ||
                                              GetConstrainer().IsSelected));

    /// <summary>
    /// Rotation stays allowed for a non-translatable node when exactly one object is selected; only
    /// the selection count is checked.
    /// </summary>
    public override bool IsRotatable => IsTranslatable || Selector.AllSelected.Count() == 1;

    public override bool IsScalable => false;

    protected override IConstrainable ConstrainableController => _constrainableController;

    /// <summary>
    /// Assigned in Construct from the injected FlowpathConstrainableController; every constraint
    /// call is delegated to it.
    /// </summary>
    private IConstrainable _constrainableController;

    public override ICommand SetConstrainer(IConstrainer constrainer, bool undoable)
    {
        return ConstrainableController.SetConstrainer(constrainer, undoable);
    }

    public override void UpdateMirroredPosition(IMirrorable original, Plane plane)
    {
        // The stored t is captured before copying, because the copy can overwrite it.
        var prevT = ConstraintParameters.ConstraintT;
        CopyDataFrom(original);

        // revert the stored t as there is no need for a re-casting to be performed on a mirrored node as its t will always remain the same as its original.
        if (GetConstraintType() == ConstraintType.Parameters) ConstraintParameters.ConstraintT = prevT;
        // The base call applies the mirrored transform only after the data copy and the t restore.
        base.UpdateMirroredPosition(original, plane);
    }

    #region Overrides of PreviewableNode

    public override void RotatePreviewPosition(IPatternable updatedPatternable, INode axisOfRotation,
                                               float angle)
    {
        // The data, including t, is copied before the base rotates the preview, so the rotation
        // starts from the updated node's state.
        CopyDataFrom(updatedPatternable);
        base.RotatePreviewPosition(updatedPatternable, axisOfRotation, angle);
    }

    public override void TranslatePreviewPosition(IPatternable originalPatternable, Vector3 translation)
    {
        CopyDataFrom(originalPatternable);
        base.TranslatePreviewPosition(originalPatternable, translation);
    }

    /// <summary>
    /// Wraps the base deletion command in a named group; the group holds only that one command.
    /// </summary>
    public override ICommand HandleDeletion()
    {
        CommandGroup group = new CommandGroup("Delete Route Node",
                                              "Delete flowpaths connected to a given node");
        group.Add(base.HandleDeletion());
        return group;
    }

    /// <summary>
    /// Order matters here. Position is set first, then t is set without triggering an update, so
    /// the node is not re-placed from t. Finally the whole parameter object is replaced by a clone,
    /// so the two nodes don't share one ConstraintParameters instance.
    /// </summary>
    public void CopyDataFrom(IRouteNode rn)
    {
        SetPosition(rn.transform.position, true);
        // update t but don't trigger update since position has already been moved
        SetConstraintTValueAndUpdateConstraint(rn.ConstraintParameters.ConstraintT, false);
        ConstraintParameters = rn.ConstraintParameters.GetClone();
    }

    #endregion

    #region Overrides of PreviewableNode

    /// <summary>
    /// Priority is selected, then constrained, then unconstrained, each with a transparent variant.
    /// A selected node therefore never shows its constraint colour.
    /// </summary>
    public override void UpdateColour()
    {
        // if selected, start/end node is selected
        if (IsSelected)
        {
            MeshRenderer.sharedMaterial =
                IsTransparent ? Constants.GetMaterial("NodeTransparentSelected") : Constants.GetMaterial("NodeSelected");
        }
        // if constrained
        else if (GetConstrainer() != null)
        {
            MeshRenderer.sharedMaterial =
                IsTransparent
                    ? Constants.GetMaterial(
                        "RouteNodeTransparentConstrained")
                    : Constants.GetMaterial(
                        "RouteNodeConstrained");
        }
        // not constrained
        else
        {
            MeshRenderer.sharedMaterial =
                IsTransparent
                    ? Constants.GetMaterial(
                        "RouteNodeTransparentUnconstrained")
                    : Constants.GetMaterial(
                        "RouteNodeUnconstrained");
        }
    }

    #endregion

    #region Overrides of Node

    /// <summary>
    /// Only t is copied, and only from another RouteNode. It is skipped when the values are
    /// approximately equal, or when the source is constrained to a HelicalFlowpath.
    /// </summary>
    private void CopyDataFrom(IPreviewable original)
    {
        if (!(original is RouteNode node)) return;
        // dont update for flowpath constrained because flowpath type determines relevant hsF values
        if (!Mathf.Approximately(node.GetConstraintTValue(), GetConstraintTValue()) &&
            !(node.GetConstrainer() is HelicalFlowpath))
            SetConstraintTValueAndUpdateConstraint(
                node.GetConstraintTValue(), false);
    }

    #endregion

    /// <summary>
    /// Zenject injection entry point. NodeStore, TransformService and CopyController are members of
    /// the base node that are filled here.
    /// </summary>
    [Inject]
    public void Construct(RouteNodeCreationParams routeNodeCreationParams, NodeStore nodeStore,
                          ILogger logger, ITransformService transformService,
                          NotificationService notificationService, RouteNodeCopyController copyController,
                          FlowpathConstrainableController constrainableController)
    {
        _routeNodeCreationParameters = routeNodeCreationParams;
        NodeStore = nodeStore;
        _logger = logger;
        TransformService = transformService;
        _notificationService = notificationService;
        CopyController = copyController;
        _constrainableController = constrainableController;
    }

    #region Overrides of MonoBehaviour

    protected override void Awake()
    {
        base.Awake();

        // Relies on Construct having already stored the creation parameters; otherwise this
        // dereference fails.
        gameObject.name = _routeNodeCreationParameters.Name;

        // if this is the first instantiation of this prefab
        if (transform.childCount == 0)
        {
            gameObject.tag = "RouteNode";
            Instantiate(Constants.GetPrefab("DirectionalArrow"), transform, true);
            UpdateColour();
        }

        var t = transform;
        t.position = _routeNodeCreationParameters.Position;
        t.rotation = _routeNodeCreationParameters.Rotation;

        // The parameter object is assigned by reference, so it is the same instance held by the
        // creation parameters.
        ConstraintParameters = _routeNodeCreationParameters.ConstraintParameters;
        // Not undoable, because the caller records node creation as a command of its own.
        SetConstrainer(_routeNodeCreationParameters.ConstrainedTo, false);
        // Uniform scale of 2.5 on every axis, applied after the constrainer is set.
        t.localScale = Vector3.one * 2.5f;
    }

    #endregion

    #region Overrides of SelectableObject

    /// <summary>
    /// Creates a new node at the clicked point (or uses the clicked node) and creates a flowpath
    /// connecting this node to it.
    /// </summary>
    public void Connect(IDesignSpaceClickArgs clickArgs, Factory factory)
    {
        // A click that hit no collider does nothing: no node, no flowpath, no command.
        if (clickArgs.RaycastHit.collider == null) return;

        CommandGroup commandGroup = new CommandGroup("Connect Node", "Connecting a node.");

        // The constrainer defaults to whatever was hit, but a selected Node among the click's
        // selectables takes precedence.
        IConstrainer constrainer = clickArgs.RaycastHit.collider.gameObject.GetComponent<IConstrainer>();
        var nodeSelected = clickArgs.AllSelectables.OfType<Node>().FirstOrDefault();
        if (nodeSelected != null) constrainer = nodeSelected;

        // startNodeParams comes from a flowpath at the clicked target; endNodeParams comes from a
        // flowpath at this node. Either can stay null.
        IFlowpathEndParameters
            startNodeParams = null,
            endNodeParams = null;

        Vector3 p;
        Quaternion rot;
        RouteNode end;
        float t;
        // if we're constrained to anything, we need to find the position that
        // the Node is not tied to in order to generate an autoFlowpath from
        if (constrainer != null)
        {
            if (constrainer.GetConstraintType() == ConstraintType.Node)
            {
                // The clicked node itself becomes the end, so no new node is created. Connecting a
                // node to itself is abandoned before any command is built.
                end = (RouteNode) constrainer;
                if (end == this) return;
                // Only the first connected flowpath is considered; its end at the target node
                // supplies the settings to copy.
                IFlowpath f = FlowpathStore.Instance.GetAllFlowpathsConnectedTo(end).FirstOrDefault();
                if (f != null)
                {
                    // if conected too (if not then nothing to copy)
                    if (end == f.Start.Node)
                        startNodeParams = f.Start;
                    else if (end == f.End.Node)
                        startNodeParams = f.End;
                }
            }
            else
            {
                if (constrainer.GetConstraintType() == ConstraintType.Model ||
                    constrainer.GetConstraintType() == ConstraintType.Parameters)
                {
                    // Shift-clicking a model places the node at the centre of the face region
                    // under the cursor, instead of at the exact hit point.
                    if (clickArgs.ShiftHeld && constrainer.GetConstraintType() == ConstraintType.Model)
                    {
                        if (clickArgs.RaycastHit.collider.GetComponent<Model>() != null)
                        {
                            // split face selection
                            Model model = clickArgs.RaycastHit.collider.GetComponent<Model>();
                            // Grows the selection from the hit triangle across edges within the
                            // current crease angle.
                            var selectedFaces =
                                model.IdentifySubmeshSelection(clickArgs.RaycastHit.triangleIndex,
                                                               CreaseAngleSliderManager.CreaseAngle);
                            // Averages vertices per triangle, so a vertex shared by several
                            // triangles counts once for each. For example, two triangles give six
                            // vertex samples divided by six.
                            Vector3 averagePos = new Vector3();
                            Vector3 averageNorm = new Vector3();
                            int triangleCount = 0;
                            foreach (var triangle in selectedFaces)
                            {
                                averagePos += triangle.Vertices[0].V;
                                averagePos += triangle.Vertices[1].V;
                                averagePos += triangle.Vertices[2].V;
                                triangleCount += 3;
                                averageNorm += triangle.Normal;
                            }

                            averagePos /= triangleCount;
                            averagePos = model.transform.TransformPoint(averagePos);
                            // The summed normals are taken to world space, which includes scale,
                            // then normalised and negated. The node faces into the surface, as
                            // with the negated hit normal in the other branches.
                            averageNorm = -model.transform.TransformVector(averageNorm).normalized;
                            p = averagePos;
                            rot = Quaternion.LookRotation(averageNorm);
                            t = 0f;
                        }
                        else
                        {
                            p = clickArgs.RaycastHit.point;
                            rot = Quaternion.LookRotation(-clickArgs.RaycastHit.normal);
                            t = 0f;
                        }
                    }
                    else
                    {
                        if (constrainer.GetConstraintType() == ConstraintType.Parameters)
                        {
                            // get the closest fillet point to the hit point
                            if (clickArgs.RaycastHit.collider.GetComponent<Flowpath>() != null)
                            {
                                var flowpath = clickArgs.RaycastHit.collider.GetComponent<Flowpath>();
                                float closestFilletT = 0;
                                float dist = float.PositiveInfinity;
                                foreach (var filletPoint in flowpath.FlowNodes)
                                {
                                    var newDist = Vector3.Distance(clickArgs.RaycastHit.point, filletPoint.Centre);
                                    if (newDist < dist)
                                    {
                                        closestFilletT = filletPoint.T;
                                        dist = newDist;
                                    }
                                }

                                // The new flowpath will copy its settings from the clicked
                                // flowpath's start end.
                                startNodeParams = flowpath.Start;
                                t = closestFilletT;
                                p = clickArgs.RaycastHit.point;
                                rot = Quaternion.LookRotation(-clickArgs.RaycastHit.normal);
                            }
                            else
                            {
                                p = clickArgs.RaycastHit.point;
                                rot = Quaternion.LookRotation(-clickArgs.RaycastHit.normal);
                                t = 0f;
                            }
                        }
                        else
                        {
                            p = clickArgs.RaycastHit.point;
                            rot = Quaternion.LookRotation(-clickArgs.RaycastHit.normal);
                            t = 0f;
                        }
                    }
                }
                else
                {
                    p = clickArgs.RaycastHit.point;
                    rot = Quaternion.LookRotation(-clickArgs.RaycastHit.normal);
                    t = 0f;
                }

                // Only t is set; offsets are left at their defaults for the constrainer to fill.
                var constraintParams = new ConstraintParameters
                                           {
                                               ConstraintT = t
                                           };
                // generate node
                end = factory.Create(new RouteNodeCreationParams(
                                         HelperMethods.GetUniqueGameObjectName("Node"),
                                         p, rot, constrainer, constraintParams));
                // The new node's creation is recorded in the group before the flowpath's creation.
                commandGroup.Add(new CreateNodeCommand(end.gameObject));
            }
        }

        // otherwise, we already have the only reference we need
        else
        {
            // With nothing to constrain to, the node sits at the hit point and faces into the
            // surface.
            p = clickArgs.RaycastHit.point;
            rot = Quaternion.LookRotation(-clickArgs.RaycastHit.normal);
            end = factory.Create(new RouteNodeCreationParams(
                                     HelperMethods.GetUniqueGameObjectName("Node"),
                                     p, rot, null, new ConstraintParameters()));
            commandGroup.Add(new CreateNodeCommand(end.gameObject));
        }

        // get any preexisting flowpath on the base node
        IFlowpath flow = FlowpathStore.Instance.GetAllFlowpathsConnectedTo(this).FirstOrDefault();
        if (flow != null)
            // and get the appropriate endPoint 
            endNodeParams = flow.Start.Node == this ? flow.Start : flow.End;

        // create the new flowpath
        var newFlowpath =
            FlowpathStore.Instance.CreateNormalFlowpath(this, end, false);
        // set the settings
        if (startNodeParams != null || endNodeParams != null)
        {
            // will copy settings on a specific end if one is connected and other is unconnected
            // if connecting to a new node
            if (startNodeParams != null && endNodeParams != null)
            {
                // if we are connecting two flowpaths, copy stock, start and end from each flowpath
                newFlowpath.FillType = endNodeParams.Flowpath.FillType;
                // When both ends come from flowpaths, the fill type, compensation and start-end
                // shape come from this node's flowpath. The end-end shape comes from the target's
                // flowpath.
                newFlowpath.Start.CrossSectionType = endNodeParams.CrossSectionType;
                newFlowpath.Start.CrossSectionX = endNodeParams.CrossSectionX;
                newFlowpath.Start.CrossSectionY = endNodeParams.CrossSectionY;
                newFlowpath.Start.Thickness = endNodeParams.Thickness;
                newFlowpath.Start.FilletRadius = endNodeParams.FilletRadius;

                newFlowpath.End.CrossSectionType = startNodeParams.CrossSectionType;
                newFlowpath.End.CrossSectionX = startNodeParams.CrossSectionX;
                newFlowpath.End.CrossSectionY = startNodeParams.CrossSectionY;
                newFlowpath.End.Thickness = startNodeParams.Thickness;
                newFlowpath.End.FilletRadius = startNodeParams.FilletRadius;

                // Compensation is copied rather than shared, so later edits to one flowpath don't
                // change the other.
                newFlowpath.Compensation = endNodeParams.Flowpath.Compensation.CreateCopy();
            }
            else if (startNodeParams != null)
            {
                // Only the target had a flowpath, so both ends and the fill and compensation copy
                // its settings.
                newFlowpath.FillType = startNodeParams.Flowpath.FillType;
                newFlowpath.Start.CrossSectionType = startNodeParams.CrossSectionType;
                newFlowpath.Start.CrossSectionX = startNodeParams.CrossSectionX;
                newFlowpath.Start.CrossSectionY = startNodeParams.CrossSectionY;
                newFlowpath.Start.Thickness = startNodeParams.Thickness;
                newFlowpath.Start.FilletRadius = startNodeParams.FilletRadius;

                newFlowpath.End.CrossSectionType = startNodeParams.CrossSectionType;
                newFlowpath.End.CrossSectionX = startNodeParams.CrossSectionX;
                newFlowpath.End.CrossSectionY = startNodeParams.CrossSectionY;
                newFlowpath.End.Thickness = startNodeParams.Thickness;
                newFlowpath.End.FilletRadius = startNodeParams.FilletRadius;
                newFlowpath.Compensation = startNodeParams.Flowpath.Compensation.CreateCopy();
            }
            else
            {
                // Only this node had a flowpath, so its end settings are applied to both ends.
                newFlowpath.FillType = endNodeParams.Flowpath.FillType;
                newFlowpath.Start.CrossSectionType = endNodeParams.CrossSectionType;
                newFlowpath.Start.CrossSectionX = endNodeParams.CrossSectionX;
                newFlowpath.Start.CrossSectionY = endNodeParams.CrossSectionY;
                newFlowpath.Start.Thickness = endNodeParams.Thickness;
                newFlowpath.Start.FilletRadius = endNodeParams.FilletRadius;

                newFlowpath.End.CrossSectionType = endNodeParams.CrossSectionType;
                newFlowpath.End.CrossSectionX = endNodeParams.CrossSectionX;
                newFlowpath.End.CrossSectionY = endNodeParams.CrossSectionY;
                newFlowpath.End.Thickness = endNodeParams.Thickness;
                newFlowpath.End.FilletRadius = endNodeParams.FilletRadius;
                newFlowpath.Compensation = endNodeParams.Flowpath.Compensation.CreateCopy();
            }
        }

        // create the flowpath
        commandGroup.Add(new CreateFlowpathCommand(newFlowpath.gameObject));

        // insert
        UndoRedoManager.Insert(commandGroup);

        // deselect the base node & select new node
        clickArgs.SetProcessed();
        // Moving the selection to the new end lets the next click extend the chain from there.
        IsSelected = false;
        end.IsSelected = true;
    }

    public void CopyDataFrom(RouteNodeSerializable rss)
    {
        // Only position and rotation are restored. Q1 to Q4 fill the quaternion's x, y, z and w in
        // that order.
        SetPositionAndRotation(new Vector3(rss.positionX, rss.positionY, rss.positionZ),
                               new Quaternion(rss.Q1, rss.Q2, rss.Q3, rss.Q4), true);
    }

    /// <summary>
    /// Returns one end per connected flowpath. For a flowpath with this node at both ends, only its
    /// Start is returned.
    /// </summary>
    public List<IFlowpathEndParameters> GetAllEndParameters()
    {
        var endParameters = new List<IFlowpathEndParameters>();
        foreach (var f in FlowpathStore.Instance.GetAllFlowpathsConnectedTo(this))
        {
            endParameters.Add(f.Start.Node == this ? f.Start : f.End);
        }

        return endParameters;
    }

    public void LoadConstraint(RouteNodeSerializable rss)
    {
        //Load in constrainer and constrainer offsets
        var name = rss.ConstrainedToSerializable.GetName();
        // GameObject.Find returns null when no active object has that name, and the
        // null-conditional turns that into clearing the constrainer.
        SetConstrainer(GameObject.Find(name)?.GetComponent<IConstrainer>(), false);

        IConstrainer constrainer = GetConstrainer();
        // An unconstrained node, or one whose constrainer is not found by name, has no offsets to
        // restore, and its colour and t are left as they are.
        if (constrainer == null) return;


        // Offsets are computed from the saved position and the node's current forward and up
        // vectors. The node's transform must therefore already be restored before this runs.
        if (constrainer.GetConstraintType() == ConstraintType.Model)
        {
            // Looked up again by name; a failure in the following block is caught, shown to the
            // user and logged.
            var constrainedActualObject =
                GameObject.Find(name);
            try
            {
                ConstraintParameters.ConstraintOffset =
                    constrainedActualObject.transform.InverseTransformPoint(
                                                                            new Vector3(
                                                                                rss.positionX,
                                                                                rss
                                                                                    .positionY,
                                                                                rss.positionZ));
                ConstraintParameters.ConstraintForward =
                    constrainedActualObject.transform.InverseTransformDirection(
                        transform.forward);
                ConstraintParameters.ConstraintUp =
                    constrainedActualObject.transform.InverseTransformDirection(transform.up);
            }
            catch (Exception e)
            {
                _notificationService.ShowOkWindow("Load Error",
                                                 "Cannot find model " + name +
                                                 " for constrained node: " + rss.label);
                _logger.Log("Cannot find model " + name + " on load for constrained node: " +
                           rss.label);
                _logger.Log(e);
            }
        }
        else if (constrainer.GetConstraintType() == ConstraintType.Parameters)
        {
            if (GetConstrainer() == null)
            {
                _notificationService.ShowOkWindow("Load Error",
                                                 "Cannot find flowpath " +
                                                 rss.ConstrainedToSerializable
                                                    .GetName() + " for constrained node: " +
                                                 rss.label);
                _logger.Log("Cannot find flowpath " + rss.ConstrainedToSerializable.GetName() +
                           " on load for constrained node: " + rss.label);
            }
        }
        else if (constrainer.GetConstraintType() == ConstraintType.Node)
        {
            // For a node constrainer, the offset and axes are stored in that node's local space.
            try
            {
                ConstraintParameters.ConstraintOffset =
                    constrainer.transform.InverseTransformPoint(
                                                                new Vector3(
                                                                    rss.positionX,
                                                                    rss
                                                                        .positionY,
                                                                    rss.positionZ));
                ConstraintParameters.ConstraintForward =
                    constrainer.transform.InverseTransformDirection(
                        transform.forward);
                ConstraintParameters.ConstraintUp =
                    constrainer.transform.InverseTransformDirection(transform.up);
            }
            catch (Exception e)
            {
                _notificationService.ShowOkWindow("Load Error",
                                                 "Cannot find node " + name +
                                                 " for constrained node: " + rss.label);
                _logger.Log("Cannot find node " + name + " on load for constrained node: " +
                           rss.label);
                _logger.Log(e);
            }
        }

        // update colours
        UpdateColour();
        // update the t constraint value
        SetConstraintTValueAndUpdateConstraint(rss.tConstraint, false);
    }

    #endregion

    #region Implementation of IRouteNode

    /// <summary>
    /// Explicit interface members that only forward to the base node's t accessors.
    /// </summary>
    float IRouteNode.GetConstraintTValue()
    {
        return GetConstraintTValue();
    }

    void IRouteNode.SetConstraintTValueAndUpdateConstraint(float value, bool triggerOnNodeUpdate)
    {
        SetConstraintTValueAndUpdateConstraint(value, triggerOnNodeUpdate);
    }

    public override ISerializable CreateSerializable()
    {
        return new RouteNodeSerializable(this);
    }

    public void AlignTo(Vector3 desiredAlignment, TransformService transformService,
                        CommandGroup cmdGroup)
    {
        // The rotation is queued as a transform request on the injected TransformService and
        // recorded in cmdGroup; it is not applied immediately.
        TransformService.AddRequest(new TransformRequest(this,
                                                         delegate { SetRotation(desiredAlignment, true); },
                                                         true, cmdGroup));
    }

    public void AlignToFace(Plane planeToAlignTo, TransformService transformService,
                            CommandGroup cmdGroup)
    {
        // Rotation to the plane normal happens first, then the position is projected onto the
        // plane. For example, the plane y=0 moves a node at (1,3,2) to (1,0,2).
        TransformService.AddRequest(new TransformRequest(this, delegate
                                                                   {
                                                                       SetRotation(
                                                                           planeToAlignTo
                                                                               .normal, true);
                                                                       SetPosition(
                                                                           planeToAlignTo
                                                                               .ClosestPointOnPlane(
                                                                                   transform
                                                                                      .position), true);
                                                                   }, true, cmdGroup));
    }

    #endregion

    #region Implementation of IAlignable

    /// <summary>
    /// While highlighted, the alignment material replaces the state colour; turning the highlight
    /// off recomputes the normal colour.
    /// </summary>
    public void HighlightSelectedAlignment(bool enableHighlight)
    {
        if (enableHighlight)
        {
            MeshRenderer.sharedMaterial = Constants.GetMaterial("NodeAlignmentSelection");
        }
        else
        {
            UpdateColour();
        }
    }

    /// <summary>
    /// Immutable bundle consumed in Awake; the name is made unique when the bundle is built, not
    /// when the node is spawned.
    /// </summary>
    public class RouteNodeCreationParams
    {
        public RouteNodeCreationParams(string name, Vector3 position, Quaternion rotation,
                                       IConstrainer constrainedTo = null,
                                       ConstraintParameters constraintParameters = null)
        {
            // Only an empty name is replaced with "Node"; a null name is passed on unchanged.
            name = name == "" ? "Node" : name;

            // make sure name is unique
            Name = HelperMethods.GetUniqueGameObjectName(name);
            Position = position;
            Rotation = rotation;
            ConstrainedTo = constrainedTo;
            // A missing parameter object becomes a fresh default, so Awake never assigns null
            // parameters.
            ConstraintParameters = constraintParameters ?? new ConstraintParameters();
        }

        public string Name { get; }
        public Vector3 Position { get; }
        public Quaternion Rotation { get; }
        public IConstrainer ConstrainedTo { get; }
        public ConstraintParameters ConstraintParameters { get; }
    }

    /// <summary>
    /// Zenject factory that takes creation parameters and returns the built node; Connect uses it
    /// for new end nodes.
    /// </summary>
    public class Factory : PlaceholderFactory<RouteNodeCreationParams, RouteNode>
    {
    }

    public class Installer : Installer<Installer>
    {
        private readonly RouteNodeCreationParams _creationParams;

        private Installer(RouteNodeCreationParams creationParams)
        {
            _creationParams = creationParams;
        }

        public override void InstallBindings()
        {
            // Each node's container binds one creation-parameters instance and one RouteNode
            // component on the root. The two controllers are bound as singles, so within that
            // container they resolve to one instance each.
            Container.BindInstance(_creationParams);
            Container.BindInterfacesAndSelfTo<RouteNode>().FromNewComponentOnRoot().AsSingle();
            Container.Bind<FlowpathConstrainableController>().AsSingle();
            Container.Bind<RouteNodeCopyController>().AsSingle();
        }
    }

    #endregion
}
}
