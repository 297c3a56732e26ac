using System;
using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.geometry.Transforming;
using Core.Input;
using Core.RuntimeGizmo.Objects;
using Core.Tools.Selection;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using Zenject;

namespace Core.RuntimeGizmo
{
    /// <summary>
    /// The transform gizmo: the selected transformables it acts on, its mode (type, space, pivot,
    /// centre and scale types), the pivot point and axes that typed transforms use, a custom pivot
    /// picked by clicking in the design space, and the handles at the pivot that a left-button drag
    /// moves, rotates or scales the targets with. Nothing is drawn; the handles are the lines,
    /// circles and squares the mouse ray is tested against. One instance lives in the scene.
    /// </summary>
    public class TransformGizmo : MonoBehaviour, ITransformGizmo, IDesignSpaceClickListener
    {
        public static TransformGizmo Instance { get; private set; }

        public TransformType type = TransformType.Move;
        public TransformSpace space = TransformSpace.Global;
        public TransformPivot pivot = TransformPivot.Pivot;
        public CenterType centerType = CenterType.All;
        public ScaleType scaleType = ScaleType.FromPoint;

        /// <summary>
        /// Where rotations and scalings are centred; updated by SetPivotPoint.
        /// </summary>
        public Vector3 pivotPoint;

        /// <summary>
        /// Length of the axis handles and radius of the rotation circles, as a share of the camera's
        /// distance from the pivot, so the handles keep their size on the screen.
        /// </summary>
        public float handleLength = .15f;

        // Shares of the handle length: the side of the plane squares, and how near the mouse ray
        // must pass a handle line to pick it.
        private const float PlaneSize = .3f;
        private const float PickDistance = .08f;
        private const int CircleDetail = 64;

        private Vector3? _customPivot;

        private ITransformService _transformService;

        private readonly Dictionary<ITransformable, TargetInfo> _targetsInfo = new Dictionary<ITransformable, TargetInfo>();

        private readonly AxisVectors _handleLines = new AxisVectors();
        private readonly AxisVectors _circlesLines = new AxisVectors();
        private readonly Dictionary<Axis, Square> _planeSquares = new Dictionary<Axis, Square>();

        // The picked handle: an axis line or circle, or with _nearPlane the square across that
        // axis.
        private Axis _nearAxis = Axis.None;
        private bool _nearPlane;

        // The drag: its axis, pivot and handle length as at the press, the targets with the point
        // each rotates or scales about, the last point of the drag, and the commands holding the
        // values from before it (made at its first change).
        private Vector3 _dragAxis;
        private Vector3 _dragPivot;
        private float _dragHandleLength;
        private List<(ITransformable target, Vector3 pivot)> _dragTargets;
        private Vector3 _previousPoint;
        private List<TransformCommand> _undoCommands;

        public AxisInfo AxisInfo { get; } = new AxisInfo();

        public bool IsTransforming { get; private set; }

        public event Action OnStopTransformingEvent;

        public uint Priority => 0;

        /// <summary>
        /// The selected transformables whose transform has no selected transformable above it, in
        /// selection order: moving a parent already moves its children.
        /// </summary>
        public List<ITransformable> TargetRootsOrdered
        {
            get
            {
                var targets = Selector.AllSelected.OfType<ITransformable>()
                    .Where(t => !t.Equals(null)).ToList();
                var transforms = new HashSet<Transform>(targets.Select(t => t.transform));
                return targets.Where(t => !HasSelectedAncestor(t.transform, transforms)).ToList();
            }
        }

        [Inject]
        private void Construct(ITransformService transformService)
        {
            _transformService = transformService;
        }

        private void Awake()
        {
            Instance = this;
            Selector.SelectionChanged += OnSelectionChanged;
        }

        private void OnDestroy()
        {
            Selector.SelectionChanged -= OnSelectionChanged;
            Selector.UnRegisterInterceptListener(this);
            if (Instance == this) Instance = null;
        }

        private void OnDisable()
        {
            StopTransforming();
        }

        /// <summary>
        /// Recomputes the pivot point and axes from the targets and the pivot, centre and space
        /// settings; a custom pivot, once picked, wins until the selection changes.
        /// </summary>
        public void SetPivotPoint()
        {
            var targets = TargetRootsOrdered;
            if (targets.Count == 0) return;
            var main = targets[0];

            // Each target's own pivot or centre, which it rotates and scales about in Solo.
            _targetsInfo.Clear();
            foreach (var target in targets)
            {
                _targetsInfo[target] = new TargetInfo
                {
                    CenterPivotPoint = _customPivot ?? (pivot == TransformPivot.Pivot
                        ? target.transform.position
                        : target.GetBounds(Space.World).center)
                };
            }

            if (_customPivot.HasValue || centerType == CenterType.Solo)
            {
                pivotPoint = _targetsInfo[main].CenterPivotPoint;
            }
            else if (pivot == TransformPivot.Pivot)
            {
                pivotPoint = targets.Aggregate(Vector3.zero, (sum, t) => sum + t.transform.position) / targets.Count;
            }
            else
            {
                var bounds = main.GetBounds(Space.World);
                foreach (var target in targets.Skip(1)) bounds.Encapsulate(target.GetBounds(Space.World));
                pivotPoint = bounds.center;
            }

            if (space == TransformSpace.Local)
            {
                var t = main.transform;
                AxisInfo.Set(t.right, t.up, t.forward);
            }
            else
            {
                AxisInfo.Set(Vector3.right, Vector3.up, Vector3.forward);
            }
        }

        /// <summary>
        /// The next left click on an object in the design space sets a custom pivot point there.
        /// </summary>
        public void WaitForPivot()
        {
            Selector.RegisterInterceptListener(this);
        }

        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
        {
            if (clickArgs.RaycastHit.collider == null) return;
            _customPivot = clickArgs.RaycastHit.point;
            Selector.UnRegisterInterceptListener(this);
            SetPivotPoint();
        }

        /// <summary>
        /// Ends a transform in progress, records it as one undo step if it changed anything, and
        /// tells the listeners; does nothing otherwise.
        /// </summary>
        public void StopTransforming()
        {
            if (!IsTransforming) return;
            IsTransforming = false;
            if (_undoCommands != null)
            {
                _undoCommands.ForEach(command => command.StoreNewTransformValues());
                UndoRedoManager.Insert(new CommandGroup(_undoCommands, "Transform Command", "Transform one or more objects in the project"));
                _undoCommands = null;
            }
            OnStopTransformingEvent?.Invoke();
        }

        /// <summary>
        /// A left press outside the GUI on a handle starts a drag; while the button is held the
        /// drag goes on, and its release ends it.
        /// </summary>
        private void Update()
        {
            if (IsTransforming)
            {
                if (InputUtils.MouseButtonPressed(MouseButton.LeftMouse)) Drag(MouseRay());
                else StopTransforming();
                return;
            }

            if (!InputUtils.MouseButtonPressedThisFrame(MouseButton.LeftMouse) || EventSystem.current.IsPointerOverGameObject()) return;

            var roots = TargetRootsOrdered.Where(t => type == TransformType.Move ? t.IsTranslatable
                : type == TransformType.Rotate ? t.IsRotatable : t.IsScalable).ToList();
            if (roots.Count == 0) return;

            SetPivotPoint();
            SetHandles();
            var ray = MouseRay();
            SelectHandle(ray);
            if (_nearAxis == Axis.None) return;

            // Targets follow their roots with everything depending on them, as typed transforms do.
            _dragTargets = roots.SelectMany(root => TransformService.GetAggregateDependantsOfTransformables(new[] { root })
                    .Select(target => (target, centerType == CenterType.Solo ? _targetsInfo[root].CenterPivotPoint : pivotPoint)))
                .ToList();
            _dragAxis = Direction(_nearAxis);
            _dragPivot = pivotPoint;
            _dragHandleLength = HandleLength();
            var point = DragPoint(ray);
            if (point == null) return;
            _previousPoint = point.Value;
            IsTransforming = true;
        }

        /// <summary>
        /// Moves, rotates or scales the targets by the mouse's change since the last frame, through
        /// requests that leave no undo step of their own.
        /// </summary>
        private void Drag(Ray ray)
        {
            var point = DragPoint(ray);
            if (point == null || point.Value == _previousPoint) return;
            var previous = _previousPoint;
            _previousPoint = point.Value;

            if (_undoCommands == null) _undoCommands = _dragTargets.SelectMany(t => t.target.GetTransformCommands()).ToList();

            foreach (var (target, targetPivot) in _dragTargets)
            {
                Action transformation;
                switch (type)
                {
                    case TransformType.Move:
                        var move = point.Value - previous;
                        transformation = () => target.Move(move, Space.World);
                        break;
                    case TransformType.Rotate:
                        var angle = Vector3.SignedAngle(previous - _dragPivot, point.Value - _dragPivot, _dragAxis);
                        transformation = () => target.RotateAround(targetPivot, _dragAxis, angle);
                        break;
                    default:
                        // A drag by the handle's length adds one to the scale along the axis.
                        var amount = ExtVector.MagnitudeInDirection(point.Value - previous, _dragAxis) / _dragHandleLength;
                        transformation = () => target.Scale(pivot, targetPivot, scaleType, target.InverseTransformDirection(_dragAxis).Abs() * amount);
                        break;
                }

                _transformService.AddRequest(new TransformRequest(target, transformation, false));
            }
        }

        /// <summary>
        /// Where the mouse ray meets the drag's handle: the nearest point on the axis line for a move
        /// or scale along an axis, else the point on the plane across the axis (null if the ray
        /// misses it).
        /// </summary>
        private Vector3? DragPoint(Ray ray)
        {
            if (type == TransformType.Rotate || _nearPlane)
            {
                if (!new Plane(_dragAxis, _dragPivot).Raycast(ray, out var enter)) return null;
                return ray.GetPoint(enter);
            }

            return ClosestPoints(ray, _dragPivot, _dragAxis, false).Second;
        }

        /// <summary>
        /// Picks the handle nearest the mouse ray for the current mode: an axis line (move and
        /// scale) or circle (rotate), else for a move the nearest plane square the ray hits.
        /// </summary>
        private void SelectHandle(Ray ray)
        {
            _nearAxis = Axis.None;
            _nearPlane = false;

            var lines = type == TransformType.Rotate ? _circlesLines : _handleLines;
            var nearest = PickDistance * HandleLength();
            foreach (var (axis, points) in new[] { (Axis.X, lines.X), (Axis.Y, lines.Y), (Axis.Z, lines.Z) })
            {
                for (var i = 1; i < points.Count; i++)
                {
                    var closest = ClosestPoints(ray, points[i - 1], points[i] - points[i - 1], true);
                    var distance = Vector3.Distance(closest.First, closest.Second);
                    if (distance >= nearest) continue;
                    nearest = distance;
                    _nearAxis = axis;
                }
            }

            if (_nearAxis != Axis.None || type != TransformType.Move) return;

            var nearestEnter = float.PositiveInfinity;
            foreach (var square in _planeSquares)
            {
                if (!new Plane(Direction(square.Key), pivotPoint).Raycast(ray, out var enter) || enter >= nearestEnter) continue;
                var offset = ray.GetPoint(enter) - square.Value.BottomLeft;
                var right = square.Value.BottomRight - square.Value.BottomLeft;
                var up = square.Value.TopLeft - square.Value.BottomLeft;
                var u = Vector3.Dot(offset, right) / right.sqrMagnitude;
                var v = Vector3.Dot(offset, up) / up.sqrMagnitude;
                if (u < 0f || u > 1f || v < 0f || v > 1f) continue;
                nearestEnter = enter;
                _nearAxis = square.Key;
                _nearPlane = true;
            }
        }

        /// <summary>
        /// Lays the handles out at the pivot along the gizmo's axes: a line along each axis, a
        /// circle about each, and a square across each (in the plane of the other two).
        /// </summary>
        private void SetHandles()
        {
            var length = HandleLength();
            _handleLines.Clear();
            _circlesLines.Clear();
            _planeSquares.Clear();
            foreach (var (axis, lines, circle, first, second) in new[]
                     {
                         (Axis.X, _handleLines.X, _circlesLines.X, AxisInfo.YDirection, AxisInfo.ZDirection),
                         (Axis.Y, _handleLines.Y, _circlesLines.Y, AxisInfo.ZDirection, AxisInfo.XDirection),
                         (Axis.Z, _handleLines.Z, _circlesLines.Z, AxisInfo.XDirection, AxisInfo.YDirection)
                     })
            {
                lines.Add(pivotPoint);
                lines.Add(pivotPoint + Direction(axis) * length);

                for (var i = 0; i <= CircleDetail; i++)
                {
                    var angle = i * 2f * Mathf.PI / CircleDetail;
                    circle.Add(pivotPoint + (first * Mathf.Cos(angle) + second * Mathf.Sin(angle)) * length);
                }

                var size = length * PlaneSize;
                _planeSquares[axis] = new Square
                {
                    BottomLeft = pivotPoint,
                    BottomRight = pivotPoint + first * size,
                    TopLeft = pivotPoint + second * size,
                    TopRight = pivotPoint + (first + second) * size
                };
            }
        }

        private Vector3 Direction(Axis axis)
        {
            return axis == Axis.X ? AxisInfo.XDirection : axis == Axis.Y ? AxisInfo.YDirection : AxisInfo.ZDirection;
        }

        private float HandleLength()
        {
            var camera = Camera.main;
            var distance = camera.orthographic ? camera.orthographicSize * 2f : Vector3.Distance(camera.transform.position, pivotPoint);
            return handleLength * distance;
        }

        private static Ray MouseRay()
        {
            return Camera.main.ScreenPointToRay(InputUtils.MousePosition);
        }

        /// <summary>
        /// The nearest points of the ray's line (First) and the line through point along direction
        /// (Second); with segment true, Second stays between point and point + direction.
        /// </summary>
        private static IntersectPoints ClosestPoints(Ray ray, Vector3 point, Vector3 direction, bool segment)
        {
            var offset = ray.origin - point;
            var b = Vector3.Dot(ray.direction, direction);
            var c = Vector3.Dot(direction, direction);
            var d = Vector3.Dot(ray.direction, offset);
            var e = Vector3.Dot(direction, offset);
            var denominator = c - b * b;
            // Parallel lines: any point will do, so the one nearest the ray's origin.
            var t = denominator <= 1e-6f * c ? e / c : (e - b * d) / denominator;
            if (segment) t = Mathf.Clamp01(t);
            var second = point + direction * t;
            var first = ray.origin + ray.direction * Vector3.Dot(second - ray.origin, ray.direction);
            return new IntersectPoints(first, second);
        }

        private void OnSelectionChanged(ISelectable selectable)
        {
            _customPivot = null;
            SetPivotPoint();
        }

        private static bool HasSelectedAncestor(Transform transform, HashSet<Transform> selected)
        {
            for (var parent = transform.parent; parent != null; parent = parent.parent)
            {
                if (selected.Contains(parent)) return true;
            }
            return false;
        }
    }
}
