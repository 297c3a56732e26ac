/*
 * Base behaviour for a node that acts on a lattice inside a sized influence volume shaped as a
 * box, cylinder or sphere. The finite size lives in _shapeDimensions and is copied onto a lazily
 * built child object, ShapeMesh, whose mesh follows CoordinateSystem and whose local offset
 * follows the three symmetry flags. A subclass Construct must fill
 * LatticeModifierCreationParameters before Awake, which then replays the shape, dimensions, blend
 * and symmetry values through the property setters so their side effects run.
 * IsInsideInfluenceVolume tests points in the modifier's local space. InfiniteRange makes
 * ShapeDimensions report bounds computed from the owning lattice's volume.
 */
using System;
using System.Linq;
using Core.Clipboard;
using Core.Constants;
using Core.Constraining;
using Core.Export;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.asthetics;
using Core.gui.Notifications;
using Core.RuntimeGizmo.Objects;
using Core.SavingAndLoading;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Latticer.Geometry.LatticeModifiers.CopyControllers;
using Latticer.ProblemComponents;
using Latticer.Storage.SerializableData;
using Latticer.UndoRedo.Nodes;
using UnityEngine;
using Vectrosity;
using Zenject;
using ILogger = UnityEngine.ILogger;

namespace Latticer.Geometry.LatticeModifiers
{
    public abstract class LatticeModifier : Node
    {
        /// <summary>
        /// Found by scanning every model's problem components for a Lattice whose Modifiers list
        /// contains this node, or null when no lattice holds it yet; the search reruns on each
        /// access.
        /// </summary>
        public Lattice Lattice => ModelStore.Instance.Models.SelectMany(m => m.ProblemComponents.OfType<Lattice>().Where(l => l.Modifiers.Contains(this))).FirstOrDefault();

        private LatticeOrigin.CoordinateSystem _coordinateSystem;
        /// <summary>
        /// Filled by the subclass Construct and dereferenced in Awake, so it has to be assigned
        /// before Awake runs.
        /// </summary>
        protected LatticeModifierCreationParams LatticeModifierCreationParameters;

        /// <summary>
        /// Logger and NotificationService are set by the subclass Construct and used by
        /// LoadConstraint when a saved constraining model cannot be found.
        /// </summary>
        protected ILogger Logger;

        protected NotificationService NotificationService;

        /// <summary>
        /// The blend flags are set in Awake and carried into copies; no other code in this class
        /// reads them.
        /// </summary>
        public bool BlendX { get; set; }
        public bool BlendY { get; set; }
        public bool BlendZ { get; set; }

        /// <summary>
        /// Finite volume size, kept while InfiniteRange is on; IsInsideInfluenceVolume reads this
        /// field directly.
        /// </summary>
        private Vector3 _shapeDimensions;

        /// <summary>
        /// Built on the first read of ShapeMesh.
        /// </summary>
        private GameObject _shapeMesh;

        // If true, then lattice ignores all range constraints, and is applied to the whole model
        public bool _infiniteRange;

        /// <summary>
        /// Setting it hides the influence volume when infinite and shows it when finite, whatever
        /// the selection state, then recomputes InfiniteRangeBounds; writing _infiniteRange
        /// directly skips both steps.
        /// </summary>
        public bool InfiniteRange
        {
            get => _infiniteRange;
            set
            {
                _infiniteRange = value;
                ShowInfluenceVolume(!_infiniteRange);
                UpdateInfiniteRangeBounds();
            }
        }


        /// <summary>
        /// Snapshot of this node's transform that changes only when UpdateAsyncTransform is called.
        /// </summary>
        public TransformValues Transform { get; private set; }

        public void UpdateAsyncTransform() { Transform = new TransformValues(transform); }

        /// <summary>
        /// Enabling symmetry on an axis doubles that dimension and disabling it halves it: x = 2
        /// becomes 2 + 2 = 4, then 4 - 4 / 2 = 2 again. Assigning the current value returns early,
        /// so the size is never changed twice.
        /// </summary>
        public bool SymmetryX
        {
            get => _symmetryX;
            set
            {
                if (_symmetryX == value) return;
                _symmetryX = value;

                if (value)
                    ShapeDimensions = _shapeDimensions + new Vector3(_shapeDimensions.x, 0, 0);
                else
                    ShapeDimensions = _shapeDimensions - new Vector3(_shapeDimensions.x / 2, 0, 0);
            }
        }

        /// <summary>
        /// Same doubling and halving as SymmetryX, applied to y.
        /// </summary>
        public bool SymmetryY
        {
            get => _symmetryY;
            set
            {
                if (_symmetryY == value) return;
                _symmetryY = value;

                if (value)
                    ShapeDimensions = _shapeDimensions + new Vector3(0, _shapeDimensions.y, 0);
                else
                    ShapeDimensions = _shapeDimensions - new Vector3(0, _shapeDimensions.y / 2, 0);
            }
        }

        /// <summary>
        /// Same doubling and halving as SymmetryX, applied to z.
        /// </summary>
        public bool SymmetryZ
        {
            get => _symmetryZ;
            set
            {
                if (_symmetryZ == value) return;
                _symmetryZ = value;
                if (value)
                    ShapeDimensions = _shapeDimensions + new Vector3(0, 0, _shapeDimensions.z);
                else
                    ShapeDimensions = _shapeDimensions - new Vector3(0, 0, _shapeDimensions.z / 2);
            }
        }

        /// <summary>
        /// On a change the mesh is rebuilt first, then cylindrical forces X and Y symmetry and
        /// spherical forces all three, each newly enabled flag doubling its dimension. Switching to
        /// Cartesian leaves the flags as they are.
        /// </summary>
        public LatticeOrigin.CoordinateSystem CoordinateSystem
        {
            get => _coordinateSystem;
            set
            {
                if (value != _coordinateSystem) // Value has changed
                {
                    // UpdateShapeMesh reads ShapeMesh, so this can create the child object.
                    UpdateShapeMesh(value);

                    // Automatically enforces symmetries for cylindrical and spherical coordinates
                    if (value == LatticeOrigin.CoordinateSystem.Cylindrical)
                    {
                        SymmetryX = true;
                        SymmetryY = true;
                    }
                    else if (value == LatticeOrigin.CoordinateSystem.Spherical)
                    {
                        SymmetryX = true;
                        SymmetryY = true;
                        SymmetryZ = true;
                    }
                }

                // Assigned after the branch, so during the mesh rebuild and symmetry changes
                // CoordinateSystem still reports the previous system.
                _coordinateSystem = value;
            }
        }

        // Return a value based on whether the dimensions are infinite or not
        public Vector3 ShapeDimensions
        {
            // The getter and setter can disagree: while infinite, reads return InfiniteRangeBounds
            // but writes still go to _shapeDimensions.
            get => InfiniteRange ? InfiniteRangeBounds : _shapeDimensions;
            set
            {
                // Reading ShapeMesh here can create the child object before the new size is
                // stored.
                ShapeMesh.transform.localScale = value;
                _shapeDimensions = value;

                // A symmetric axis keeps the mesh centred on the node, and a non-symmetric axis
                // pushes it half its size along that axis. Example: dimensions (2, 4, 6) with only
                // SymmetryY on give localPosition (1, 0, 3).
                if (SymmetryX && SymmetryY && SymmetryZ)
                {
                    ShapeMesh.transform.localPosition = Vector3.zero;
                }
                else
                {
                    var lx = (SymmetryX ? 0 : _shapeDimensions.x / 2);
                    var ly = (SymmetryY ? 0 : _shapeDimensions.y / 2);
                    var lz = (SymmetryZ ? 0 : _shapeDimensions.z / 2);
                    ShapeMesh.transform.localPosition = new Vector3(lx, ly, lz);
                }
            }
        }

        public Vector3 InfiniteRangeBounds { get; private set; }

        /// <summary>
        /// Converts the world-space min and max corners of the lattice's volume bounds into this
        /// node's local space and keeps, per axis, the larger absolute coordinate. Example: local
        /// min (-3, -1, 2) and max (5, 4, 6) give (5, 4, 6).
        /// </summary>
        public void UpdateInfiniteRangeBounds()
        {
            var bounds = Lattice?.GetVolumeBounds();
            if (bounds == null) return; // nothing to do if the lattice hasn't been created yet


            var min = transform.InverseTransformPoint(bounds.Value.min);
            var max = transform.InverseTransformPoint(bounds.Value.max);
            var x = Mathf.Max(Mathf.Abs(min.x), Mathf.Abs(max.x));
            var y = Mathf.Max(Mathf.Abs(min.y), Mathf.Abs(max.y));
            var z = Mathf.Max(Mathf.Abs(min.z), Mathf.Abs(max.z));
            // Outside spherical mode x and z are doubled, so the example becomes (10, 4, 12); y is
            // left as is.
            if (CoordinateSystem != LatticeOrigin.CoordinateSystem.Spherical)
            {
                x *= 2;
                z *= 2;
            }
            InfiniteRangeBounds = new Vector3(x, y, z);
        }

        public GameObject ShapeMesh
        {
            get
            {
                if (_shapeMesh == null) // Only create the mesh if it has been requested
                {
                    // Create the game object
                    _shapeMesh = new GameObject(name + "InfluenceVolume");
                    _shapeMesh.transform.SetParent(transform);

                    //Create the mesh renderer
                    var model = _shapeMesh.AddComponent<MeshRenderer>();

                    _shapeMesh.AddComponent<MeshFilter>();

                    // The field is already assigned, so the nested ShapeMesh read inside
                    // UpdateShapeMesh returns this object instead of building another.
                    UpdateShapeMesh(CoordinateSystem);

                    model.sharedMaterial = LatticerConstants.GetMaterial("LatticeInfluence");

                    var t = transform;
                    var position = t.position;

                    // These positions are in world space; the ShapeDimensions setter overwrites
                    // the child's localPosition whenever it runs.
                    var xPos = (SymmetryX ? position.x + ShapeDimensions.x / 2 : position.x);
                    var yPos = (SymmetryY ? position.y + ShapeDimensions.y / 2 : position.y);
                    var zPos = (SymmetryZ ? position.z + ShapeDimensions.z / 2 : position.z);

                    _shapeMesh.transform.position = new Vector3(xPos, yPos, zPos);
                    _shapeMesh.transform.localScale = ShapeDimensions;
                    // Building the volume also sets this node's own local scale to 2 on every
                    // axis.
                    t.localScale = Vector3.one * 2;
                }

                return _shapeMesh;
            }
        }

        public override bool IsTranslatable => true;

        public override bool IsRotatable => true;

        public override bool IsScalable => true;

        protected override void Awake()
        {
            base.Awake();
            // Order matters. The symmetry flags still hold their true defaults here, so forced
            // symmetries change nothing. After the dimensions are set, each symmetry parameter
            // that is false halves its axis. Example: dimensions (4, 4, 4) with SymmetryX false
            // end as (2, 4, 4).
            CoordinateSystem = LatticeModifierCreationParameters.Shape;
            ShapeDimensions = LatticeModifierCreationParameters.ShapeDimensions;

            BlendX = LatticeModifierCreationParameters.BlendX;
            BlendY = LatticeModifierCreationParameters.BlendY;
            BlendZ = LatticeModifierCreationParameters.BlendZ;

            SymmetryX = LatticeModifierCreationParameters.SymmetryX;
            SymmetryY = LatticeModifierCreationParameters.SymmetryY;
            SymmetryZ = LatticeModifierCreationParameters.SymmetryZ;

            // As InfiniteRange relies on a reference to the parent lattice (which isn't ready at this stage), we need to update it later.

            // Update the position from the parameters
            SetPositionAndRotation(LatticeModifierCreationParameters.TransformValues.Position, LatticeModifierCreationParameters.TransformValues.Rotation, true);

            UpdateColour();

            // The name was already made unique when the creation parameters were built.
            gameObject.name = LatticeModifierCreationParameters.Name;
        }

        public override void SetHidden(bool hide)
        {
            base.SetHidden(hide);
            // The influence volume is switched off whatever value hide has.
            ShowInfluenceVolume(false);
        }

        public override void UpdateColour()
        {
            // Set the colour for the selection state
            var col = IsSelected ? Constants.SelectionColour : ThemeColors.Orange;
            // Alpha drops to 0.25 while the node is transparent.
            col.a = IsTransparent ? .25f : 1;
            MeshRenderer.material.color = col;

            // Shows the transparent mesh if highlighted and node visible, else hides it.
            ShowInfluenceVolume(IsSelected && !IsHidden && !InfiniteRange);
        }

        /// <summary>
        /// Because they start true, a symmetry flag only alters the dimensions in Awake when its
        /// creation parameter is false.
        /// </summary>
        private bool _symmetryX = true;
        private bool _symmetryY = true;
        private bool _symmetryZ = true;

        // Toggle the influence volume
        private void ShowInfluenceVolume(bool isOn) { ShapeMesh.GetComponent<MeshRenderer>().enabled = isOn; }

        /// <summary>
        /// Builds a new mesh on every call. The cylinder primitive is created at (0.5, 0.5, 1), the
        /// others at unit size, and an unhandled system gets an empty mesh.
        /// </summary>
        private void UpdateShapeMesh(LatticeOrigin.CoordinateSystem system)
        {
            // Get the local mesh to view space
            Mesh mesh;
            switch (system)
            {
                case LatticeOrigin.CoordinateSystem.Spherical:
                    mesh = PrimitiveCreator.CreateSphereMesh(Vector3.one);
                    break;
                case LatticeOrigin.CoordinateSystem.Cylindrical:
                    mesh = PrimitiveCreator.CreateCylinderMesh(new Vector3(0.5f, 0.5f, 1.0f));
                    break;
                case LatticeOrigin.CoordinateSystem.Cartesian:
                    mesh = PrimitiveCreator.CreateBoxMesh(Vector3.one);
                    break;
                default:
                    mesh = new Mesh();
                    break;
            }

            // Move the mesh down by a half unit
            var verts = mesh.vertices;
            // The shift is in mesh space, so it scales with the child's localScale: a z dimension
            // of 4 moves the volume 2 units.
            for (var i = 0; i < verts.Length; i++)
                verts[i].z -= 0.5f;
            mesh.vertices = verts;

            // Get the local mesh to scale it
            ShapeMesh.GetComponent<MeshFilter>().mesh = mesh;
        }

        /// <summary>
        /// Looks up an active object named lns.constrainedTo. If there is none, or it has no
        /// IConstrainer, SetConstrainer is given null and the method returns before recolouring.
        /// </summary>
        public void LoadConstraint(LatticeNodeSerializable lns)
        {
            Debug.Log("Getting constraint for " + lns.constrainedTo);
            // Set the parent to the constrained object
            SetConstrainer(GameObject.Find(lns.constrainedTo)?.GetComponent<IConstrainer>(), false);

            if (GetConstrainer() == null)
                return;

            // If the type was normal for the node constraint (must be a model), restore it
            if (GetConstrainer().GetConstraintType() == ConstraintType.Model)
            {
                // For a model constraint the constrainer becomes the object's Model component. The
                // saved world position is turned into an offset in the model's local space.
                // Forward and up are taken from this node's current transform.
                var constrainerGameObject = GameObject.Find(lns.constrainedTo);
                if (constrainerGameObject != null)
                {
                    SetConstrainer(constrainerGameObject.GetComponent<Model>(), false);

                    ConstraintParameters.ConstraintOffset = constrainerGameObject.transform.InverseTransformPoint(new Vector3(lns.posX, lns.posY, lns.posZ));
                    ConstraintParameters.ConstraintForward = constrainerGameObject.transform.InverseTransformDirection(transform.forward);
                    ConstraintParameters.ConstraintUp = constrainerGameObject.transform.InverseTransformDirection(transform.up);
                }
                else
                {
                    NotificationService.ShowOkWindow("Load Error", $"Cannot find model {lns.constrainedTo} for node: {lns.label}");
                    Logger.Log($"Cannot find model {lns.constrainedTo} on load for constrained node: {lns.label}");
                }
            }

            // Recolouring and the t-value update run for model and non-model constrainers alike.
            UpdateColour();
            SetConstraintTValueAndUpdateConstraint(lns.tConstraint, false);
        }

        // Manage all elements of the deletion of a lattice modifier in this command (including children and problem lists)
        public override ICommand HandleDeletion()
        {
            // Lattice is looked up when DeleteLatticeModifierCommand is built, which happens
            // before the group's Execute call.
            var commandGroup = new CommandGroup("Deleting Lattice Modifier", "Deleting a Lattice Modifier");

            commandGroup.Add(base.HandleDeletion());
            commandGroup.Add(new DeleteLatticeModifierCommand(this, Lattice));

            // The group runs here, base node deletion first, and is returned already applied.
            commandGroup.Execute();

            return commandGroup;
        }

        /// <summary>
        /// Given a local position, this method returns true of that position is within the influence-volume
        /// of the lattice modifier
        /// </summary>
        /// <param name="vec">The local-space position vector to check</param>
        /// <returns></returns>
        public bool IsInsideInfluenceVolume(Vector3 vec)
        {
            // All positions are inside, as the influence region is considered infinite
            if (InfiniteRange) return true;
            // Containment uses the finite _shapeDimensions. A zero size makes the cylindrical and
            // spherical ratios infinite or NaN, so those tests return false.
            switch (CoordinateSystem)
            {
                case LatticeOrigin.CoordinateSystem.Cartesian:
                    // On a symmetric axis negatives are folded with Abs and the range is 0 to the
                    // size; on a non-symmetric axis the range is 0 to twice the size. With x size
                    // 2, symmetric x = -1.5 is inside, while non-symmetric x = -1.5 is outside and
                    // x = 3 is inside.
                    var x = SymmetryX ? Mathf.Abs(vec.x) : vec.x;
                    var y = SymmetryY ? Mathf.Abs(vec.y) : vec.y;
                    var z = SymmetryZ ? Mathf.Abs(vec.z) : vec.z;
                    return x >= 0 && x <= (SymmetryX ? _shapeDimensions.x : _shapeDimensions.x * 2) &&
                           y >= 0 && y <= (SymmetryY ? _shapeDimensions.y : _shapeDimensions.y * 2) &&
                           z >= 0 && z <= (SymmetryZ ? _shapeDimensions.z : _shapeDimensions.z * 2);
                case LatticeOrigin.CoordinateSystem.Cylindrical:
                    // Height allows up to twice the z size with SymmetryZ on and up to the size
                    // with it off. x and y must lie in the ellipse whose semi-axes are their
                    // sizes, whatever SymmetryX and SymmetryY are.
                    var zCyl = SymmetryZ ? Mathf.Abs(vec.z) : vec.z;
                    return zCyl >= 0 &&
                           zCyl <= (SymmetryZ ? _shapeDimensions.z * 2 : _shapeDimensions.z) &&
                           (Mathf.Pow(vec.x, 2) / Mathf.Pow(_shapeDimensions.x, 2) +
                            Mathf.Pow(vec.y, 2) / Mathf.Pow(_shapeDimensions.y, 2)) <= 1;
                case LatticeOrigin.CoordinateSystem.Spherical:
                    // Ellipsoid test with the three sizes as semi-axes, ignoring symmetry: sizes
                    // (2, 2, 4) and point (1, 1, 2) give 0.25 + 0.25 + 0.25 = 0.75, so the point
                    // is inside.
                    return Mathf.Pow(vec.x / _shapeDimensions.x, 2) + Mathf.Pow(vec.y / _shapeDimensions.y, 2) + Mathf.Pow(vec.z / _shapeDimensions.z, 2) <= 1;
            }

            // Reached only for a coordinate system none of the cases handles.
            return false;
        }

        /// <summary>
        /// Immutable bundle passed to the subclass factories; Awake replays its values into the
        /// node.
        /// </summary>
        public class LatticeModifierCreationParams
        {
            public LatticeModifierCreationParams(string name, TransformValues transformValues, bool infiniteRange, LatticeOrigin.CoordinateSystem shape, Vector3 shapeDimensions, bool blendX, bool blendY, bool blendZ, bool symmetryX, bool symmetryY, bool symmetryZ)
            {
                // An empty name becomes "Node" before GetUniqueGameObjectName is applied.
                name = name == "" ? "Node" : name;
                Name = HelperMethods.GetUniqueGameObjectName(name);
                TransformValues = transformValues;

                InfiniteRange = infiniteRange;
                Shape = shape;
                ShapeDimensions = shapeDimensions;

                BlendX = blendX;
                BlendY = blendY;
                BlendZ = blendZ;

                SymmetryX = symmetryX;
                SymmetryY = symmetryY;
                SymmetryZ = symmetryZ;
            }

            public bool InfiniteRange { get; }
            public LatticeOrigin.CoordinateSystem Shape { get; }
            public Vector3 ShapeDimensions { get; }

            public bool BlendX { get; }
            public bool BlendY { get; }
            public bool BlendZ { get; }

            public bool SymmetryX { get; }
            public bool SymmetryY { get; }
            public bool SymmetryZ { get; }

            public string Name { get; }

            public TransformValues TransformValues { get; }
        }

        public override void Scale(TransformPivot pivotType, Vector3 pivot, ScaleType scaleType, Vector3 targetScaleAmount, bool notify = true)
        {
            base.Scale(pivotType, pivot, scaleType, targetScaleAmount, notify);
            // The scale amount is added to the finite dimensions component by component, whatever
            // the pivot or scaleType: (2, 2, 2) scaled by (0.5, 0, 0) becomes (2.5, 2, 2).
            ShapeDimensions = _shapeDimensions + new Vector3(targetScaleAmount.x, targetScaleAmount.y, targetScaleAmount.z);
        }
    }
}
