using System;
using System.Collections.Generic;
using System.Linq;
using Core.geometry.Transforming;
using Core.RuntimeGizmo.Objects;
using Core.Tools.Selection;
using UnityEngine;

namespace Core.RuntimeGizmo
{
    /// <summary>
    /// The transform gizmo's state: the selected transformables it acts on, its mode (type, space,
    /// pivot, centre and scale types), the pivot point and axes that typed transforms use, and a
    /// custom pivot picked by clicking in the design space. One instance lives in the scene.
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

        private Vector3? _customPivot;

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

            if (_customPivot.HasValue)
            {
                pivotPoint = _customPivot.Value;
            }
            else if (pivot == TransformPivot.Pivot)
            {
                pivotPoint = centerType == CenterType.All
                    ? targets.Aggregate(Vector3.zero, (sum, t) => sum + t.transform.position) / targets.Count
                    : main.transform.position;
            }
            else if (centerType == CenterType.All)
            {
                var bounds = main.GetBounds(Space.World);
                foreach (var target in targets.Skip(1)) bounds.Encapsulate(target.GetBounds(Space.World));
                pivotPoint = bounds.center;
            }
            else
            {
                pivotPoint = main.GetBounds(Space.World).center;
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
        /// Ends a transform in progress and tells the listeners; does nothing otherwise.
        /// </summary>
        public void StopTransforming()
        {
            if (!IsTransforming) return;
            IsTransforming = false;
            OnStopTransformingEvent?.Invoke();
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
