/*
 * Base behaviour for a construction plane in the scene: a quad mesh whose colour, selection,
 * hiding, preview state and project-panel entry are handled here. Transforming, constraining and
 * copying are passed to controllers supplied through Construct. Subclasses provide the copy
 * parameters and the serializable form. The nested PlaneFactory routes a parameter object to the
 * matching subclass factory by its runtime type. The selection and preview setters both end in
 * UpdateColour, which repaints every mesh vertex colour and asks the constrainable controller for
 * a constrainer, so the mesh and that controller must exist before either state changes.
 */
using System;
using System.Collections.Generic;
using Core.Clipboard;
using Core.Constraining;
using Core.Constants;
using Core.Export;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Construction.Planes.Serializables;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.gui.Panels.ProjectPanel;
using Core.gui.RightClick;
using Core.RuntimeGizmo.Objects;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using Zenject;

namespace Core.geometry.Construction.Planes
{
    [RequireComponent(typeof(MeshFilter), typeof(MeshRenderer), typeof(MeshCollider))]
    public abstract class Plane : MonoBehaviour, IPlane
    {
        /// <summary>
        /// Used during deletion to find every constrainable whose constrainer is this plane.
        /// </summary>
        private IConstraintService _constraintService;

        /// <summary>
        /// Holds this plane's own constrainer link and offsets; UpdateColour also asks it whether a
        /// constrainer is set.
        /// </summary>
        private IConstrainable _constrainableController;

        /// <summary>
        /// Handles this plane acting as the constrainer of other objects.
        /// </summary>
        private IConstrainer _constrainerController;

        /// <summary>
        /// Backing field for IsPreview; the setter acts only when the value changes.
        /// </summary>
        private bool _isPreview;

        /// <summary>
        /// Backing field for IsSelected; the setter acts only when the value changes.
        /// </summary>
        private bool _isSelected;

        /// <summary>
        /// Builds copies and creation commands for this plane.
        /// </summary>
        private PlaneCopyController _planeCopyController;

        /// <summary>
        /// Refreshed when the plane is hidden or shown so its tree title updates.
        /// </summary>
        private IProjectPanelManager _projectPanelManager;

        /// <summary>
        /// Receives every transform call. The Size, Normal and Point setters go through it rather
        /// than writing the Transform directly.
        /// </summary>
        private ITransformable _transformController;

        /// <summary>
        /// Each subclass returns parameters describing itself, and PlaneCopyController sends them
        /// through Plane.Factory to build a copy of the same kind.
        /// </summary>
        public abstract CreationParameters GetCopyCreationParameters();
        /// <summary>
        /// Each subclass returns its own serializable; the PlaneSerializable base constructor
        /// copies the Guid, name and Size.
        /// </summary>
        public abstract ISerializable CreateSerializable();

        /// <summary>
        /// Read straight from the local scale and written through the transform controller's
        /// SetScale.
        /// </summary>
        public Vector3 Size
        {
            get => transform.localScale;
            protected set => _transformController.SetScale(value);
        }

        /// <summary>
        /// The project panel highlights the plane exactly when it is selected.
        /// </summary>
        public bool IsHighlightedInProjectPanel => IsSelected;

        /// <summary>
        /// The plane faces along the transform's forward axis. Setting it builds a rotation with
        /// LookRotation, so a normal of (0,0,1), for example, gives the identity rotation.
        /// </summary>
        public Vector3 Normal
        {
            get => transform.forward;
            protected set => _transformController.SetRotation(Quaternion.LookRotation(value));
        }

        /// <summary>
        /// The plane's reference point is its world position; the setter goes through the transform
        /// controller.
        /// </summary>
        public Vector3 Point
        {
            get => transform.position;
            protected set => _transformController.SetPosition(value);
        }

        #region ProjectPanel

        /// <summary>
        /// Appends a hidden marker to the GameObject name. For example, "Plane1" becomes "Plane1
        /// (Hidden)" while the renderer is disabled.
        /// </summary>
        public string GetTreeTitle()
        {
            var name = gameObject.name;
            return IsHidden ? $"{name} (Hidden)" : name;
        }

        /// <summary>
        /// Planes have no children in the project tree, so this returns an empty array.
        /// </summary>
        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return new ProjectItemContainer[0];
        }

        /// <summary>
        /// Deletes the GameObject at once, then returns an undo group that starts with that
        /// deletion and also holds the release of every link to this plane.
        /// </summary>
        public ICommand HandleDeletion()
        {
            var deleteCommand = new DeleteObjectCommand(gameObject);
            // Executed here rather than by the caller, so the object is already deleted when
            // DeletionEvent fires.
            deleteCommand.Execute();

            var commandGroup = new CommandGroup(new[] { deleteCommand }, "Plane deletion",
                "Delete a plane");

            // Handlers receive the group while it is still open, before the constraint releases
            // below are added to it.
            DeletionEvent?.Invoke(commandGroup);

            // Each constrainable constrained by this plane is released with an undoable
            // SetConstrainer(null). Each resulting command joins the group, so undoing the group
            // brings those links back along with the plane.
            _constraintService.GetConstrainablesFromConstrainer(this).ForEach(c =>
                commandGroup.Add(c.SetConstrainer(null, true)));

            // Clears the selection, which raises SelectionChanged only if the plane was selected.
            IsSelected = false;
            return commandGroup;
        }


        /// <summary>
        /// Ignores clicks on other tree items. A ctrl-click on a plane that is already selected
        /// deselects it; any other click on this item selects it.
        /// </summary>
        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            if (!Equals(panelClickedParameters.ClickedTreeViewItem)) return;

            if (panelClickedParameters.CtrlHeld && IsSelected) IsSelected = false;
            else IsSelected = true;
        }

        #endregion

        #region Design space clicking

        /// <summary>
        /// The shared SelectionHelper applies the usual click-to-select rules.
        /// </summary>
        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
        {
            SelectionHelper.BasicSelection(this, clickArgs);
        }

        #endregion

        #region Selection

        /// <summary>
        /// A change raises SelectionChanged first and then repaints the plane. Setting the same
        /// value again does nothing, so repeated sets raise no events.
        /// </summary>
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (_isSelected == value)
                    return;

                _isSelected = value;

                SelectionChanged?.Invoke(this);

                UpdateColour();
            }
        }

        /// <summary>
        /// Fixed selection priority reported for every plane.
        /// </summary>
        public uint Priority => 1;

        public GameObject GetGameObject()
        {
            return gameObject;
        }

        public event Action<ISelectable> SelectionChanged;

        #endregion

        #region Panel clicking

        /// <summary>
        /// Planes add nothing to the right-click panel.
        /// </summary>
        public void HandleDesignSpaceRightClick(IDesignSpaceClickArgs clickArgs, RightClickPanel rightClickPanel)
        {
        }

        #endregion

        #region ParameterChangeBroadcaster

        /// <summary>
        /// Raised only from TriggerParameterChangedEvent, with this plane as the argument.
        /// </summary>
        public event Action<object> ParameterChangedEvent;

        /// <summary>
        /// No member of this class calls this; the event fires only when outside code calls it.
        /// </summary>
        public void TriggerParameterChangedEvent()
        {
            ParameterChangedEvent?.Invoke(this);
        }

        #endregion

        #region Transforming

        /// <summary>
        /// Virtual so subclasses can override them. By default they ask PlaneTransformController,
        /// which allows moving and rotating only for a VectorPlane and allows scaling for every
        /// plane.
        /// </summary>
        public virtual bool IsTranslatable => _transformController.IsTranslatable;
        public virtual bool IsRotatable => _transformController.IsRotatable;
        public virtual bool IsScalable => _transformController.IsScalable;

        /// <summary>
        /// This and the transform members below pass their arguments unchanged, including the
        /// notify flag, to the transform controller.
        /// </summary>
        public void Move(Vector3 amount, Space space, bool notify = true)
        {
            _transformController.Move(amount, space, notify);
        }

        public void Scale(TransformPivot pivotType, Vector3 pivot, ScaleType scaleType, Vector3 targetScaleAmount,
            bool notify = true)
        {
            _transformController.Scale(pivotType, pivot, scaleType, targetScaleAmount, notify);
        }

        public void Rotate(Vector3 axis, float amount, bool notify = true)
        {
            _transformController.Rotate(axis, amount, notify);
        }

        public void RotateAround(Vector3 point, Vector3 axis, float amount, bool notify = true)
        {
            _transformController.RotateAround(point, axis, amount, notify);
        }

        public void SetPosition(Vector3 position, bool notify = true)
        {
            _transformController.SetPosition(position, notify);
        }

        public void SetRotation(Quaternion rotation, bool notify = true)
        {
            _transformController.SetRotation(rotation, notify);
        }

        public void SetScale(Vector3 scale, bool notify = true)
        {
            _transformController.SetScale(scale, notify);
        }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation, bool notify = true)
        {
            _transformController.SetPositionAndRotation(position, rotation, notify);
        }

        public Bounds GetBounds(Space relativeTo)
        {
            return _transformController.GetBounds(relativeTo);
        }

        public TransformValues GetTransformValues()
        {
            return _transformController.GetTransformValues();
        }

        public IEnumerable<TransformCommand> GetTransformCommands()
        {
            return _transformController.GetTransformCommands();
        }

        public Vector3 InverseTransformDirection(Vector3 axis)
        {
            return _transformController.InverseTransformDirection(axis);
        }

        public List<ITransformable> GetDependantTranformables()
        {
            return _transformController.GetDependantTranformables();
        }

        public Bounds GetAccurateBounds()
        {
            return _transformController.GetAccurateBounds();
        }

        #endregion

        #region Colourable

        /// <summary>
        /// Picks one colour by a fixed priority: selected or preview first, then constrained, then
        /// default. For example, a selected plane that also has a constrainer shows the selection
        /// colour.
        /// </summary>
        public void UpdateColour()
        {
            if (IsSelected || IsPreview)
            {
                SetColour(Constants.Constants.SelectionColour);
                return;
            }

            if (_constrainableController.GetConstrainer() != null)
            {
                SetColour(Constants.Constants.ConstrainedColour);
                return;
            }

            SetColour(Constants.Constants.DefaultModelColor);
        }

        #endregion

        #region Constrainables

        /// <summary>
        /// Returns the controller's command. HandleDeletion calls this with undoable true and
        /// collects the result into its group.
        /// </summary>
        public ICommand SetConstrainer(IConstrainer constrainer, bool undoable = false)
        {
            return _constrainableController.SetConstrainer(constrainer, undoable);
        }

        public IConstrainer GetConstrainer()
        {
            return _constrainableController.GetConstrainer();
        }

        public void UpdateConstraintOffsets()
        {
            _constrainableController.UpdateConstraintOffsets();
        }

        public ConstraintParameters ConstraintParameters
        {
            get => _constrainableController.ConstraintParameters;
            set => _constrainableController.ConstraintParameters = value;
        }

        public void UpdateTransformToMatchConstraintOffsets(bool undoRedo = true, CommandGroup commandGroup = null)
        {
            _constrainableController.UpdateTransformToMatchConstraintOffsets(undoRedo, commandGroup);
        }

        #endregion

        #region Constrainers

        /// <summary>
        /// Always Model for planes, as fixed by PlaneConstrainerController.
        /// </summary>
        public Node.ConstraintType GetConstraintType()
        {
            return _constrainerController.GetConstraintType();
        }

        public bool CheckCircularConstraint(IConstrainer newConstraint)
        {
            return _constrainerController.CheckCircularConstraint(newConstraint);
        }

        public void SetConstrainableOffsets(IConstrainable constrainable)
        {
            _constrainerController.SetConstrainableOffsets(constrainable);
        }

        #endregion

        #region Deletable

        /// <summary>
        /// Raised inside HandleDeletion after the GameObject is deleted, with the open command
        /// group.
        /// </summary>
        public event Action<CommandGroup> DeletionEvent;

        #endregion

        #region Copyable

        /// <summary>
        /// PlaneCopyController builds the clone from GetCopyCreationParameters and gives it a
        /// unique name.
        /// </summary>
        public ICopyable CreateCopy(out ICommand createCommand)
        {
            return _planeCopyController.CreateCopy(out createCommand);
        }

        public ICommand GetCreationCommand()
        {
            return _planeCopyController.GetCreationCommand();
        }

        /// <summary>
        /// Handled by PlaneCopyController, which does not override this itself and relies on
        /// ConstrainableCopyController.
        /// </summary>
        public void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies) where T : ICopyable
        {
            _planeCopyController.RebuildLinks(original, originalsToCopies);
        }

        public IEnumerable<ICopyable> GetCopiedChildren()
        {
            return _planeCopyController.GetCopiedChildren();
        }

        #endregion

        #region Dependency injection

        /// <summary>
        /// Zenject calls this to supply the controllers, and every forwarding member above needs
        /// these fields. The constrainable and constrainer controllers arrive as concrete classes
        /// but are stored behind their interfaces.
        /// </summary>
        [Inject]
        protected void Construct(IConstraintService constraintService, ConstrainableController constrainableController,
            ITransformable transformController, PlaneConstrainerController constrainerController,
            PlaneCopyController planeCopyController, IProjectPanelManager projectPanelManager)
        {
            _constraintService = constraintService;
            _constrainableController = constrainableController;
            _transformController = transformController;
            _constrainerController = constrainerController;
            _planeCopyController = planeCopyController;
            _projectPanelManager = projectPanelManager;
        }

        #endregion

        protected virtual void Awake()
        {
            // A 1 by 1 mesh; the plane's visible size comes from its scale, which Size reads.
            var mesh = PrimitiveCreator.CreatePlaneMesh(new Vector2(1, 1));
            GetComponent<MeshFilter>().mesh = mesh;
            // The same mesh instance feeds both the filter and the collider, so clicks hit the
            // drawn shape.
            GetComponent<MeshCollider>().sharedMesh = mesh;

            // Material loaded by name from the shared constants.
            GetComponent<MeshRenderer>().material = Constants.Constants.GetMaterial("TransparentVertexMaterial");

            // Registered at start-up. IsPreview unregisters the plane while it is a preview and
            // registers it again afterwards.
            Selector.RegisterSelectable(this);

            UpdateColour();
        }

        /// <summary>
        /// Reads the vertex colour array, fills every entry and writes it back. Mesh.colors returns
        /// a copy, so writing back is what applies the change. If the mesh has no colour array, the
        /// loop sets nothing.
        /// </summary>
        private void SetColour(Color color)
        {
            var meshFilter = GetComponent<MeshFilter>();
            var colors = meshFilter.mesh.colors;
            for (var i = 0; i < colors.Length; i++) colors[i] = color;
            meshFilter.mesh.colors = colors;
        }

        #region HideAndTransparent

        public void ToggleHide()
        {
            SetHidden(!IsHidden);
        }

        /// <summary>
        /// Hiding disables both the renderer and the collider, so a hidden plane cannot be clicked.
        /// The panel refresh picks up the "(Hidden)" title, and a hidden plane is also deselected.
        /// </summary>
        public void SetHidden(bool hide)
        {
            GetComponent<MeshRenderer>().enabled = !hide;
            GetComponent<Collider>().enabled = !hide;
            _projectPanelManager.RefreshTreeView();

            if (hide) IsSelected = false;
        }

        /// <summary>
        /// Read from the same renderer flag that SetHidden writes.
        /// </summary>
        public bool IsHidden => !GetComponent<MeshRenderer>().enabled;

        /// <summary>
        /// Transparency requests change nothing; the plane always reports itself as transparent,
        /// with opacity 0.5.
        /// </summary>
        public void ToggleTransparency()
        {
        }

        public void SetTransparency(bool makeTransparent)
        {
        }

        public bool IsTransparent => true;

        public float Opacity => 0.5f;

        public void SetOpacity(float opacity)
        {
        }

        #endregion

        #region Preview

        /// <summary>
        /// While it is a preview, the plane is removed from the Selector, shows the selection
        /// colour and has its collider disabled, so it cannot be picked. Leaving preview reverses
        /// all three.
        /// </summary>
        public bool IsPreview
        {
            get => _isPreview;
            set
            {
                if (_isPreview == value) return;
                _isPreview = value;

                if (_isPreview) Selector.UnregisterSelectable(this);
                else Selector.RegisterSelectable(this);

                UpdateColour();

                GetComponent<MeshCollider>().enabled = !_isPreview;
            }
        }

        /// <summary>
        /// Copies the plane through the copy controller and throws away the creation command, then
        /// marks the copy as a preview.
        /// </summary>
        public IPreviewable CreatePreview()
        {
            // The cast holds because the copy controller returns the Plane made by Plane.Factory.
            var clone = (Plane)CreateCopy(out _);
            clone.IsPreview = true;

            return clone;
        }

        /// <summary>
        /// Removes the preview through the normal deletion path; the returned command group is not
        /// kept.
        /// </summary>
        public void DestroyPreview()
        {
            HandleDeletion();
        }

        /// <summary>
        /// Makes the plane selectable, clickable and normally coloured again.
        /// </summary>
        public void FinalisePreview()
        {
            IsPreview = false;
        }

        #endregion

        #region Models

        /// <summary>
        /// Generated once for each instance and copied into PlaneSerializable when the plane is
        /// saved.
        /// </summary>
        public string Guid { get; } = System.Guid.NewGuid().ToString();

        #endregion

        #region IMonoBehaviour

        /// <summary>
        /// Explicit interface members expose the Unity object, transform, name and component lookup
        /// through IMonoBehaviour.
        /// </summary>
        GameObject IMonoBehaviour.gameObject => gameObject;
        Transform IMonoBehaviour.transform => transform;

        string IMonoBehaviour.name
        {
            get => name;
            set => name = value;
        }

        T IMonoBehaviour.GetComponent<T>()
        {
            return GetComponent<T>();
        }

        #endregion

        #region Nested type: CreationParameters

        /// <summary>
        /// Data shared by every plane kind. Each subclass adds its own geometry, and PlaneFactory
        /// dispatches on which subclass it receives.
        /// </summary>
        public abstract class CreationParameters
        {
            protected CreationParameters(Vector3 size, string name)
            {
                Name = name;
                Size = size;
            }

            public string Name { get; }
            public Vector3 Size { get; }
        }

        #endregion

        #region Nested type: Factory

        /// <summary>
        /// Zenject placeholder that builds a Plane from any CreationParameters; PlaneCopyController
        /// uses it to build copies.
        /// </summary>
        public class Factory : PlaceholderFactory<CreationParameters, Plane>
        {
        }

        /// <summary>
        /// Takes one factory for each plane kind and chooses among them by the type of the
        /// parameters.
        /// </summary>
        public class PlaneFactory : IFactory<CreationParameters, Plane>
        {
            private readonly MidPlane.Factory _midPlaneFactory;
            private readonly NodePlane.Factory _nodePlaneFactory;
            private readonly OffsetPlane.Factory _offsetPlaneFactory;
            private readonly VectorPlane.Factory _vectorPlaneFactory;

            private PlaneFactory(VectorPlane.Factory vectorPlaneFactory, NodePlane.Factory nodePlaneFactory,
                MidPlane.Factory midPlaneFactory, OffsetPlane.Factory offsetPlaneFactory)
            {
                _vectorPlaneFactory = vectorPlaneFactory;
                _nodePlaneFactory = nodePlaneFactory;
                _midPlaneFactory = midPlaneFactory;
                _offsetPlaneFactory = offsetPlaneFactory;
            }

            public Plane Create(CreationParameters creationParameters)
            {
                // Type switch. For example, a VectorPlane.CreationParameters goes to the vector
                // plane factory. Any other subclass, or null, reaches the default branch and
                // throws.
                switch (creationParameters)
                {
                    case VectorPlane.CreationParameters _:
                    {
                        var pcp = (VectorPlane.CreationParameters)creationParameters;
                        return _vectorPlaneFactory.Create(pcp);
                    }
                    case NodePlane.CreationParameters _:
                    {
                        var pcp = (NodePlane.CreationParameters)creationParameters;
                        return _nodePlaneFactory.Create(pcp);
                    }
                    case MidPlane.CreationParameters _:
                    {
                        var pcp = (MidPlane.CreationParameters)creationParameters;
                        return _midPlaneFactory.Create(pcp);
                    }
                    case OffsetPlane.CreationParameters _:
                    {
                        var pcp = (OffsetPlane.CreationParameters)creationParameters;
                        return _offsetPlaneFactory.Create(pcp);
                    }
                    default:
                        throw new InvalidOperationException("Tried to create a plane of an unknown type");
                }
            }
        }

        #endregion

        #region Nested type: Installer

        /// <summary>
        /// Abstract base for the installers of each plane kind. A subclass calls
        /// base.InstallBindings and then binds its own parameters and component.
        /// </summary>
        public abstract class Installer : Installer<Installer>
        {
            public override void InstallBindings()
            {
                // AsSingle: each controller is created once within the container that runs this
                // installer.
                Container.Bind<PlaneConstrainerController>().AsSingle();
                Container.Bind<ConstrainableController>().AsSingle();
                Container.Bind<PlaneCopyController>().AsSingle();

                // This binding applies only when the object being injected is a Plane, so other
                // types in the container do not receive PlaneTransformController.
                Container.Bind<ITransformable>().To<PlaneTransformController>().AsSingle().WhenInjectedInto<Plane>();
            }
        }

        #endregion
    }
}
