/*
 * A scene node that marks the origin and orientation of a lattice coordinate frame and draws its
 * three axes as coloured line segments around it. The axes are straight or bent by six curve
 * parameters. Zenject builds the node through Factory and Installer from a CreationParameters
 * object; Construct stores it, and Awake reads it to name the object, place it, apply the curve
 * parameters and coordinate system, and create the axis line. Any change to the curve parameters,
 * the coordinate system or the transform calls UpdateCurvedAxis, which resamples each axis inside
 * a 25-unit cube around the node and replaces the line's points and colours. UpdateColour ties
 * axis visibility to selection and hiding.
 */
using Core.Export;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.Constants;
using Core.Constraining;
using Core.ExtensionClasses;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.asthetics;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Latticer.Geometry.Tools;
using Latticer.Storage.SerializableData;
using UnityEngine;
using Zenject;
using Color = UnityEngine.Color;
using ILogger = UnityEngine.ILogger;
using Logger = UnityEngine.Logger;
using Vectrosity;

namespace Latticer.Geometry
{
    public class LatticeOrigin : Node
    {
        /// <summary>
        /// Instance of the "Origin" prefab, created in Awake as a child of this node and switched
        /// on and off by RenderAxes.
        /// </summary>
        private GameObject _axes;
        /// <summary>
        /// Immutable bundle passed through Factory to Installer and Construct. Both constructors
        /// turn an empty name into "Node" and then make it unique among game object names.
        /// </summary>
        public class CreationParameters
        {
            /// <summary>
            /// Places the origin at the centre of the model's world-space bounds, with the model's
            /// rotation and unit scale, six zero curve parameters and Cartesian coordinates, so a
            /// new frame starts flat and centred on the model.
            /// </summary>
            public CreationParameters(string name, IModel model)
            {
                name = (name == "") ? "Node" : name;
                Name = HelperMethods.GetUniqueGameObjectName(name);
                TransformValues =
                    new TransformValues(model.GetBounds(Space.World).center, model.transform.rotation, Vector3.one);
                CurveParams = new float[6];
                CoordinateSystem = CoordinateSystem.Cartesian;
            }

            /// <summary>
            /// Takes every value as given; curveParams is kept as the same array reference, not
            /// copied.
            /// </summary>
            public CreationParameters(string name, TransformValues transformValues, float[] curveParams, CoordinateSystem coordinateSystem)
            {
                name = (name == "") ? "Node" : name;
                Name = HelperMethods.GetUniqueGameObjectName(name);
                TransformValues = transformValues;
                CurveParams = curveParams;
                CoordinateSystem = coordinateSystem;
            }

            public string Name { get; }
            public TransformValues TransformValues { get; }
            public float[] CurveParams { get; }
            public CoordinateSystem CoordinateSystem { get; }
        }

        
        public enum CoordinateSystem
        {
            Cartesian,
            Cylindrical,
            Spherical
        }
        
        public class Factory : PlaceholderFactory<CreationParameters, LatticeOrigin>
        {
        }

        /// <summary>
        /// Per-instance bindings: the given parameters, this node added as a new component on the
        /// root object as a singleton under its interfaces and its own type, and one copy
        /// controller and one constrainable controller, which Construct receives.
        /// </summary>
        public class Installer : Installer<Installer>
        {
            private readonly CreationParameters _creationParameters;

            private Installer(CreationParameters creationParameters)
            {
                _creationParameters = creationParameters;
            }
            public override void InstallBindings()
            {
                Container.BindInstance(_creationParameters);
                Container.BindInterfacesAndSelfTo<LatticeOrigin>().FromNewComponentOnRoot().AsSingle();
                Container.Bind<LatticeOriginCopyController>().AsSingle();
                Container.Bind<ConstrainableController>().AsSingle();
            }
        }

        /// <summary>
        /// Indexed by axis number 0, 1 or 2 in UpdateCurvedAxis, so X, Y and Z segments are red,
        /// green and blue.
        /// </summary>
        private readonly Color32[] _axisColors = {Color.red, Color.green, Color.blue};

        private CreationParameters _creationParameters;

        private IConstrainable _constrainableController;

        private CoordinateSystem _coordinateType;

        /// <summary>
        /// The setter redraws the axis line, because the coordinate system decides which axes are
        /// drawn as circles, and then raises the parameter-changed event.
        /// </summary>
        public CoordinateSystem CoordinateType
        {
            get => _coordinateType;
            set
            {
                _coordinateType = value;
                UpdateCurvedAxis();
                TriggerParameterChangedEvent();
            }
        }

        private float[] _curveParams;

        /// <summary>
        /// The setter redraws the axes before it recomputes IsCurved, which is true when any entry
        /// is non-zero, and then raises the change event. The array is held by reference, so later
        /// SetCurveParam calls write into the caller's array.
        /// </summary>
        public float[] CurveParams
        {
            get => _curveParams;
            set
            {
                _curveParams = value;
                UpdateCurvedAxis();
                IsCurved = CurveParams.Any(cp => cp != 0.0f);
                TriggerParameterChangedEvent();
            }
        }

        /// <summary>
        /// Writes one entry of the current array in place, so axis must index into it (0 to 5 for
        /// arrays made by the first CreationParameters constructor). It then does the same refresh
        /// as the CurveParams setter.
        /// </summary>
        public void SetCurveParam(int axis, float value)
        {
            _curveParams[axis] = value;
            UpdateCurvedAxis();
            IsCurved = CurveParams.Any(cp => cp != 0.0f);
            TriggerParameterChangedEvent();
        }

        public bool IsCurved { get; private set; }


        /// <summary>
        /// Holds a TransformValues snapshot that changes only when UpdateAsyncTransform is called,
        /// not whenever the node moves.
        /// </summary>
        public TransformValues AsyncTransform { get; private set; }
        
        private VectorLine _curvedAxisRenderer;

        public void UpdateAsyncTransform()
        {
            AsyncTransform = new TransformValues(transform);
        }
        
        protected override IConstrainable ConstrainableController
        {
            get { return _constrainableController; }
        }


        public override bool IsTranslatable
        {
            get { return true;}
        }

        public override bool IsRotatable
        {
            get { return true;}
        }

        public override bool IsScalable
        {
            get { return true; }
        }

        /// <summary>
        /// Called by Zenject with the bindings from Installer. Awake reads _creationParameters, so
        /// it relies on these values already being set.
        /// </summary>
        [Inject]
        public void Construct(CreationParameters creationParameters, NodeStore nodeStore, LatticeOriginCopyController latticeOriginCopyController, ConstrainableController constrainableController, ITransformService transformService)
        {
            _creationParameters = creationParameters;
            NodeStore = nodeStore;
            CopyController = latticeOriginCopyController;
            _constrainableController = constrainableController;
            TransformService = transformService;
        }

        public override ISerializable CreateSerializable()
        {
            return new LatticeCoordinateSerializable(this);
        }

        protected override void Awake()
        {
            gameObject.name = _creationParameters.Name;
            
            base.Awake();
            // The prefab is scaled to 0.03 of this node, and the node's own scale is reset to 1.
            _axes = Instantiate(Constants.GetPrefab("Origin"), transform);
            _axes.transform.localScale = Vector3.one * 0.03f;
            transform.localScale = Vector3.one;
            SetPositionAndRotation(_creationParameters.TransformValues.Position, _creationParameters.TransformValues.Rotation);
            // Order matters here. The curve parameters and coordinate system are applied while
            // _curvedAxisRenderer is still null, so their setters skip drawing.
            // CreateLineRenderers then builds the line and draws it once, and UpdateColour, which
            // uses that line, comes last.
            CurveParams = _creationParameters.CurveParams;
            CoordinateType = _creationParameters.CoordinateSystem;
            CreateLineRenderers();
            UpdateColour();
        }

        
        /// <summary>
        /// Only hides the axes. Showing them again is left to UpdateColour, which shows them only
        /// for a selected, visible node.
        /// </summary>
        public override void SetHidden(bool hide)
        {
            base.SetHidden(hide);

            if (hide)
            {
                RenderAxes(false);
            }
        }

        /// <summary>
        /// Updates the colour of the origin and shows its axes only while it is selected and visible.
        /// </summary>
        public override void UpdateColour()
        {
            Color colour = IsSelected ? Constants.SelectionColour : ThemeColors.Green2;
            // Alpha drops to 0.25 while the node is transparent.
            colour.a = IsTransparent ? 0.25f : 1f;
            MeshRenderer.material.color = colour;
            UpdateCurvedAxis();
            // The axis prefab and the curved line share one visibility flag, so both appear only
            // while the node is selected and not hidden.
            var activate = IsSelected && !IsHidden;
            RenderAxes(activate);
            _curvedAxisRenderer.active = activate;
        }

        #region Movement
        /// <summary>
        /// The axis line stores world-space points, so each transform change is followed by a
        /// redraw.
        /// </summary>
        public override void Move(Vector3 amount, Space space, bool notify = true)
        {
            base.Move(amount , space, notify);
            UpdateCurvedAxis();
        }

        public override void Rotate(Vector3 axis, float amount, bool notify = true)
        {
            base.Rotate(axis, amount, notify);
            UpdateCurvedAxis();
        }

        public override void RotateAround(Vector3 point, Vector3 axis, float amount, bool notify = true)
        {
            base.RotateAround(point, axis, amount, notify);
            UpdateCurvedAxis();
        }
        #endregion

        private void CreateLineRenderers()
        {
            // A discrete line treats consecutive point pairs as separate segments, which matches
            // how the axis generators return their points. The line starts empty and hidden until
            // UpdateColour shows it.
            _curvedAxisRenderer = new VectorLine(name + "CurvedAxis", new List<Vector3>(), 3f, LineType.Discrete)
            {
                material = Constants.GetMaterial("LineThroughMaterial"),
                color = Color.green
            };
            UpdateCurvedAxis();
            
            _curvedAxisRenderer.Draw3DAuto();
            _curvedAxisRenderer.active = false;
        }

        public void RenderAxes(bool isOn)
        {
            _axes.SetActive(isOn);
        }




        public void UpdateCurvedAxis()
        {
            // Skips the work until CreateLineRenderers has made the line.
            if (_curvedAxisRenderer == null)
            {
                return;
            }
            // The sampling cube is centred on the world position and is 25 units on a side, so its
            // extents are 12.5 on every axis.
            var bounds = new Bounds(transform.position, Vector3.one * 25f);
            if (bounds.extents == Vector3.zero)
            {
                return;
            }
            var l3S = new List<Vector3>();
            var colors = new List<Color32>();
            for (var loop = 0; loop < 3; loop++)
            {
                List<Vector3> newPoints;

                // Axis 0 is always straight. Cartesian draws all three axes straight, Cylindrical
                // draws axis 1 as a circle and axis 2 straight, and Spherical draws axes 1 and 2
                // as circles.
                if (loop == 0 || CoordinateType == CoordinateSystem.Cartesian)
                {
                    newPoints = GenerateLinearAxisPoints(loop, bounds);
                }
                else if(loop == 2 && CoordinateType != CoordinateSystem.Spherical)
                {
                    newPoints = GenerateLinearAxisPoints(loop, bounds);
                }
                else
                {
                    newPoints = GenerateCircularAxisPoints(loop, bounds);
                }
                l3S.AddRange(newPoints);
                // Each pair of points is one segment, so one colour is added per segment to keep
                // the colour list aligned with the segments.
                for (var loopColor = 0; loopColor < newPoints.Count/2; loopColor++)
                {
                    colors.Add(_axisColors[loop]);
                }
            }
            _curvedAxisRenderer.points3 = l3S;
            _curvedAxisRenderer.SetColors(colors);
        }
        
        /// <summary>
        /// Walks the local axis from -12.5 to 12.5. Each sample goes through
        /// LatticeTools.GetCurvedPosition with the negated curve parameters and is then mapped to
        /// world space without scale. Consecutive samples are returned as segment pairs.
        /// </summary>
        private List<Vector3> GenerateLinearAxisPoints(int axis, Bounds bounds)
        {
            // min and max are the local extents along each axis, since the samples are taken in
            // local space and transformed afterwards.
            var min = -bounds.extents;
            var max = bounds.extents;
            // A null array is treated as six zeros, which draws straight axes.
            var curveParams = CurveParams ?? new[] {0f, 0f, 0f, 0f, 0f, 0f};
            float[] reverseCurveParams = new float[6];
            for (var loop = 0; loop < curveParams.Length; loop++)
            {
                reverseCurveParams[loop] = curveParams[loop] * -1.0f;
            }

            // The first sample sits at the negative end of the chosen axis, with the other two
            // coordinates zero.
            var prevPoint = transform.TransformPointUnscaled(LatticeTools.GetCurvedPosition(new Vector3(axis == 0 ? min[axis] : 0f, axis == 1 ? min[axis] : 0f, axis == 2 ? min[axis] : 0f), reverseCurveParams));
            
            const int numberOfSteps = 1000;
            
            
            // step = 25 / 999 ≈ 0.025, so samples 1 to 999 reach exactly the positive end, giving
            // up to 999 segments.
            var step = (max[axis] - min[axis])/(numberOfSteps - 1);
            var l3S = new List<Vector3>();
            for (var loop = 1; loop < numberOfSteps; loop++)
            {
                var f = min[axis] + step * loop;
                var newPoint = transform.TransformPointUnscaled(LatticeTools.GetCurvedPosition(new Vector3(axis == 0 ? f: 0f, axis == 1 ? f: 0f, axis == 2 ? f: 0f), reverseCurveParams));
                // A segment is kept only when both ends lie inside the world-aligned cube. A
                // rotated or strongly curved axis is therefore clipped at the cube's faces and may
                // come out in several pieces.
                if (bounds.Contains(prevPoint) && bounds.Contains(newPoint))
                {
                    l3S.Add(prevPoint);
                    l3S.Add(newPoint);
                }
                prevPoint = newPoint;
            }

            return l3S;
        }
        
        /// <summary>
        /// Draws a circle around the given axis in local space; with extents of 12.5 the radius is
        /// 12.5 / 4 = 3.125. The points go through the same negated curving and world mapping as
        /// the straight axes, and an axis outside 0 to 2 yields no points.
        /// </summary>
        private List<Vector3> GenerateCircularAxisPoints(int axis, Bounds bounds)
        {
            float radius;
            switch (axis)
            {
                case 0:
                    radius = Mathf.Min(bounds.extents[0], bounds.extents[2])/4.0f;
                    break;
                case 1:
                    radius = Mathf.Min(bounds.extents[0], bounds.extents[1])/4.0f;
                    break;
                case 2:
                    radius = Mathf.Min(bounds.extents[1], bounds.extents[2])/4.0f;
                    break;
                default:
                    return new List<Vector3>();
            }
            //negated curve params are used for display
            var reverseCurveParams = new float[CurveParams.Length];
            for (var loop = 0; loop < CurveParams.Length; loop++)
            {
                reverseCurveParams[loop] = CurveParams[loop] * -1.0f;
            }

            var theta = 0.0f;
            // Angle samples are spaced 2π / 999 apart, giving about 1000 samples around one turn.
            const float thetaStep = (3.141593f * 2.0f)/(1000.0f - 1.0f); 
            var prevPoint = transform.TransformPointUnscaled(LatticeTools.GetCurvedPosition(GetCircularAxisSamplePoint(axis, radius, theta), reverseCurveParams));
            var l3S = new List<Vector3>();
            for (var loop = 1; loop < 1000; loop++)
            {
                var newPoint = transform.TransformPointUnscaled(LatticeTools.GetCurvedPosition(GetCircularAxisSamplePoint(axis, radius, theta), reverseCurveParams));
                if (bounds.Contains(prevPoint) && bounds.Contains(newPoint))
                {
                    l3S.Add(prevPoint);
                    l3S.Add(newPoint);
                }
                theta += thetaStep;
                prevPoint = newPoint;
            }

            return l3S;
        }

        /// <summary>
        /// Axis 0 gives a circle in the local YZ plane, axis 1 in XY and axis 2 in XZ.
        /// </summary>
        private Vector3 GetCircularAxisSamplePoint(int axis, float radius, float theta)
        {
            switch (axis)
            {
                case 0:
                    return new Vector3(0f, radius * Mathf.Cos(theta), radius * Mathf.Sin(theta)); 
                case 1:
                    return new Vector3(radius * Mathf.Cos(theta), radius * Mathf.Sin(theta), 0f);
                case 2:
                    return new Vector3(radius * Mathf.Cos(theta) , 0f, radius * Mathf.Sin(theta));
                default:
                    return Vector3.zero;
            }
        }

        /// <summary>
        /// Returns no command for this node. Delete is the method that wraps the base deletion in a
        /// command group and also hides the axis line.
        /// </summary>
        public override ICommand HandleDeletion()
        {
            return null;
        }

        public ICommand Delete()
        {
            var cg = new CommandGroup("Deleting Lattice Origin", "Deleting a Lattice Origin");
            cg.Add(base.HandleDeletion());
            _curvedAxisRenderer.active = false;
            return cg;
        }
    }
}
