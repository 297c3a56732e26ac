/*
 * Holds the settings for one end of a flowpath at a route node: cross-section shape, X/Y size,
 * wall thickness, fillet radius, inertia and flip. From these it derives the effective sizes, the
 * inner and outer outline points and the node's on-screen scale. Most setters store the value,
 * adjust dependent values, rebuild the outlines and then ask the owning flowpath to update its
 * route and raise its parameter-changed event. While both a flowpath and a node are set, the
 * node's ParameterChangedEvent and DeletionEvent feed that flowpath's handlers, and they are
 * rewired when either side is replaced. Default sizes and thickness come from PlayerPrefs, which
 * the static save methods write.
 */
using System.Collections.Generic;
using Core.Clipboard;
using Core.geometry;
using Core.geometry.Nodes;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Flowpathing.RouteNodes;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;
using static Core.gui.Panels.settingswindow.SettingsController;

namespace Designer.Flowpathing
{
    /// <summary>
    /// Without a flowpath, values are stored and outlines are built, but no route update or event
    /// is raised.
    /// </summary>
    public class FlowpathEndParameters : IFlowpathEndParameters
    {
        /// <summary>
        /// Switches and casts use the named members, so the explicit numeric values only matter
        /// wherever the raw number is stored or compared.
        /// </summary>
        public enum NodeCrossSectionType
        {
            Circular = 0,
            Rectangular = 3,
            Elliptical = 1
        }

        /// <summary>
        /// PlayerPrefs keys; the saved values become the fallback sizes when a zero is passed in or
        /// the default constructor runs.
        /// </summary>
        private const string CrossSectionPlayerPrefsX = "NodeCrossSectionX";
        private const string CrossSectionPlayerPrefsY = "NodeCrossSectionY";
        public const string FlowpathThicknessPlayerPrefs = "FlowpathThickness";
        public const string FlowpathFilletRadiusPlayerPrefs = "FlowpathFilletRadius";

        private const float DefaultInertia = 75f;
        /// <summary>
        /// Fallback used for X, Y and thickness when nothing has been saved yet.
        /// </summary>
        private const float DefaultValue = 2f;
        private const NodeCrossSectionType DefaultCrossSectionType = NodeCrossSectionType.Circular;

        private NodeCrossSectionType _crossSectionType;
        private float _crossSectionX;
        private float _crossSectionY;
        private float _filletRadius;
        private bool _flip;
        private IFlowpath _flowpath;

        private float _inertia;
        /// <summary>
        /// Built by CreateCrossSectionPoints; the inner outline is the bore and the outer one is
        /// offset by the resultant thickness.
        /// </summary>
        private List<Vector3> _innerCrossSectionPoints;
        private IRouteNode _node;
        private List<Vector3> _outerCrossSectionPoints;
        private float _thickness;

        /// <summary>
        /// Assignments go through the setters, so Flowpath and Node are left unwired, and
        /// FilletRadius = 0 still ends as min(X, Y) because circular ignores the requested value.
        /// </summary>
        public FlowpathEndParameters()
        {
            Flowpath = null;
            Node = null;
            _crossSectionType = NodeCrossSectionType.Circular;
            CrossSectionX = SavedRadiusX;
            CrossSectionY = SavedRadiusY;
            Thickness = SavedThickness;
            FilletRadius = 0f;
            Inertia = DefaultInertia;
            Flip = false;
        }

        /// <summary>
        /// Flowpath is set first while Node is still null, so no events are wired there; the Node
        /// setter then wires them and triggers a route update.
        /// </summary>
        public FlowpathEndParameters(IFlowpath flowpath, IRouteNode node, NodeCrossSectionType crossSectionType,
            float crossSectionX, float crossSectionY, float thickness, float inertia, bool flip, float filletRadius)
        {
            Flowpath = flowpath;
            Node = node;
            CrossSectionType = crossSectionType;
            // A zero size or thickness (within Mathf.Approximately) falls back to the saved
            // preference, so copies of zero-sized ends pick up the current defaults.
            CrossSectionX = Mathf.Approximately(crossSectionX, 0f) ? SavedRadiusX : crossSectionX;
            CrossSectionY = Mathf.Approximately(crossSectionY, 0f) ? SavedRadiusY : crossSectionY;
            Thickness = Mathf.Approximately(thickness, 0f)
                ? PlayerPrefs.GetFloat(FlowpathThicknessPlayerPrefs, SavedThickness)
                : thickness;
            FilletRadius = filletRadius;
            Inertia = inertia;
            Flip = flip;
        }

        public static float SavedRadiusX => PlayerPrefs.GetFloat(CrossSectionPlayerPrefsX, DefaultValue);
        public static float SavedRadiusY => PlayerPrefs.GetFloat(CrossSectionPlayerPrefsY, DefaultValue);
        public static float SavedThickness => PlayerPrefs.GetFloat(FlowpathThicknessPlayerPrefs, DefaultValue);

        /// <summary>
        /// Moves the node's event subscriptions from the previous flowpath to the new one; an equal
        /// value is ignored so handlers are not added twice.
        /// </summary>
        public IFlowpath Flowpath
        {
            get => _flowpath;
            set
            {
                if (value == _flowpath) return;
                if (_node != null)
                {
                    _node.ParameterChangedEvent += value.NodeTransformedChanged;
                    _node.DeletionEvent += value.NodeDeleted;
                    if (_flowpath != null)
                    {
                        _node.ParameterChangedEvent -= _flowpath.NodeTransformedChanged;
                        _node.DeletionEvent -= _flowpath.NodeDeleted;
                    }
                }

                _flowpath = value;
            }
        }

        public IRouteNode Node
        {
            get => _node;
            set
            {
                // With no flowpath there is nothing to wire or notify, so the node is only stored;
                // the Flowpath setter wires it later.
                if (Flowpath == null)
                {
                    _node = value;
                    return;
                }

                if (_node != null)
                {
                    _node.ParameterChangedEvent -= Flowpath.NodeTransformedChanged;
                    _node.DeletionEvent -= Flowpath.NodeDeleted;
                }

                _node = value;
                if (_node != null)
                {
                    _node.ParameterChangedEvent += Flowpath.NodeTransformedChanged;
                    _node.DeletionEvent += Flowpath.NodeDeleted;
                }

                // Runs after rewiring so the flowpath's route update sees the new node.
                PropertyChange();

                AdjustNodeSizeBasedOnCrossSection();
            }
        }

        /// <summary>
        /// Without a flowpath this is the raw thickness; otherwise stock material plus thickness
        /// caps the value. Example: stock 1, thickness 0.5, X 2 gives min(1.5, 2.5) = 1.5 for a
        /// circle.
        /// </summary>
        public float ResultantThickness
        {
            get
            {
                if (_flowpath == null)
                    return _thickness;
                var stockMaterial = _flowpath.StockMaterial + _thickness;
                var width = Mathf.Min(stockMaterial, _crossSectionX + _thickness);
                if (_crossSectionType == NodeCrossSectionType.Circular)
                    return width;
                var height = Mathf.Min(stockMaterial, _crossSectionY + _thickness);
                return Mathf.Min(width, height);
            }
        }

        public float Thickness
        {
            get => _thickness;
            set
            {
                if (Mathf.Approximately(_thickness, value)) return;
                _thickness = value;
                CreateCrossSectionPoints();
                PropertyChange();
            }
        }

        public float Inertia
        {
            get => _inertia;
            set
            {
                _inertia = value;
                PropertyChange();
            }
        }

        public bool Flip
        {
            get => _flip;
            set
            {
                _flip = value;
                PropertyChange();
            }
        }

        /// <summary>
        /// For solid fills the stock material is subtracted, and any amount by which Y falls short
        /// of the stock is added back. Example: X 3, Y 1, stock 2 gives 3 - 2 + 1 = 2; a negative
        /// result clamps to 0.
        /// </summary>
        public float ResultantCrossSectionX
        {
            get
            {
                if (_flowpath == null || _flowpath.FillType != Geometry.SplineGeometry.Fill.Solid) return _crossSectionX;

                var finalHeightMinusStock = 0f;
                if (_crossSectionY - _flowpath.StockMaterial < 0)
                {
                    finalHeightMinusStock = _flowpath.StockMaterial - _crossSectionY;
                }

                return Mathf.Max(_crossSectionX - _flowpath.StockMaterial + finalHeightMinusStock, 0);
            }
        }

        public float ResultantCrossSectionY
        {
            get
            {
                // A circle has one size, so Y mirrors the resultant X.
                if (CrossSectionType == NodeCrossSectionType.Circular) return ResultantCrossSectionX;
                if (_flowpath == null || _flowpath.FillType != Geometry.SplineGeometry.Fill.Solid) return _crossSectionY;

                var finalWidthMinusStock = 0f;
                if (_crossSectionX - _flowpath.StockMaterial < 0)
                {
                    finalWidthMinusStock = _flowpath.StockMaterial - _crossSectionX;
                }

                return Mathf.Max(_crossSectionY - _flowpath.StockMaterial + finalWidthMinusStock, 0);
            }
        }

        /// <summary>
        /// Sets the node's uniform scale from the resultant size; Node must implement
        /// IMonoBehaviour for the cast to succeed.
        /// </summary>
        public void AdjustNodeSizeBasedOnCrossSection()
        {
            if (Node == null)
            {
                return;
            }

            float size;
            switch (CrossSectionType)
            {
                case NodeCrossSectionType.Circular:
                    size = ResultantCrossSectionX;
                    break;
                case NodeCrossSectionType.Elliptical:
                case NodeCrossSectionType.Rectangular:
                    // Non-circular shapes use the mean of both sides, e.g. 4 and 2 give 3.
                    size = (ResultantCrossSectionX + ResultantCrossSectionY) / 2f;
                    break;
                default:
                    size = 2.5f;
                    break;
            }

            // Min, max and scale come from the settings controller imported statically.
            var (min, max, scale) = GetNodeSizing();

            // Example: size 3, scale 0.5, min 1, max 5 gives 1.5.
            size = Mathf.Clamp(size * scale, min, max);
            ((IMonoBehaviour) Node).transform.localScale = size * Vector3.one;
        }

        /// <summary>
        /// Puts an unconnected node back to the same 2.5 scale used by the switch's default case;
        /// _node must be non-null here.
        /// </summary>
        public void ResetNodeSize()
        {
            if (!_node.Connected) ((IMonoBehaviour) Node).transform.localScale = 2.5f * Vector3.one;
        }

        public float CrossSectionX
        {
            get => _crossSectionX;
            set
            {
                if (Mathf.Approximately(_crossSectionX, value)) return;
                _crossSectionX = value;
                // Circles keep Y equal to X, so later Y reads and outlines use a single radius.
                if (CrossSectionType == NodeCrossSectionType.Circular)
                {
                    _crossSectionY = value;
                }

                // Outside rectangular mode the fillet follows the smaller raw side, not the
                // resultant one that the FilletRadius setter uses.
                if (CrossSectionType != NodeCrossSectionType.Rectangular)
                    _filletRadius = Mathf.Min(_crossSectionX, _crossSectionY);

                AdjustNodeSizeBasedOnCrossSection();
                CreateCrossSectionPoints();
                PropertyChange();
            }
        }

        /// <summary>
        /// Unlike X, this does not mirror into X for circles, and it does not touch the fillet.
        /// </summary>
        public float CrossSectionY
        {
            get => _crossSectionY;
            set
            {
                if (Mathf.Approximately(_crossSectionY, value)) return;
                _crossSectionY = value;
                AdjustNodeSizeBasedOnCrossSection();
                CreateCrossSectionPoints();
                PropertyChange();
            }
        }

        public float FilletRadius
        {
            get => _filletRadius;
            set
            {
                // Only rectangles honour the requested value, capped at half the smaller resultant
                // side (4 x 2, value 3 gives 1); other shapes take min(X, Y) whatever is passed.
                // The setter runs even when the value is unchanged.
                _filletRadius = CrossSectionType == NodeCrossSectionType.Rectangular
                    ? Mathf.Min(ResultantCrossSectionX / 2, ResultantCrossSectionY / 2, value)
                    : Mathf.Min(ResultantCrossSectionX, ResultantCrossSectionY);
                CreateCrossSectionPoints();
                PropertyChange();
            }
        }

        /// <summary>
        /// Changing the shape rebuilds the outlines and notifies the flowpath, but the node scale
        /// is only updated by the X, Y and Node setters.
        /// </summary>
        public NodeCrossSectionType CrossSectionType
        {
            get => _crossSectionType;
            set
            {
                if (_crossSectionType == value) return;
                _crossSectionType = value;
                // Switching to circular collapses Y onto X and makes the fillet equal to the
                // radius; rectangular keeps the existing fillet.
                if (_crossSectionType == NodeCrossSectionType.Circular)
                {
                    _filletRadius = _crossSectionX;
                    _crossSectionY = _crossSectionX;
                }

                if (_crossSectionType == NodeCrossSectionType.Elliptical)
                    _filletRadius = Mathf.Min(_crossSectionX, _crossSectionY);
                CreateCrossSectionPoints();
                PropertyChange();
            }
        }

        /// <summary>
        /// Built on first read if still null; the setters rebuild both lists eagerly afterwards.
        /// </summary>
        public List<Vector3> InnerCrossSectionPoints
        {
            get
            {
                if (_innerCrossSectionPoints == null)
                {
                    CreateCrossSectionPoints();
                }

                return _innerCrossSectionPoints;
            }
        }

        public List<Vector3> OuterCrossSectionPoints
        {
            get
            {
                if (_outerCrossSectionPoints == null)
                {
                    CreateCrossSectionPoints();
                }

                return _outerCrossSectionPoints;
            }
        }

        /// <summary>
        /// The node is duplicated through ICopyable, and the command that creates it is handed back
        /// to the caller; the copy has no flowpath, so its events stay unwired until one is
        /// assigned.
        /// </summary>
        public FlowpathEndParameters CreateNodeCopy(out ICommand command)
        {
            return new FlowpathEndParameters(null,
                (RouteNode) ((ICopyable) Node).CreateCopy(out command), CrossSectionType,
                _crossSectionX, _crossSectionY, _thickness, Inertia, Flip, FilletRadius);
        }

        /// <summary>
        /// Copies every setting onto the given node without a flowpath; zero sizes become the saved
        /// defaults through the constructor.
        /// </summary>
        public FlowpathEndParameters CreateCopy(IRouteNode node)
        {
            return new FlowpathEndParameters(null, node, CrossSectionType,
                _crossSectionX, _crossSectionY, _thickness, Inertia, Flip, FilletRadius);
        }

        /// <summary>
        /// Expects the node's first child to carry the MeshRenderer for the direction arrow.
        /// </summary>
        public void SetDirectionalArrowMaterial(Material mat)
        {
            ((IMonoBehaviour) Node).transform.GetChild(0).GetComponent<MeshRenderer>().material = mat;
        }

        /// <summary>
        /// Flip reverses the node's forward axis so that the same node can serve either end of a
        /// route.
        /// </summary>
        public Vector3 Direction
        {
            get
            {
                if (!Flip)
                    return ((IMonoBehaviour) Node).transform.forward;
                return -((IMonoBehaviour) Node).transform.forward;
            }
        }

        /// <summary>
        /// Outlines are always built from resultant sizes; a shape outside the three cases leaves
        /// the lists unchanged.
        /// </summary>
        public void CreateCrossSectionPoints()
        {
            if (CrossSectionType == NodeCrossSectionType.Circular)
            {
                _innerCrossSectionPoints = FlowpathNode.CreateCirclePoints(ResultantCrossSectionX);
                // The outer circle grows the radius by the resultant thickness, e.g. 2 + 0.5 =
                // 2.5.
                _outerCrossSectionPoints =
                    FlowpathNode.CreateCirclePoints(ResultantCrossSectionX + ResultantThickness);
            }
            else if (CrossSectionType == NodeCrossSectionType.Rectangular)
            {
                _innerCrossSectionPoints =
                    FlowpathNode.CreateRectangularPoints(ResultantCrossSectionX / 2, ResultantCrossSectionY / 2, 0,
                        FilletRadius);
                // The outer fillet grows by the thickness to stay concentric, but a zero fillet
                // stays zero so sharp corners stay sharp.
                _outerCrossSectionPoints =
                    FlowpathNode.CreateRectangularPoints(ResultantCrossSectionX / 2, ResultantCrossSectionY / 2,
                        ResultantThickness, FilletRadius == 0 ? FilletRadius : FilletRadius + ResultantThickness);
            }
            else if (CrossSectionType == NodeCrossSectionType.Elliptical)
            {
                _innerCrossSectionPoints =
                    FlowpathNode.CreateEllipsePoints(ResultantCrossSectionX, ResultantCrossSectionY, 0);
                _outerCrossSectionPoints =
                    FlowpathNode.CreateEllipsePoints(ResultantCrossSectionX, ResultantCrossSectionY, ResultantThickness);
            }
        }

        /// <summary>
        /// Each caller uses the default, so a flowpath always updates its route before raising the
        /// parameter-changed event.
        /// </summary>
        private void PropertyChange(bool notify = true)
        {
            if (Flowpath == null)
                return;
            if (notify)
                Flowpath.UpdateRoute();
            Flowpath.TriggerParameterChangedEvent();
        }

        /// <summary>
        /// Each save writes PlayerPrefs to disk at once, so later constructors and Saved* reads see
        /// the new default.
        /// </summary>
        public static void SaveNewCrossSectionX(float value)
        {
            PlayerPrefs.SetFloat(CrossSectionPlayerPrefsX, value);
            PlayerPrefs.Save();
        }

        public static void SaveNewCrossSectionY(float value)
        {
            PlayerPrefs.SetFloat(CrossSectionPlayerPrefsY, value);
            PlayerPrefs.Save();
        }

        public static void SaveNewThickness(float value)
        {
            PlayerPrefs.SetFloat(FlowpathThicknessPlayerPrefs, value);
            PlayerPrefs.Save();
        }

        public static void SaveNewFilletRadius(float value)
        {
            PlayerPrefs.SetFloat(FlowpathFilletRadiusPlayerPrefs, value);
            PlayerPrefs.Save();
        }
    }
}
