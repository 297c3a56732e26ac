/*
 * Models a flowpath as abstract spline geometry that runs between a start and an end node, with an
 * optional model it conforms to. Setters for stock material, the conform target and the conform
 * offset do not rebuild anything directly. They call UpdateRoute, which queues a
 * FlowpathUpdateRequest with the injected IFlowpathStore. UpdateLine then optionally checks
 * collisions against the store's other flowpaths, rebuilds the render and collision meshes, and
 * raises ParameterChangedEvent. Construct must run before Awake and UpdateRoute can work, because
 * both use the injected store. CreateStepShape turns the path into CAD shells according to its
 * fill type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.Clipboard;
using Core.Constants;
using Core.Constraining;
using Core.Export;
using Core.ExtensionClasses;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.geometry;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.Rendering;
using Core.RuntimeGizmo;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Geometry;
using Designer.UndoRedo;
using Designer.UndoRedo.Flowpathing;
using UnityEngine;
using Zenject;
using Core.geometry.CADGeom;
using OCC.TopoDS;

namespace Designer.Flowpathing
{
    public abstract class Flowpath : SplineGeometry, IFlowpath
    {
        #region Copying
        public abstract override ICopyable CreateCopy(out ICommand createCommand);
        public abstract override Dictionary<IPatternable, IPatternable> CreatePatternedPreview();
        public abstract override IPreviewable CreatePreview();
        public abstract override IEnumerable<ICopyable> GetCopiedChildren();
        public abstract ISerializable GetSaveable();
        public abstract void NodeTransformedChanged(object node);
        protected abstract void CopyDataFrom(IPreviewable original);
        protected abstract void ConformedToModelOnDeletionEvent(CommandGroup obj);

        #endregion
        #region Properties

        CompensationParameters _compensation;
        IConstrainer _conformTo;
        IConstraintService _constraintService;

        /// <summary>
        /// Created in Construct; ConformOffset reads and writes through it, so that property cannot
        /// be used before injection.
        /// </summary>
        FlowpathController _controller;
        IFlowpathEndParameters _end;
        bool _isWireframed;
        IFlowpathEndParameters _start;
        protected IFlowpathStore TheFlowpathStore { get; private set; }
        public bool CollisionChecked { get; set; } = false;

        bool _isSelected;
        float _stockMaterial;
        public event Action<Flowpath, UpdatePanelEventArgs> UpdatePanelEvent;

        /// <summary>
        /// A change within float tolerance is ignored. A negative value is clamped, so setting -2
        /// stores 0. Both ends then regenerate their cross-section points before a route update is
        /// queued, which means Start and End must already be assigned.
        /// </summary>
        public float StockMaterial
        {
            get => _stockMaterial;
            set
            {
                if (Mathf.Approximately(_stockMaterial, value)) //dont do anything if nothing has changed
                {
                    return;
                }

                if (value < 0)
                {
                    value = 0;
                }

                _stockMaterial = value;
                _start.CreateCrossSectionPoints();
                _end.CreateCrossSectionPoints();
                UpdateRoute();
            }
        }

        /// <summary>
        /// Compensation, Start and End each write this flowpath into the assigned value before
        /// storing it, so a null value is rejected with a NullReferenceException.
        /// </summary>
        public CompensationParameters Compensation
        {
            get => _compensation;
            set
            {
                value.Flowpath = this;
                _compensation = value;
            }
        }

        public IFlowpathEndParameters Start
        {
            get => _start;
            set
            {
                value.Flowpath = this;
                _start = value;
            }
        }

        public IFlowpathEndParameters End
        {
            get => _end;
            set
            {
                value.Flowpath = this;
                _end = value;
            }
        }

        public float ConformOffset
        {
            get => _controller.ConformOffset;
            set => _controller.ConformOffset = value;
        }

        /// <summary>
        /// The new model's events are subscribed before the old model's are removed. Reassigning
        /// the same model therefore adds and then removes one handler, leaving its single
        /// subscription in place.
        /// </summary>
        public IConstrainer ConformTo
        {
            get => _conformTo;
            set
            {
                if (value != null)
                {
                    //adding Deletion Event and ParameterChangedEvent to model
                    Model m = ((IMonoBehaviour)value).gameObject.GetComponent<Model>();
                    if (m != null)
                    {
                        m.DeletionEvent += ConformedToModelOnDeletionEvent;
                        m.ParameterChangedEvent += ConformedToChangedEventHandler;
                    }
                }

                if (_conformTo != null) 
                {
                    //removing Deletion Event and ParameterChangedEvent from model
                    //this is necessary as the model is destoyed when its no longer a child of the designer
                    //meaning flowpaths tanstform with the model at the end of the frame. 
                    Model m = ((IMonoBehaviour)_conformTo).gameObject.GetComponent<Model>();
                    if (m != null)
                    {
                        m.DeletionEvent -= ConformedToModelOnDeletionEvent;
                        m.ParameterChangedEvent -= ConformedToChangedEventHandler;
                    }
                }

                _conformTo = value;
                
                // The route update is queued before listeners hear about the new conform target.
                UpdateRoute();

                ParameterChangedEvent?.Invoke(this);
            }
        }

        #endregion

        #region Overide Methods

        /// <summary>
        /// Constraint service constraintType for flowpath
        /// </summary>
        /// <returns></returns>
        public Node.ConstraintType GetConstraintType()
        {
            // Geometry constrained to a flowpath is positioned by a parameter along the path, not
            // by a fixed point.
            return Node.ConstraintType.Parameters;
        }

        /// <summary>
        /// Constraint service set constrainerOffset method
        /// </summary>
        /// <param name="node"></param>
        public void SetConstrainableOffsets(IConstrainable node)
        {
            // A temporary FlowpathNode at the constrained node's parameter gives the path's frame
            // there. The stored offset is the inverse of that frame's rotation times the node's
            // current rotation, so the frame rotation times the offset gives back the node's
            // present rotation.
            FlowpathNode nodeToConstrainTo = new FlowpathNode(node.ConstraintParameters.ConstraintT, this);
            node.ConstraintParameters.ConstraintRotationalOffset =
                Quaternion.Inverse(nodeToConstrainTo.CoordinateRotation) * ((IMonoBehaviour)node).transform.rotation;
         }

        /// <summary>
        /// selectable tree-view item
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            // In the project tree, only the two end nodes appear under a flowpath.
            return new List<ProjectItemContainer>
            {
                new ProjectItemContainer(Start.Node),
                new ProjectItemContainer(End.Node)
            };
        }

        /// <summary>
        /// Project panel delete function
        /// </summary>
        /// <returns></returns>
        public override ICommand HandleDeletion()
        {
            // The group gathers the flowpath's own deletion and the release of everything
            // constrained to it, so the caller receives them as one command.
            CommandGroup superCommandGroup = new CommandGroup("Delete Flowpaths", "Delete flowpaths from project");
            
            // Delete the flowpath
            DeleteFlowpathCommand deleteFlowpath = new DeleteFlowpathCommand(this);
            superCommandGroup.Add(deleteFlowpath);
            
            // Handle constrained geometry
            TriggerDeletionEvent(superCommandGroup);
            IEnumerable<IConstrainable> constrainedGeom = _constraintService.GetConstrainablesFromConstrainer(this);

            // Each constrainable bound to this flowpath gets its constrainer cleared, and the
            // resulting command joins the group.
            constrainedGeom.ForEach(c => superCommandGroup.Add(c.SetConstrainer(null, true)));

            // Do these new commands
            deleteFlowpath.Execute();
            
            return superCommandGroup;
        }
        
        /// <summary>
        /// Method to check if there is a circular constraint between two parameters
        /// </summary>
        public bool CheckCircularConstraint(IConstrainer newConstraint)
        {
            // A direct match with either end node counts as circular; otherwise each end node is
            // asked to search its own constraint chain.
            if (Start.Node == newConstraint || End.Node == newConstraint)
            {
                return true;
            }

            return Start.Node.CheckCircularConstraint(newConstraint) || End.Node.CheckCircularConstraint(newConstraint);
        }
        #endregion

        #region Preview

        public override event Action<object> ParameterChangedEvent;

        public override void UpdateRoute()
        {
            // Nothing is queued until both ends exist, or while the object sits under the
            // UndoRedoBin object. Requests go to the store rather than being built immediately.
            if (Start != null && End != null && transform.parent != GameObject.Find("UndoRedoBin").transform)
            {
                TheFlowpathStore.AddUpdateRequest(new FlowpathUpdateRequest(this));
            }
        }

        #endregion

        #region Pattern
        public override void FinaliseMirroredPreview()
        {
            FinalisePreview();
        }
        /// <summary>
        /// Rotation and translation previews both ignore the axis, angle and translation arguments;
        /// they copy the state of the given patternable instead.
        /// </summary>
        public override void RotatePreviewPosition(IPatternable updatedPatternable, INode axisOfRotation, float angle)
        {
            CopyDataFrom(updatedPatternable);
        }

        public override void TranslatePreviewPosition(IPatternable original, Vector3 translation)
        {
            CopyDataFrom(original);
        }
        #endregion

        #region Creation And Deletion
        /// <summary>
        /// Both end nodes are finalised before this flowpath stops being a preview.
        /// </summary>
        public override void FinalisePreview()
        {
            ((IPreviewable) Start.Node).FinalisePreview();
            ((IPreviewable) End.Node).FinalisePreview();
            IsPreview = false;
        }

        public override ICommand GetCreationCommand()
        {
            return new CreateFlowpathCommand(gameObject);
        }
        #endregion

        #region Copying

        /// <summary>
        /// Relinks a copy to the copies of its original's end nodes. If this is copy 1 of the
        /// original, its Start.Node becomes copy 1 of the original's start node. The end nodes it
        /// held before relinking are captured first and then destroyed as previews. Throws when the
        /// original is not a Flowpath.
        /// </summary>
        public override void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies)
        {
            Flowpath originalFlowpath = original as Flowpath;
            if (originalFlowpath == null) throw new InvalidOperationException("An error has occured rebuilding the links after a copy operation are not being correctly built");

            int copyIndex = originalsToCopies[original].IndexOf((T) (object) this);
            IRouteNode toDeleteStart = Start.Node;
            IRouteNode toDeleteEnd = End.Node;
            Start.Node = originalsToCopies[(T)(object) originalFlowpath.Start.Node][copyIndex] as IRouteNode;
            End.Node = originalsToCopies[(T)(object) originalFlowpath.End.Node][copyIndex] as IRouteNode;
            toDeleteStart.DestroyPreview();
            toDeleteEnd.DestroyPreview();
        }

        #endregion

        #region Line and Mesh Creation

        /// <summary>
        /// Goes through the ConformTo setter, so the old model's events are removed and a route
        /// update is queued.
        /// </summary>
        public void Unconform()
        {
            ConformTo = null;
        }
        /// <summary>
        /// Compensation runs before meshing. A Fill.Flowpath path gets a second compensation pass
        /// with false. The old shared meshes are destroyed before the new mesh is assigned.
        /// </summary>
        public void CreateCrosssections()
        {

            if (Compensation.IsCompensating)
            {
                CompensationAnalyser.CompensateOverhangs(this);
                if (FillType == Fill.Flowpath)
                {
                    CompensationAnalyser.CompensateOverhangs(this, false);
                }
            }
            
            RenderMesh = FillType == Fill.Flowpath ? FlowMesher.CreateFlowpathMesh(this) : FlowMesher.CreateFluidBodyMesh(this);
            // Kept so that deselection can restore the mesh's vertex colours.
            OriginalColours = RenderMesh.colors;

            // The collider is swapped only when no gizmo transform is running. During a transform,
            // WasTransforming ensures UpdateMeshCollider is subscribed to the stop event only
            // once, however many rebuilds happen.
            if (!TransformGizmo.Instance.IsTransforming)
            {
                CollisionMesh = RenderMesh;
                Destroy(MeshCollider.sharedMesh);
                MeshCollider.sharedMesh = CollisionMesh;

            }
            else if(!WasTransforming)
            {
                WasTransforming = true;
                TransformGizmo.Instance.OnStopTransformingEvent += UpdateMeshCollider;
            }
                Destroy(MeshFilter.sharedMesh);

            MeshFilter.sharedMesh = RenderMesh;

            // The new mesh carries its original colours, so a selected path has the selection
            // colour reapplied and the gizmo pivot recomputed.
            if (IsSelected)
            {
                SetColour(Constants.SelectionColour);
                TransformGizmo.Instance.SetPivotPoint();
            }

        }
        #endregion

        #region Selection
      
        public override event Action<ISelectable> SelectionChanged;

        public override bool IsSelected
        {
            get => _isSelected;
            set
            {
                // Returning early on an unchanged value means SelectionChanged fires only on a
                // real change.
                if (_isSelected == value)
                {
                    return;
                }

                _isSelected = value;

                if (_isSelected)
                {
                    SetColour(Constants.SelectionColour);

                    (Start.Node as IColourable)?.UpdateColour();
                    (End.Node as IColourable)?.UpdateColour();

                    Start?.SetDirectionalArrowMaterial(Constants.GetMaterial("NodeVectorStart"));
                    End?.SetDirectionalArrowMaterial(Constants.GetMaterial("NodeVectorEnd"));
                }

                else
                {
                    // Restores the colours saved in CreateCrosssections and puts both arrows back
                    // to the shared material.
                    MeshFilter.mesh.colors = OriginalColours;
                    Start?.SetDirectionalArrowMaterial(Constants.GetMaterial("NodeVector"));
                    End?.SetDirectionalArrowMaterial(Constants.GetMaterial("NodeVector"));
                }

                SelectionChanged?.Invoke(this);
            }
        }

        #endregion
        
        #region Other
        

        public override bool IsWireframed
        {
            get => _isWireframed;

            set //wireframing is done at the nodes and flowpather levels. wireframe is included in the selection color list
                //but this isn't atrulydone by the selector class meaning wireframes are exempt from selection events
            {
                _isWireframed = value;
                // Layer 0 is Unity's Default layer. The flowpath and both end nodes are moved
                // together so that they render the same way.
                int layer = _isWireframed ? LayerMask.NameToLayer("Wireframe") : 0;
                gameObject.layer = layer;
                ((IMonoBehaviour)Start.Node).gameObject.layer = layer;
                ((IMonoBehaviour)End.Node).gameObject.layer = layer;
            }
        }

        /// <summary>
        /// Builds a new fluid-body mesh on every call; nothing is cached.
        /// </summary>
        public Mesh GetFluidBodyMesh()
        {
            return FlowMesher.CreateFluidBodyMesh(this);
        }

        public override void DestroyPreview()
        {
            HandleDeletion();
        }

        /// <summary>
        /// Deleting an end node deletes its flowpath in the same command group.
        /// </summary>
        public void NodeDeleted(CommandGroup commandGroup)
        {
            commandGroup.Add(HandleDeletion());
        }

        public override Bounds GetBounds(Space relativeTo)
        {
            // relativeTo is ignored; MeshRenderer.bounds is always an axis-aligned box in world
            // space.
            return GetComponent<MeshRenderer>().bounds;
        }

        public override IEnumerable<TransformCommand> GetTransformCommands()
        {
            // The flowpath adds no transform commands of its own; its end nodes are exposed
            // through GetDependantTranformables.
            return new List<TransformCommand>();
        }
        #endregion
        
        /// <summary>
        /// Zenject calls this to supply the store and the constraint service; the controller is
        /// also created here.
        /// </summary>
        [Inject]
        void Construct(IFlowpathStore flowpathStore, IConstraintService constraintService)
        {
            TheFlowpathStore = flowpathStore;
            _controller = new FlowpathController(this);
            _constraintService = constraintService; 
        }
        

        #region PanningAndTransforming

        public override List<ITransformable> GetDependantTranformables()
        {
            return new List<ITransformable>{Start.Node, End.Node};
        }
        

        #endregion

        #region RegisterSelectable

        public void RegisterAsSelectable()
        {
            Selector.RegisterSelectable(this);
        }

        public void UnregisterAsSelectable()
        {
            Selector.UnregisterSelectable(this);
        }

        /// <summary>
        /// Linear scan over FlowNodes, which must hold at least one node. Because the comparison is
        /// strict, ties keep the earlier node: for nodes at T 0, 0.5 and 1, t = 0.25 returns the
        /// node at 0.
        /// </summary>
        public IFlowpathNode GetClosestFlowpathNodeTo(float t)
        {
            float smallest = float.MaxValue;
            IFlowpathNode closest = FlowNodes[0];
            foreach (IFlowpathNode flowpathNode in FlowNodes)
            {
                float d = Mathf.Abs(flowpathNode.T - t);
                if (d < smallest)
                {
                    smallest = d;
                    closest = flowpathNode;
                }
            }
            return closest;
        }
        #endregion

        #region Constraints

        /// <summary>
        /// Any parameter change on the conformed-to model re-queues this route.
        /// </summary>
        private void ConformedToChangedEventHandler(object conformedTo)
        {
            UpdateRoute();
        }
        
        
        #endregion

        #region Collisions

        /// <summary>
        /// The flowpaths found colliding with this one at the last check.
        /// </summary>
        List<IFlowpath> _collidingWith = new List<IFlowpath>();

        protected void UpdateLine() 
        {
            // Intersections are checked before the mesh is rebuilt, so any flow nodes marked red
            // are already marked when CreateCrosssections runs.
            if (TheFlowpathStore.LiveIntersections)
            {
                CheckIntersections();
            }

            CreateCrosssections();
            ParameterChangedEvent?.Invoke(this);
        }

        void CheckIntersections()
        {

            // _collidingWith still holds the previous colliders here, so the loop below queues
            // both the previous and the new colliders for a re-check.
            _collidingWith = _collidingWith ?? new List<IFlowpath>();
            // A cheap mesh-bounds overlap test filters candidates before the per-node
            // CheckCollision.
            List<IFlowpath> changedFlowpaths = TheFlowpathStore.Flowpaths.Where(rs => rs != null && rs != this && MeshFilter.mesh.bounds.Intersects(rs.MeshFilter.mesh.bounds) && CheckCollision(rs)).ToList();

            //this step deals with flowpaths that have had their intersection changed but arnt included in the list at the controller
            List<IFlowpath> allPossibleMarks = new List<IFlowpath>();
            // Merges the previous colliders that no longer collide with the current ones. For
            // example, a previous set {A, B} and a new set {B, C} give {A, B, C}.
            foreach (IFlowpath prev in _collidingWith)
            {
                if (prev != null && !changedFlowpaths.Contains(prev))
                {
                    allPossibleMarks.Add(prev);
                }
            }
            foreach (IFlowpath newColliding in changedFlowpaths)
            {
                allPossibleMarks.Add(newColliding);
            }

            _collidingWith = changedFlowpaths;
            // The flag is set before the loop, so any check that reads it, including one triggered
            // from the loop, treats this flowpath as already checked.
            CollisionChecked = true;

            foreach (IFlowpath toCheck in allPossibleMarks)
            {
                if (!toCheck.CollisionChecked)
                {
                    // Only flowpaths not yet checked are re-splined, so both former and new
                    // colliders can refresh their own collision state.
                    toCheck.CreateSpline();
                }   
            }
        }

        /// <summary>
        /// Paths that share an end node, or that are constrained to each other through a start or
        /// end node, never count as colliding. Everything else falls through to the node-distance
        /// test.
        /// </summary>
        public bool CheckCollision(IFlowpath toCheck)
        {
            if (toCheck.Start.Node == null || toCheck.End.Node == null)
            {
                return false;
            }
            
            //no binding on same flowpath
            if (toCheck.Start.Node == Start.Node || toCheck.Start.Node == End.Node || toCheck.End.Node == Start.Node || toCheck.End.Node == End.Node)
            {
                return false;
            } 
            //no binding to its own flowpath
            if (toCheck.Start.Node.GetConstrainer() != null && toCheck.Start.Node.GetConstrainer().GetConstraintType() == Node.ConstraintType.Parameters && (Flowpath)toCheck.Start.Node.GetConstrainer() == this)
            {
                return false;
            }
            if (toCheck.End.Node.GetConstrainer() != null && toCheck.End.Node.GetConstrainer().GetConstraintType() == Node.ConstraintType.Parameters && (Flowpath)toCheck.End.Node.GetConstrainer() == this)
            {
                return false;
            }    
            //no binding to a flowpath that is constrained to this node
            if (Start.Node.GetConstrainer() != null && Start.Node.GetConstrainer().GetConstraintType() == Node.ConstraintType.Parameters && Start.Node.GetConstrainer() == toCheck)
            {
                return false;
            }
            if (End.Node.GetConstrainer() != null && End.Node.GetConstrainer().GetConstraintType() == Node.ConstraintType.Parameters && End.Node.GetConstrainer() == toCheck)
            {
                return false;
            }
            
            return CheckIntersection(toCheck);
        }

        bool CheckIntersection(IFlowpath toCheck)
        {
            if (toCheck.FlowNodes == null)
            {
                return false;
            }

            bool createdCollision = false;

            // Compares every node pair across the two paths. A pair collides when the distance
            // between centres is below the sum of their CrossSectionX values: 1 and 1.5 at
            // distance 2 collide, because 2 < 2.5. Only this path's nodes are coloured red.
            foreach (IFlowpathNode flowpathNode in toCheck.FlowNodes.SelectMany(checkNode => FlowNodes, (checkNode, thisNode) => new {checkNode, thisNode}).Where(a => Vector3.Distance(a.thisNode.Centre, a.checkNode.Centre) < a.thisNode.CrossSectionX + a.checkNode.CrossSectionX).Select(a => a.thisNode))
            {
                flowpathNode.Color = Color.red;
                createdCollision = true;
            }

            return createdCollision;
        }
            

        #endregion

        #region Unity LifeCycle

        protected virtual void Awake()
        {
            // Depends on TheFlowpathStore already being injected; the flowpath becomes a child of
            // the store's object.
            transform.SetParent(((IMonoBehaviour) TheFlowpathStore).transform);
            gameObject.tag = "Flowpath";
            MeshRenderer.sharedMaterial = Constants.GetMaterial("DefaultVertexMaterial");

            // 32-bit indices let these meshes hold more than 65535 vertices.
            RenderMesh = new Mesh{indexFormat = UnityEngine.Rendering.IndexFormat.UInt32};
            CollisionMesh = new Mesh{indexFormat = UnityEngine.Rendering.IndexFormat.UInt32};

            // Paired with the unregistration in OnDestroy.
            RegisterAsSelectable();
        }

        public void UpdatePanels()
        {
            UpdatePanelEvent?.Invoke(this, new UpdatePanelEventArgs());
        }
        
        void OnDestroy()
        {
            UnregisterAsSelectable();
        }
        #endregion
        
        public class UpdatePanelEventArgs : EventArgs 
        {

        }

        /// <summary>
        /// Builds a new TransformValues from the transform on each access.
        /// </summary>
        public TransformValues TransformValues => new TransformValues(transform);

        public CadGeomContainer CreateStepShape(TransformValues referenceTransformValues, Dictionary<IStepConvertable, 
            TransformValues> allTransforms)
        {
            CadGeomContainer cadGeomContainer;
            // For Fill.Flowpath, a store-wide fluid-body export yields only the shell(true)
            // solids. A start cross-section of zero or less in either dimension yields only the
            // shell(false) solids. Otherwise both shells are passed to the container constructor.
            if (FillType == Fill.Flowpath)
            {
                if (TheFlowpathStore.FluidBodyExportSelected)
                {
                    List<TopoDS_Shape> solids = DesignerCadConverter.CreateFlowpathShell(this, true, referenceTransformValues);
                    CadGeomContainer cadGeom = new CadGeomContainer();
                    cadGeom.Solids.AddRange(solids);
                    return cadGeom;
                }
                if (Start.ResultantCrossSectionX <= 0 || Start.ResultantCrossSectionY <= 0)
                {
                    CadGeomContainer cadGeom = new CadGeomContainer();
                    cadGeom.Solids.AddRange(DesignerCadConverter.CreateFlowpathShell(this, false, referenceTransformValues));
                    return cadGeom;
                }
                else
                {
                    return new CadGeomContainer(
                        DesignerCadConverter.CreateFlowpathShell(this, false, referenceTransformValues),
                        DesignerCadConverter.CreateFlowpathShell(this, true, referenceTransformValues));
                }
            }
            else
            {
                // Other fills export the shell(true) shapes: as solids for Fill.Solid and as voids
                // for any other fill.
                List<TopoDS_Shape> toExport = DesignerCadConverter.CreateFlowpathShell(this, true, referenceTransformValues);
                cadGeomContainer = new CadGeomContainer();
                if (FillType == Fill.Solid)
                {
                    cadGeomContainer.Solids.AddRange(toExport);
                }
                else
                {
                    cadGeomContainer.Voids.AddRange(toExport);
                }
                return cadGeomContainer;
            }
        
        }
    }
}
