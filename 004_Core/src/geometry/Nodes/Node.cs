/*
 * Abstract Unity component for a node, drawn as a sphere, that takes part in selection, hiding and
 * transparency, constraints, copy, pattern and mirror previews, transforming and undoable
 * deletion. Constraint and copy work is passed to ConstrainableController and CopyController,
 * which this class never assigns, so a derived class must set them before those members are used.
 * Awake parents the node under NodeStore, sizes it and registers it with Selector, and OnDestroy
 * unregisters it. The position and rotation setters raise ParameterChangedEvent only when the
 * value changed and notify is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Clipboard;
using Core.Constants;
using Core.Constraining;
using Core.Export;
using Core.ExtensionClasses;
using Core.gui;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.gui.Panels.settingswindow;
using Core.gui.RightClick;
using Core.geometry.Models;
using Core.geometry.Transforming;
using Core.RuntimeGizmo.Objects;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Tools.Selection;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Nodes;
using JetBrains.Annotations;
using UnityEngine;
using Zenject;

namespace Core.geometry.Nodes
{
    /// <summary>
    /// Unity adds these three components when the script is attached, which the GetComponent-based
    /// properties below depend on.
    /// </summary>
    [RequireComponent(typeof(MeshFilter), typeof(MeshCollider), typeof(MeshRenderer))]
    public abstract class Node : MonoBehaviour, INode
    {
        /// <summary>
        /// Raised by HandleDeletion after the delete command has run, with the group that will be
        /// returned, so subscribers can add their own commands before the constraint-clearing ones.
        /// </summary>
        public event Action<CommandGroup> DeletionEvent;

        /// <summary>
        /// A node always reports Node from GetConstraintType; Section is checked elsewhere to stop
        /// moves and to drop constraints on previews.
        /// </summary>
        public enum ConstraintType
        {
            Model,
            Section,
            Node,
            Parameters
        }

       
        /// <summary>
        /// A new identifier is generated per instance, so every copy or preview gets its own.
        /// </summary>
        public string Guid { get; } = System.Guid.NewGuid().ToString();
        
        private List<ITreeViewItem> _children = new List<ITreeViewItem>();

        private IConstraintService _constraintService;
        private bool _isPreview;
        private bool _isSelected;

        private TransformCommand.Factory _transformCommandFactory;

        protected Clipboard.ICopyable CopyController;

        private bool _isTransparent;


        public abstract void UpdateColour();

        public abstract ISerializable CreateSerializable();
        public abstract bool IsTranslatable { get; }
        public abstract bool IsRotatable { get; }
        public abstract bool IsScalable { get; }

        protected virtual IConstrainable ConstrainableController { get; set; }
        protected ITransformService TransformService { get; set; }
        [CanBeNull] protected NodeStore NodeStore { get; set; }

        /// <summary>
        /// Each access calls GetComponent; nothing is cached.
        /// </summary>
        private MeshCollider MeshCollider => GetComponent<MeshCollider>();
        private MeshFilter MeshFilter => GetComponent<MeshFilter>();
        protected MeshRenderer MeshRenderer => GetComponent<MeshRenderer>();

        /// <summary>
        /// The setter does nothing when the value is unchanged, so SelectionChanged and
        /// UpdateColour fire only on a real change.
        /// </summary>
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (_isSelected == value) return;
                _isSelected = value;
                SelectionChanged?.Invoke(this);
                UpdateColour();
            }
        }

        /// <summary>
        /// A preview is taken out of Selector and has its collider disabled so clicks cannot hit
        /// it, and it is shown transparent; setting false reverses all three.
        /// </summary>
        public bool IsPreview
        {
            get => _isPreview;
            set
            {
                if (value == _isPreview) return;
                _isPreview = value;
                if (_isPreview)
                    Selector.UnregisterSelectable(this);
                else
                    Selector.RegisterSelectable(this);

                GetComponent<MeshCollider>().enabled = !value;
                SetTransparency(value);
            }
        }

        /// <summary>
        /// Only this object's renderer is read, while SetHidden switches every renderer in the
        /// children.
        /// </summary>
        public bool IsHidden => !GetComponent<MeshRenderer>().enabled;
        public bool IsTransparent => _isTransparent;
        /// <summary>
        /// A node counts as deleted when its parent is the scene object named UndoRedoBin, which is
        /// looked up by name on every read.
        /// </summary>
        public bool IsDeleted => transform.parent == GameObject.Find("UndoRedoBin").transform;
        public uint Priority => 10;

        public event Action<ISelectable> SelectionChanged;

        public event Action<object> ParameterChangedEvent;

        /// <summary>
        /// The controller's command is returned only for undoable calls; otherwise null comes back
        /// even if one was made.
        /// </summary>
        public virtual ICommand SetConstrainer(IConstrainer constrainer, bool undoable)
        {
            var command = ConstrainableController.SetConstrainer(constrainer, undoable);
            UpdateColour();
            return !undoable ? null : command;
        }

        public virtual IConstrainer GetConstrainer()
        {
            return ConstrainableController.GetConstrainer();
        }

        public void ToggleHide()
        {
            SetHidden(!IsHidden);
        }


        /// <summary>
        /// Walks up the constrainer chain and returns true if newConstraint is anywhere in it, e.g.
        /// a node constrained to node B, which is constrained to C: checking C compares B, then
        /// asks B, whose constrainer is C, giving true.
        /// </summary>
        public bool CheckCircularConstraint(IConstrainer newConstraint)
        {
            if (GetConstrainer() == null) return false;
            return GetConstrainer() == newConstraint ||
                   GetConstrainer().CheckCircularConstraint(newConstraint);
        }

        /// <summary>
        /// Hiding also disables the collider and deselects the node so it cannot be picked while
        /// invisible; the tree view is refreshed so the title gains or loses the HIDDEN suffix.
        /// </summary>
        public virtual void SetHidden(bool hide)
        {
            foreach (MeshRenderer renderer in GetComponentsInChildren<MeshRenderer>()) renderer.enabled = !hide;

            MeshCollider.enabled = !hide;

            if (hide) IsSelected = false;

            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public void ToggleTransparency()
        {
            SetTransparency(!IsTransparent);
        }

        public void SetTransparency(bool makeTransparent)
        {
            _isTransparent = makeTransparent;
            UpdateColour();
        }

        /// <summary>
        /// An opacity of about 1 only clears the transparency flag and leaves the alpha as it was;
        /// any other value sets the flag, which runs UpdateColour, and then writes the alpha, so
        /// the alpha is the last thing applied.
        /// </summary>
        public void SetOpacity(float opacity)
        {
            if (Mathf.Approximately(opacity, 1f))
            {
                SetTransparency(false);
                return;
            }

            SetTransparency(true);
            Material material = GetComponent<MeshRenderer>().material;
            Color newColor = material.color;
            material.color = new Color(newColor.r, newColor.g, newColor.b, opacity);
        }

        public float Opacity => GetComponent<MeshRenderer>().material.color.a;

        public ConstraintType GetConstraintType()
        {
            return ConstraintType.Node;
        }

        /// <summary>
        /// Stores the constrainable's position, forward and up as seen in this node's frame; the
        /// directions go through InverseTransformDirection, so this node's scale does not affect
        /// them.
        /// </summary>
        public void SetConstrainableOffsets(IConstrainable constrainable)
        {
            constrainable.ConstraintParameters.ConstraintOffset =
                transform.InverseTransformPointUnscaled(constrainable.transform.position);
            constrainable.ConstraintParameters.ConstraintForward =
                transform.InverseTransformDirection(constrainable.transform.forward);
            constrainable.ConstraintParameters.ConstraintUp =
                transform.InverseTransformDirection(constrainable.transform.up);
        }

        public void UpdateTransformToMatchConstraintOffsets(bool undoRedo = true, [CanBeNull] CommandGroup commandGroup = null)
        {
            ConstrainableController.UpdateTransformToMatchConstraintOffsets(undoRedo, commandGroup);
        }

        public string GetName()
        {
            return gameObject.name;
        }

        public void SetName(string newName)
        {
            name = newName;
        }

        public GameObject GetGameObject()
        {
            return gameObject;
        }

        /// <summary>
        /// If no selectable has claimed the click yet and this node is among those hit, it only
        /// claims the hit and returns without selecting; otherwise normal selection applies.
        /// </summary>
        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
        {
            if (clickArgs.HitSelectable == null && clickArgs.AllSelectables.Contains(this))
            {
                clickArgs.HitSelectable = this;
                return;
            }

            SelectionHelper.BasicSelection(this, clickArgs);
        }

        public void HandleDesignSpaceRightClick(IDesignSpaceClickArgs clickArgs, RightClickPanel rightClickPanel)
        {
        }

        public bool HasUpdatedThisFrame { get; private set; }

        public Dictionary<IPatternable, IPatternable> CreatePatternedPreview()
        {
            var patternable = CreatePreview() as IPatternable;
            return new Dictionary<IPatternable, IPatternable> {{this, patternable}};
        }


        /// <summary>
        /// The copy's create command is discarded. A copy constrained to a Section loses that
        /// constraint without undo, while other constraints are kept, and then it becomes a
        /// non-clickable transparent preview.
        /// </summary>
        public IPreviewable CreatePreview()
        {
            var previewNode = (INode) CreateCopy(out _);
            if (previewNode.GetConstrainer()?.GetConstraintType() == ConstraintType.Section)
                previewNode.SetConstrainer(null, false);
            previewNode.IsPreview = true;

            return previewNode;
        }

        /// <summary>
        /// The preview's constrainer is cleared and its T reset to 0 before mirroring, whatever the
        /// constraint type was.
        /// </summary>
        [CanBeNull]
        public Dictionary<IMirrorable, IMirrorable> CreateMirroredPreview(Plane plane)
        {
            INode previewNode = (INode) CreatePreview();
            previewNode.SetConstrainer(null, false);
            previewNode.ConstraintParameters.ConstraintT = 0;
            previewNode.MirrorAcrossPlane(plane);
            return new Dictionary<IMirrorable, IMirrorable> {{this, previewNode}};
        }

        /// <summary>
        /// Uses the normal deletion path; the returned command group is dropped.
        /// </summary>
        public void DestroyPreview()
        {
            HandleDeletion();
        }

        public void FinalisePreview()
        {
            IsPreview = false;
        }

        /// <summary>
        /// Silently takes the pose of updatedPatternable, then turns by angle degrees about the
        /// axis node's forward through its position, e.g. 90 gives a quarter turn, and raises one
        /// event.
        /// </summary>
        public virtual void RotatePreviewPosition(IPatternable updatedPatternable, INode axisOfRotation, float angle)
        {
            SetPositionAndRotation(updatedPatternable.GetGameObject().transform.position,
                updatedPatternable.GetGameObject().transform.rotation, false);

            Transform rotationTransform = axisOfRotation.transform;
            transform.RotateAround(rotationTransform.position, rotationTransform.forward, angle);
            TriggerParameterChangedEvent();
        }

        /// <summary>
        /// Resets to the original's pose without notifying and then shifts in world space; Move
        /// ignores nodes constrained to a Section.
        /// </summary>
        public virtual void TranslatePreviewPosition(IPatternable originalPatternable, Vector3 translation)
        {
            Vector3 position = originalPatternable.GetGameObject().transform.position;
            Quaternion rotation = originalPatternable.GetGameObject().transform.rotation;

            SetPositionAndRotation(position, rotation, false);
            Move(translation, Space.World, false);
            TriggerParameterChangedEvent();
        }

        /// <summary>
        /// The flag stays set until this node's next Update clears it.
        /// </summary>
        public void UpdateThisFrame()
        {
            HasUpdatedThisFrame = true;
        }

        public void MirrorAcrossPlane(Plane plane)
        {
            transform.MirrorAcrossPlane(plane);
            TriggerParameterChangedEvent();
        }

        public void FinaliseMirroredPreview()
        {
            FinalisePreview();
        }

        /// <summary>
        /// Both steps notify, so listeners get two ParameterChangedEvents per call.
        /// </summary>
        public virtual void UpdateMirroredPosition(IMirrorable original, Plane plane)
        {
            SetPositionAndRotation(original.GetGameObject().transform.position, original.GetGameObject().transform.rotation);
            MirrorAcrossPlane(plane);
        }

        public virtual Clipboard.ICopyable CreateCopy(out ICommand createCommand)
        {
            return CopyController.CreateCopy(out createCommand);
        }

        public ICommand GetCreationCommand()
        {
            return CopyController.GetCreationCommand();
        }

        public void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies) where T : Clipboard.ICopyable
        {
            CopyController.RebuildLinks(original, originalsToCopies);
        }

        public IEnumerable<Clipboard.ICopyable> GetCopiedChildren()
        {
            return CopyController.GetCopiedChildren();
        }

        /// <summary>
        /// Sets T, lets the current constrainer recompute this node's offsets, then moves the node
        /// to match; with no constrainer only T is set before the controller update runs.
        /// </summary>
        public void SetConstraintTValueAndUpdateConstraint(float value, bool undoable)
        {
            ConstraintParameters.ConstraintT = value;
            GetConstrainer()?.SetConstrainableOffsets(this);
            UpdateTransformToMatchConstraintOffsets(undoable);
        }

        public float GetConstraintTValue()
        {
            return ConstraintParameters.ConstraintT;
        }

        private void Update()
        {
            HasUpdatedThisFrame = false;
        }

        /// <summary>
        /// Zenject method injection; the stored factory and constraint service are used by
        /// GetTransformCommands and HandleDeletion.
        /// </summary>
        [Inject]
        private void Construct(TransformCommand.Factory transformCommandFactory, ILogger logger,
            IConstraintService constraintService, NotificationService notificationService)
        {
            _transformCommandFactory = transformCommandFactory;
            _constraintService = constraintService;
        }

        private void RegisterAsSelectable()
        {
            Selector.RegisterSelectable(this);
        }

        private void UnregisterAsSelectable()
        {
            Selector.UnregisterSelectable(this);
        }

        /// <summary>
        /// All vertex colours are set to white, the collider uses the filter's mesh and the default
        /// node material is applied before the node is parented, sized and registered for
        /// selection.
        /// </summary>
        protected virtual void Awake()
        {
            Mesh mesh = Constants.Constants.PrimitiveSphereMesh;
            Color[] colours = new Color[mesh.vertexCount];
            for (int i = 0; i < colours.Length; i++) colours[i] = Color.white;

            mesh.colors = colours;
            MeshFilter.mesh = mesh;
            MeshCollider.sharedMesh = MeshFilter.mesh;
            MeshRenderer.sharedMaterial = Constants.Constants.GetMaterial("DefaultNode");

            transform.SetParent(NodeStore.transform);

            UpdateSizing();

            RegisterAsSelectable();
        }

        /// <summary>
        /// Size is clamp(5 × multiplier, min, max), e.g. min 1, max 4: multiplier 0.5 gives 2.5,
        /// and multiplier 2 gives 10, clamped to 4; it is applied evenly on all axes.
        /// </summary>
        public void UpdateSizing()
        {
            (float minNodeSize, float maxNodeSize, float multiplier) = SettingsController.GetNodeSizing();
            float newSize = Mathf.Clamp(5 * multiplier, minNodeSize, maxNodeSize);
            transform.localScale = newSize * Vector3.one;
        }

        /// <summary>
        /// A node constrained to a Section is not moved at all; otherwise amount is added to the
        /// world position.
        /// </summary>
        public virtual void Move(Vector3 amount, Space space, bool notify = true)
        {
            if (GetConstrainer() != null && GetConstrainer().GetConstraintType() == ConstraintType.Section) return;
            SetPosition(transform.position + amount, notify);
        }

        /// <summary>
        /// Nodes keep the size from UpdateSizing; scale requests do nothing.
        /// </summary>
        public virtual void Scale(TransformPivot pivotType, Vector3 pivot, ScaleType scaleType, Vector3 targetScaleAmount,
            bool notify = true)
        {
        }

        /// <summary>
        /// Multiplying on the right applies the amount, in degrees, about axis in the node's local
        /// space.
        /// </summary>
        public virtual void Rotate(Vector3 axis, float amount, bool notify = true)
        {
            Quaternion rotation = Quaternion.AngleAxis(amount, axis);
            SetRotation(transform.rotation * rotation, notify);
        }

        public void UpdateConstraintOffsets()
        {
            ConstrainableController.UpdateConstraintOffsets();
        }

        public ConstraintParameters ConstraintParameters
        {
            get => ConstrainableController.ConstraintParameters;
            set => ConstrainableController.ConstraintParameters = value;
        }

        public virtual void RotateAround(Vector3 point, Vector3 axis, float amount, bool notify = true)
        {
            transform.RotateAround(point, axis, amount);
            if (notify) ParameterChangedEvent?.Invoke(this);
        }

        /// <summary>
        /// Unity's == on Vector3 is approximate, so very small moves are dropped and raise no
        /// event.
        /// </summary>
        public void SetPosition(Vector3 position, bool notify = true)
        {
            if (position == transform.position) return;
            transform.position = position;
            if (notify) ParameterChangedEvent?.Invoke(this);
        }

        /// <summary>
        /// The vector is taken as a forward direction with world up.
        /// </summary>
        public void SetRotation(Vector3 rotation, bool notify = true)
        {
            SetRotation(Quaternion.LookRotation(rotation), notify);
        }

        public void SetRotation(Quaternion rotation, bool notify = true)
        {
            if (rotation == transform.rotation) return;
            transform.rotation = rotation;
            if (notify) ParameterChangedEvent?.Invoke(this);
        }

        public void SetScale(Vector3 scale, bool notify = true)
        {
        }

        /// <summary>
        /// Both parts are applied silently so that at most one event is raised for the combined
        /// change.
        /// </summary>
        public void SetPositionAndRotation(Vector3 position, Quaternion rotation, bool notify = true)
        {
            if (position == transform.position && rotation == transform.rotation) return;

            SetPosition(position, false);
            SetRotation(rotation, false);

            if (notify) ParameterChangedEvent?.Invoke(this);
        }

        /// <summary>
        /// A zero-size box at the node's position, for any space.
        /// </summary>
        public Bounds GetBounds(Space relativeTo)
        {
            return new Bounds(transform.position, Vector3.zero);
        }


        public Export.TransformValues GetTransformValues()
        {
            return new TransformValues(transform);
        }

        public IEnumerable<TransformCommand> GetTransformCommands()
        {
            return new List<TransformCommand> {_transformCommandFactory.Create(this)};
        }

        public Vector3 InverseTransformDirection(Vector3 axis)
        {
            return transform.InverseTransformDirection(axis);
        }

        public List<ITransformable> GetDependantTranformables()
        {
            return null;
        }

        public Bounds GetAccurateBounds()
        {
            return GetBounds(Space.World);
        }

        public bool IsHighlightedInProjectPanel => IsSelected;

        public string GetTreeTitle()
        {
            GameObject gameObject1 = gameObject;
            return IsHidden ? gameObject1.name + " (HIDDEN)" : gameObject1.name;
        }

        /// <summary>
        /// Each child is wrapped in a ProjectItemContainer lazily through Select.
        /// </summary>
        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            _children ??= new List<ITreeViewItem>();
            return _children.Select(child => new ProjectItemContainer(child));
        }

        /// <summary>
        /// Order matters: deselect, run the delete command at once, wrap it in a group, let
        /// DeletionEvent subscribers add to it, then add undoable commands clearing this node's
        /// constrainer and that of every constrainable that uses this node, and return the group.
        /// </summary>
        [CanBeNull]
        public virtual ICommand HandleDeletion()
        {
            IsSelected = false;
            DeleteNodeCommand command = new DeleteNodeCommand(gameObject);
            command.Execute();
            CommandGroup oldCommandGroup = new CommandGroup(new[] {command}, "Delete Node", "Delete node command");
            DeletionEvent?.Invoke(oldCommandGroup);
            oldCommandGroup.Add(SetConstrainer(null, true));
            _constraintService.GetConstrainablesFromConstrainer(this)
	            .ForEach(c => oldCommandGroup.Add(c.SetConstrainer(null, true)));
            return oldCommandGroup;
        }

        /// <summary>
        /// Clicks on other tree items are ignored; Ctrl-click on a selected node deselects it, and
        /// any other click selects it.
        /// </summary>
        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            if (!Equals(panelClickedParameters.ClickedTreeViewItem)) return;

            if (panelClickedParameters.CtrlHeld && IsSelected)
                IsSelected = false;
            else
                IsSelected = true;
        }

        /// <summary>
        /// Pairs with the registration done in Awake.
        /// </summary>
        private void OnDestroy()
        {
            UnregisterAsSelectable();
        }

        public void TriggerParameterChangedEvent()
        {
            ParameterChangedEvent?.Invoke(this);
        }
    }
}
