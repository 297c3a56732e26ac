/*
 * Abstract Unity component that is the base for geometry built along a list of flowpath nodes. It
 * holds the behaviour its subclasses share: hiding, transparency and opacity through the
 * renderer's material, the wireframe layer, preview mode, custom vertex colours, selection from
 * design-space and project-panel clicks, and cap triangles at a path end. Subclasses supply mesh
 * building, route, copying and transform logic through the abstract members. The transform methods
 * here are empty virtual defaults. RenderMesh, OriginalColours and CollisionMesh are shared with
 * subclasses: the colour methods read and write RenderMesh vertex colours against OriginalColours,
 * and UpdateMeshCollider gives the collider RenderMesh. Setting FillType always calls UpdateRoute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core.Clipboard;
using Core.Constants;
using Core.ExtensionClasses;
using Core.Export;
using Core.geometry;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.gui.RightClick;
using Core.Rendering;
using Core.RuntimeGizmo;
using Core.RuntimeGizmo.Objects;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Flowpathing;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Designer.Geometry
{
    /// <summary>
    /// Unity adds these three components automatically, so the GetComponent-based properties below
    /// can find them.
    /// </summary>
    [RequireComponent(typeof(MeshCollider), typeof(MeshFilter), typeof(MeshRenderer))]
    public abstract class SplineGeometry : MonoBehaviour, ISplineGeometry
    {
        /// <summary>
        /// Read by the right-click stock option, which is offered only for Solid.
        /// </summary>
        public enum Fill
        {
            Flowpath,
            Void,
            Solid
        }

        private Fill _fillType;
        private bool _isPreview;
        private bool _isWireframed;

        /// <summary>
        /// The mesh last given to the MeshCollider. UpdateMeshCollider compares it with RenderMesh
        /// to decide whether to swap.
        /// </summary>
        protected Mesh CollisionMesh;
        protected bool HasUpdatedThisFrame;
        /// <summary>
        /// Per-vertex colours without highlighting, captured lazily by the CustomColour setter.
        /// HighlightSegment indexes it by the mesh's colour indices, so it must be set and be at
        /// least as long as the mesh's colour array.
        /// </summary>
        protected Color[] OriginalColours;
        protected Mesh RenderMesh;
        protected bool WasTransforming;

        public abstract double PathLength { get; }
        public abstract float PathVolume { get; }

        public abstract bool IsSelected { get; set; }

        /// <summary>
        /// These properties call GetComponent on every access; nothing is cached.
        /// </summary>
        public MeshCollider MeshCollider => GetComponent<MeshCollider>();
        public MeshFilter MeshFilter => GetComponent<MeshFilter>();
        public MeshRenderer MeshRenderer => GetComponent<MeshRenderer>();
        /// <summary>
        /// Compares shaders rather than materials, so a per-renderer copy made by SetOpacity still
        /// counts as transparent.
        /// </summary>
        public bool IsTransparent => MeshRenderer.sharedMaterial.shader == Constants.GetMaterial("TransparentVertexMaterial").shader;
        public float Opacity => MeshRenderer.sharedMaterial.color.a;
        public uint Priority => 1;
        /// <summary>
        /// Generated once per instance with no setter; copies made through CreateCopy get their own
        /// value.
        /// </summary>
        public string Guid { get; } = System.Guid.NewGuid().ToString();
        /// <summary>
        /// Deletion is shown by parenting under the "UndoRedoBin" object. GameObject.Find runs on
        /// each read, and if it returns null, reading .transform throws NullReferenceException.
        /// </summary>
        public bool IsDeleted => transform.parent == GameObject.Find("UndoRedoBin").transform;
        public bool IsHighlightedInProjectPanel => IsSelected;
        public virtual bool IsTranslatable => true;
        public bool IsRotatable => true;
        public bool IsScalable => false;
        /// <summary>
        /// Unity's overloaded null check means a missing or destroyed renderer counts as not
        /// hidden.
        /// </summary>
        public bool IsHidden => MeshRenderer != null && !MeshRenderer.enabled;

        /// <summary>
        /// Wireframe is expressed only through the layer. Turning it off always sets layer 0,
        /// whatever layer the object had before.
        /// </summary>
        public virtual bool IsWireframed
        {
            get => _isWireframed;
            set
            {
                _isWireframed = value;
                var wireframeLayerVal = _isWireframed ? LayerMask.NameToLayer("Wireframe") : 0;
                gameObject.layer = wireframeLayerVal;
            }
        }

        /// <summary>
        /// Returns early when the value is unchanged, so the Selector never sees a double register
        /// or unregister. A preview is removed from selection, made transparent and loses its
        /// collider, so it cannot be clicked.
        /// </summary>
        public bool IsPreview
        {
            get => _isPreview;
            set
            {
                if (_isPreview == value)
                {
                    return;
                }

                _isPreview = value;
                if (_isPreview)
                {
                    Selector.UnregisterSelectable(this);
                }
                else
                {
                    Selector.RegisterSelectable(this);
                }

                SetTransparency(_isPreview);
                MeshCollider.enabled = !_isPreview;
            }
        }

        /// <summary>
        /// The setter recolours only vertices whose stored colour equals the previous custom
        /// colour, or DefaultFlowpathColor when there was none. Other colours stay as they are.
        /// Example: with no custom colour, setting red turns default-coloured vertices red; setting
        /// null afterwards turns those red vertices back to the default.
        /// </summary>
        public Color? CustomColour
        {
            get => _customColour;
            set
            {
                if (OriginalColours == null)
                {
                    // First use copies RenderMesh.colors, so RenderMesh must already be assigned
                    // by then.
                    OriginalColours = RenderMesh.colors;
                }

                var oldColor = _customColour ?? Constants.DefaultFlowpathColor;
                _customColour = value;
                var newColor = _customColour ?? Constants.DefaultFlowpathColor;
                for (var v = 0; v < OriginalColours.Length; v++)
                {
                    if (OriginalColours[v] == oldColor)
                    {
                        OriginalColours[v] = newColor;
                    }
                }

                // Written through MeshFilter.mesh, which Unity gives as this renderer's own mesh
                // instance.
                GetComponent<MeshFilter>().mesh.colors = OriginalColours;
            }
        }

        public abstract ICopyable CreateCopy(out ICommand createCommand);

        public List<IFlowpathNode> FlowNodes { get; set; }

        public Fill FillType
        {
            get => _fillType;
            set
            {
                _fillType = value;
                // Rebuilds the route on every assignment, even when the value is unchanged.
                UpdateRoute();
            }
        }

        /// <summary>
        /// Null means DefaultFlowpathColor is used.
        /// </summary>
        private Color? _customColour;

        public abstract IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers();
        public abstract ICommand HandleDeletion();
        public abstract Bounds GetBounds(Space relativeTo);
        public abstract TransformValues GetTransformValues();
        public abstract IEnumerable<TransformCommand> GetTransformCommands();
        public abstract Vector3 InverseTransformDirection(Vector3 axis);
        public abstract List<ITransformable> GetDependantTranformables();

        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
        {
            SelectionHelper.BasicSelection(this, clickArgs);
        }

        public void ToggleHide()
        {
            SetHidden(!IsHidden);
        }

        /// <summary>
        /// The collider is switched off together with the renderer, so a hidden object cannot be
        /// clicked, and hiding also deselects it. The tree refresh updates the "(HIDDEN)" suffix
        /// from GetTreeTitle.
        /// </summary>
        public void SetHidden(bool hide)
        {
            MeshRenderer.enabled = !hide;
            MeshCollider.enabled = !hide;
            if (hide)
            {
                IsSelected = false;
            }

            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public void ToggleTransparency()
        {
            SetTransparency(!IsTransparent);
        }

        /// <summary>
        /// Assigning sharedMaterial replaces any per-renderer copy, so an alpha set earlier by
        /// SetOpacity is lost.
        /// </summary>
        public void SetTransparency(bool makeTransparent)
        {
            MeshRenderer.sharedMaterial = makeTransparent
                ? Constants.GetMaterial("TransparentVertexMaterial")
                : Constants.GetMaterial("DefaultVertexMaterial");
        }

        public void SetOpacity(float opacity)
        {
            // Any value approximately equal to 1 switches back to the default material instead of
            // storing alpha 1.
            if (Mathf.Approximately(opacity, 1)) //Fully opaque, disable transparency
            {
                SetTransparency(false);
                return;
            }

            SetTransparency(true);
            // Renderer.material clones the shared material for this renderer only. The alpha
            // change therefore does not affect other objects that use the transparent material,
            // and Opacity then reads the copy.
            Material material = MeshRenderer.material;
            Color currentColour = material.color;
            material.color = new Color(currentColour.r, currentColour.g, currentColour.b, opacity);
        }

        public void TriggerParameterChangedEvent()
        {
            ParameterChangedEvent?.Invoke(this);
        }

        public virtual event Action<object> ParameterChangedEvent;
        public virtual event Action<ISelectable> SelectionChanged;
        public event Action<CommandGroup> DeletionEvent;

        public GameObject GetGameObject()
        {
            return gameObject;
        }

        public abstract void UpdateRoute();

        public abstract void CreateSpline();

        public abstract Dictionary<IPatternable, IPatternable> CreatePatternedPreview();

        public abstract void RotatePreviewPosition(IPatternable originalPatternable, INode axisOfRotation,
            float angle);

        public abstract void TranslatePreviewPosition(IPatternable originalPatternable, Vector3 translation);

        public abstract void FinalisePreview();

        public abstract ICommand GetCreationCommand();

        public abstract void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies) where T : ICopyable;
        public abstract IEnumerable<ICopyable> GetCopiedChildren();
        public abstract IPreviewable CreatePreview();
        public abstract void DestroyPreview();
        public abstract ISerializable CreateSerializable();

        /// <summary>
        /// Writes non-indexed triangles into caller-sized arrays starting at index; tris[i] is
        /// always i, and index ends just past the last vertex written. A null innerPoints writes
        /// nothing. With n inner points, a fan uses 3n entries and a skinned ring uses 6n, so 4
        /// points need 12 or 24. clockwise reverses the point order, which flips the winding.
        /// </summary>
        public virtual void CreateEndMesh(bool clockwise, Vector3 origin, CrossSection innerPoints,
            CrossSection outerPoints, ref int index, ref Vector3[] verts, ref int[] tris, ref Color[] colors, bool skin)
        {
            if (innerPoints == null)
            {
                return;
            }

            // Every cap vertex gets the same colour: the custom colour or the default.
            var debugColor = CustomColour ?? Constants.DefaultFlowpathColor;

            var newInnerPoints = new List<Vector3>();

            if (clockwise)
            {
                for (var j = innerPoints.Points.Count - 1; j >= 0; j--)
                {
                    // Outer points are read with the inner count further down, so outerPoints must
                    // have at least as many points as innerPoints.
                    newInnerPoints.Add(innerPoints[j]);
                }
            }
            else
            {
                for (var j = 0; j < innerPoints.Points.Count; j++)
                {
                    newInnerPoints.Add(innerPoints[j]);
                }
            }

            if (outerPoints == null || !skin)
            {
                for (var h = 1; h < newInnerPoints.Count; h++)
                {
                    verts[index] = origin;
                    colors[index] = debugColor;
                    // The left-hand tris[index] is evaluated before index++, so this stores the
                    // old index at the old slot and then advances by one.
                    tris[index] = index++;
                    verts[index] = newInnerPoints[h];
                    colors[index] = debugColor;
                    tris[index] = index++;
                    verts[index] = newInnerPoints[h - 1];
                    colors[index] = debugColor;
                    tris[index] = index++;
                }

                // Closing fan triangle joining the last point back to the first.
                verts[index] = origin;
                colors[index] = debugColor;
                tris[index] = index++;
                verts[index] = newInnerPoints[0];
                colors[index] = debugColor;
                tris[index] = index++;
                verts[index] = newInnerPoints[newInnerPoints.Count - 1];
                colors[index] = debugColor;
                tris[index] = index++;
            }
            else
            {
                var newOuterPoints = new List<Vector3>();
                if (clockwise)
                {
                    for (var i = innerPoints.Points.Count - 1; i >= 0; i--)
                    {
                        newOuterPoints.Add(outerPoints[i]);
                    }
                }
                else
                {
                    for (var i = 0; i < innerPoints.Points.Count; i++)
                    {
                        newOuterPoints.Add(outerPoints[i]);
                    }
                }

                // Each edge between neighbouring points becomes a quad of two triangles spanning
                // the inner and outer rings.
                for (var i = 0; i < newInnerPoints.Count - 1; i++)
                {
                    verts[index] = newInnerPoints[i + 1];
                    colors[index] = debugColor;
                    tris[index] = index++;
                    verts[index] = newOuterPoints[i + 1];
                    colors[index] = debugColor;
                    tris[index] = index++;
                    verts[index] = newInnerPoints[i];
                    colors[index] = debugColor;
                    tris[index] = index++;

                    verts[index] = newOuterPoints[i + 1];
                    colors[index] = debugColor;
                    tris[index] = index++;
                    verts[index] = newOuterPoints[i];
                    colors[index] = debugColor;
                    tris[index] = index++;
                    verts[index] = newInnerPoints[i];
                    colors[index] = debugColor;
                    tris[index] = index++;
                }

                // Closing quad between the first and last points of both rings.
                verts[index] = newInnerPoints[0];
                colors[index] = debugColor;
                tris[index] = index++;
                verts[index] = newOuterPoints[0];
                colors[index] = debugColor;
                tris[index] = index++;
                verts[index] = newInnerPoints[newInnerPoints.Count - 1];
                colors[index] = debugColor;
                tris[index] = index++;

                verts[index] = newOuterPoints[0];
                colors[index] = debugColor;
                tris[index] = index++;
                verts[index] = newOuterPoints[newInnerPoints.Count - 1];
                colors[index] = debugColor;
                tris[index] = index++;
                verts[index] = newInnerPoints[newInnerPoints.Count - 1];
                colors[index] = debugColor;
                tris[index] = index++;
            }
        }

        public void HandleDesignSpaceRightClick(IDesignSpaceClickArgs clickArgs, RightClickPanel rightClickPanel)
        {
        }

        public string GetTreeTitle()
        {
            var name = gameObject.name;
            return IsHidden ? $"{name} (HIDDEN)" : name;
        }

        /// <summary>
        /// Clicks on other tree items are ignored. Ctrl-click on a selected item deselects it; any
        /// other click, with or without Ctrl, selects it.
        /// </summary>
        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            if (!Equals(panelClickedParameters.ClickedTreeViewItem))
            {
                return;
            }

            if (panelClickedParameters.CtrlHeld && IsSelected) //If Ctrl held and we are already selected, we should be deselected
            {
                IsSelected = false;
                return;
            }

            IsSelected = true;
        }

        /// <summary>
        /// No-op defaults; a subclass must override these to move, rotate or scale.
        /// </summary>
        public virtual void Move(Vector3 amount, Space space, bool notify = true)
        {
        }

        public virtual void Scale(TransformPivot pivotType, Vector3 pivot, ScaleType scaleType, Vector3 targetScaleAmount,
            bool notify = true)
        {
        }

        public virtual void Rotate(Vector3 axis, float amount, bool notify = true)
        {
        }

        public virtual void RotateAround(Vector3 point, Vector3 axis, float amount, bool notify = true)
        {
        }

        public virtual void SetPosition(Vector3 position, bool notify = true)
        {
        }

        public virtual void SetRotation(Quaternion rotation, bool notify = true)
        {
        }

        public virtual void SetScale(Vector3 scale, bool notify = true)
        {
        }

        public virtual void SetPositionAndRotation(Vector3 position, Quaternion rotation, bool notify = true)
        {
        }

        public Bounds GetAccurateBounds()
        {
            return GetBounds(Space.World);
        }

        /// <summary>
        /// Keeps only the first and last node when two things hold: the last centre is within 0.05
        /// of the point reached from the first centre along its tangent by the first-to-last
        /// distance, and both rotations match. Example: first at (0,0,0) with tangent (1,0,0) and
        /// last at (10,0,0) gives distance 0, so the result is [first, last]. Middle nodes are not
        /// checked. An empty list throws, and a single node gives that node twice.
        /// </summary>
        protected List<IFlowpathNode> FilterFlowNodes(List<IFlowpathNode> nodes)
        {
            if (!(Vector3.Distance(
                      Vector3.Distance(nodes.Last().Centre, nodes.First().Centre) * nodes.First().Tangent +
                      nodes.First().Centre,
                      nodes.Last().Centre) < 0.05f) ||
                nodes.First().CoordinateRotation != nodes.Last().CoordinateRotation)
            {
                return nodes;
            }

            nodes = new List<IFlowpathNode> {nodes.First(), nodes.Last()};
            return nodes;
        }

        public abstract Dictionary<IMirrorable, IMirrorable> CreateMirroredPreview(Plane plane);
        public abstract void FinaliseMirroredPreview();
        public abstract void UpdateMirroredPosition(IMirrorable original, Plane plane);

        /// <summary>
        /// Overwrites every vertex colour with one colour and refreshes RenderMesh from the filter;
        /// OriginalColours is left untouched.
        /// </summary>
        protected void SetColour(Color newColor)
        {
            RenderMesh = MeshFilter.mesh;
            var vertexCount = RenderMesh.vertexCount;
            var newColours = new Color[vertexCount];
            for (var x = 0; x < vertexCount; x++)
            {
                newColours[x] = newColor;
            }

            RenderMesh.colors = newColours;
            MeshFilter.mesh = RenderMesh;
        }

        /// <summary>
        /// Maps t to a node segment and colours a block of vertices for it. Example with 5 nodes:
        /// width 0.25, t=0.6 gives floor(2.4)-1 = 1, so startVertex = 3000+600 = 3600 and vertices
        /// 3601 to 4200 take the colour. When t &gt; 0.98 the segment drops by one more. All other
        /// vertices get yellow if selected, or their OriginalColours value.
        /// </summary>
        public void HighlightSegment(float t, Color colour)
        {
            if (FlowNodes == null)
            {
                return;
            }

            var segment = Mathf.FloorToInt(t / (1f / (FlowNodes.Count - 1))) - 1;
            if (t > 0.98)
            {
                segment--;
            }

            var startVertex = 100 * FlowNodes.Count * 6 +
                              100 * segment * 6;

            RenderMesh = MeshFilter.mesh;
            var colors = RenderMesh.colors;
            var startPoint = startVertex + (100 * 6);
            // Each index is written by exactly one iteration, so the parallel writes never
            // overlap.
            Parallel.For(0, colors.Length, v =>
            {
                if (v <= startPoint && v > startVertex)
                {
                    colors[v] = colour;
                }
                else
                {
                    colors[v] = IsSelected ? Color.yellow : OriginalColours[v];
                }
            });

            RenderMesh.colors = colors;
            MeshFilter.mesh = RenderMesh;
        }

        /// <summary>
        /// Clears WasTransforming on every call. Only when RenderMesh has changed does it destroy
        /// the collider's old mesh, assign RenderMesh, and remove this handler from the gizmo's
        /// stop-transforming event.
        /// </summary>
        public virtual void UpdateMeshCollider()
        {
            WasTransforming = false;
            if (CollisionMesh != RenderMesh)
            {
                CollisionMesh = RenderMesh;
                Destroy(MeshCollider.sharedMesh);
                MeshCollider.sharedMesh = CollisionMesh;
                TransformGizmo.Instance.OnStopTransformingEvent -= UpdateMeshCollider;
            }
        }

        protected void TriggerDeletionEvent(CommandGroup commandGroup)
        {
            DeletionEvent?.Invoke(commandGroup);
        }

        public string GetName()
        {
            return gameObject.name;
        }

        public void SetName(string newName)
        {
            // Component.name sets the GameObject's name, so GetName returns the new value.
            name = newName;
        }

        /// <summary>
        /// Explicit IMonoBehaviour members that forward to the Unity component members of the same
        /// name.
        /// </summary>
        GameObject IMonoBehaviour.gameObject => gameObject;
        Transform IMonoBehaviour.transform => transform;
        string IMonoBehaviour.name { get => name; set => name = value; }

        T IMonoBehaviour.GetComponent<T>()
        {
            return base.GetComponent<T>();
        }
    }
}
