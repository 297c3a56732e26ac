/*
 * Builds a surface spanning two flowpaths from a node list that has one entry per node of the
 * start flowpath. Changing either flowpath, a flip flag or the thickness calls UpdateRoute, which
 * defers the rebuild to PostLateUpdate and merges repeat calls within a frame. CreateSpline then
 * builds the nodes, evens out their cross-sections and hands them to CreateCrossSections, which
 * regenerates the render and collision meshes. CreateEndMesh joins cross-section strips of the two
 * flowpaths with an interpolated band. Selection colouring is painted over OriginalColours, which
 * each rebuild refreshes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.Clipboard;
using Core.Constants;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Transforming;
using Core.gui.Panels.ProjectPanel;
using Core.RuntimeGizmo;
using Core.SavingAndLoading;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.Export;
using Designer.Flowpathing;
using Designer.GUI.Panels.WebbingPanel;
using Designer.storage.serializabledata;
using Designer.UndoRedo.Webbing;
using UnityEngine;
using Zenject;

namespace Designer.Webbing
{
	public partial class Web : Geometry.SplineGeometry
	{
		/// <summary>
		/// Filled by Zenject in Construct and read in Awake, so injection has to come before Awake.
		/// </summary>
		private WebCreationParams _creationParameters;
		private Flowpath _endFlow;
		private bool _flipEnd;
		private bool _flipStart;
		private bool _isSelected;
		private bool _isWireframed;
		private Flowpath _startFlow;
		public float Thickness { get; private set; }

		/// <summary>
		/// Setting either flip flag schedules a rebuild. FlipStart decides which end of the start
		/// flowpath CreateEndMesh uses and how its point strips are ordered.
		/// </summary>
		public bool FlipStart
		{
			get => _flipStart;
			set
			{
				_flipStart = value;
				UpdateRoute();
			}
		}

		public bool FlipEnd
		{
			get => _flipEnd;
			set
			{
				_flipEnd = value;
				UpdateRoute();
			}
		}

		public Flowpath StartFlow
		{
			get => _startFlow;
			set
			{
				// The handler moves from the old flowpath to the new one. Only the current start
				// flowpath's parameter changes rebuild this web, and assigning the same flowpath
				// again still leaves a single subscription.
				if (_startFlow != null) _startFlow.ParameterChangedEvent -= FlowChangedTransformEvent;

				_startFlow = value;
				if (_startFlow != null) _startFlow.ParameterChangedEvent += FlowChangedTransformEvent;

				UpdateRoute();
			}
		}

		public Flowpath EndFlow
		{
			get => _endFlow;
			set
			{
				// The same handler swap as StartFlow, applied to the end flowpath.
				if (_endFlow != null) _endFlow.ParameterChangedEvent -= FlowChangedTransformEvent;

				_endFlow = value;
				if (_endFlow != null) _endFlow.ParameterChangedEvent += FlowChangedTransformEvent;

				UpdateRoute();
			}
		}

		/// <summary>
		/// Webs report zero path length and zero volume.
		/// </summary>
		public override double PathLength => 0;
		public override float PathVolume => 0;


		public override bool IsSelected
		{
			get => _isSelected;
			set
			{
				// An unchanged value returns early, so SelectionChanged fires only on a real
				// change.
				if (_isSelected == value) return;
				_isSelected = value;
				SelectionChanged?.Invoke(this);

				if (_isSelected)
				{
					SetColour(Color.yellow);
				}
				else
				{
					_isSelected = false;
					// Deselecting restores the colours saved by the last mesh rebuild.
					MeshFilter.mesh.colors = OriginalColours;
				}
			}
		}

		public override bool IsWireframed
		{
			get => _isWireframed;
			set
			{
				_isWireframed = value;
				// Layer 0 is Unity's Default layer.
				var layer = _isWireframed ? LayerMask.NameToLayer("Wireframe") : 0;
				gameObject.layer = layer;
			}
		}

		/// <summary>
		/// With notify set to false the mesh is not rebuilt, but ParameterChangedEvent is still
		/// raised.
		/// </summary>
		public void SetThickness(float value, bool notify = true)
		{
			Thickness = value;
			if (notify) UpdateRoute();
			ParameterChangedEvent?.Invoke(this);
		}

		public override event Action<object> ParameterChangedEvent;

		/// <summary>
		/// Zenject injection point that supplies the creation parameters and the store.
		/// </summary>
		[Inject]
		private void Construct(WebCreationParams creationParams, WebbingPanelManager webEditPanelManager,
			WebStore webStore)
		{
			Thickness = creationParams.Thickness;
			_creationParameters = creationParams;
			_webStore = webStore;
		}

		private void Awake()
		{
			gameObject.name = _creationParameters.Name;
			Thickness = _creationParameters.Thickness;

			_flipStart = _creationParameters.Flip;

			MeshRenderer.sharedMaterial = Constants.GetMaterial("DefaultVertexMaterial");

			// 32-bit indices let these meshes hold more than 65,535 vertices.
			RenderMesh = new Mesh
			{
				indexFormat = UnityEngine.Rendering.IndexFormat.UInt32
			};
			CollisionMesh = new Mesh
			{
				indexFormat = UnityEngine.Rendering.IndexFormat.UInt32
			};

			// These fields are set directly rather than through the StartFlow and EndFlow setters,
			// so this step makes no ParameterChangedEvent subscription and starts no rebuild.
			_startFlow = _creationParameters.Flowpath1;
			_endFlow = _creationParameters.Flowpath2;
		}

		public override event Action<ISelectable> SelectionChanged;

		/// <summary>
		/// Stores the nodes and regenerates the meshes from them.
		/// </summary>
		private void UpdateLine(List<Flowpathing.IFlowpathNode> nodes)
		{
			FlowNodes = nodes;

			CreateCrossSections();
		}

		/// <summary>
		/// Appends a triangle band that joins a point strip at one end of the start flowpath to one
		/// at an end of the end flowpath. Vertices, triangles and colours are written from index
		/// onward, and index is left just past the last vertex written, so the arrays must already
		/// be large enough.
		/// </summary>
		public override void CreateEndMesh(bool clockwise, UnityEngine.Vector3 origin, CrossSection innerPoints,
			CrossSection outerPoints,
			ref int index, ref UnityEngine.Vector3[] verts, ref int[] tris, ref Color[] colors, bool skin)
		{
			// Clockwise picks the first node of the start flowpath, or its last node when
			// FlipStart is set, together with the first node of the end flowpath. The other
			// direction picks the opposite start node and the last end node. The count comes from
			// this web's FlowNodes, which CreateSpline fills with one node per start-flowpath
			// node.
			var startIndex = clockwise ? (_flipStart ? FlowNodes.Count - 1 : 0) : (_flipStart ? 0 : FlowNodes.Count - 1);
			var endIndex = clockwise ? 0 : EndFlow.FlowNodes.Count - 1;

			// Each chosen node's centre is projected using its tangent and the other flowpath's
			// chosen centre. The result is the direction used below to find the nearest point on
			// that node's outer cross-section.
			var start1Dir =
				Flowpathing.CompensationAnalyser.ProjectPointToPlane(StartFlow.FlowNodes[startIndex].Centre,
					StartFlow.FlowNodes[startIndex].Tangent, EndFlow.FlowNodes[endIndex].Centre);
			var end1Dir = Flowpathing.CompensationAnalyser.ProjectPointToPlane(EndFlow.FlowNodes[endIndex].Centre,
				EndFlow.FlowNodes[endIndex].Tangent, StartFlow.FlowNodes[startIndex].Centre);

			var closestToCurrentInner = GeometryTools.GetClosestPointOnCrossSection(
				StartFlow.FlowNodes[startIndex].OuterCrossSection,
				StartFlow.FlowNodes[startIndex].Centre, start1Dir, out var startPos);
			var closestToCurrentOuter = GeometryTools.GetClosestPointOnCrossSection(
				EndFlow.FlowNodes[endIndex].OuterCrossSection,
				EndFlow.FlowNodes[endIndex].Centre, end1Dir, out var endPos);

			// Point strips are taken from each flowpath's chosen node, using Thickness, the
			// nearest point and its position.
			var points1 =
				FlowpathNode.GetPointsWithinThickness(StartFlow, startIndex, Thickness, closestToCurrentInner,
					startPos);
			var points2 =
				FlowpathNode.GetPointsWithinThickness(EndFlow, endIndex, Thickness, closestToCurrentOuter, endPos);

			// The shorter strip is subdivided up to the longer one's count so that points can be
			// paired by index; for example, strips of 6 and 9 points become 9 and 9.
			if (points1.Count > points2.Count)
				points2 = FlowpathNode.SubdividePoints(points2, points1.Count, false);
			else if (points1.Count < points2.Count)
				points1 = FlowpathNode.SubdividePoints(points1, points2.Count, false);

			// Strips are reversed according to the direction and FlipStart, which sets which
			// points get paired by index below.
			if (clockwise)
			{
				if (!_flipStart)
				{
					points1.Reverse();
				}
			}
			else
			{
				if (!_flipStart)
				{
					points2.Reverse();
				}
				else
				{
					points1.Reverse();
					points2.Reverse();
				}
			}

			// Middle points
			var steps = 5;
			var allPoints = new List<List<UnityEngine.Vector3>>(steps);
			var step = 1.0f / steps;
			allPoints.Add(points1);
			var fraction = 0f;
			// Fractions run 0.2, 0.4, 0.6, 0.8 and 1.0, so the fifth interpolated row lies on
			// points2 before smoothing. Once points2 is appended, allPoints holds seven rows and
			// therefore six bands.
			for (var i = 0; i < steps; i++)
			{
				fraction += step;
				allPoints.Add(new List<UnityEngine.Vector3>(points1.Count));
				for (var n = 0; n < points1.Count; n++)
				{
					var x = FlowpathNode.Map(fraction, 0, 1, points1[n].x, points2[n].x);
					var y = FlowpathNode.Map(fraction, 0, 1, points1[n].y, points2[n].y);
					var z = FlowpathNode.Map(fraction, 0, 1, points1[n].z, points2[n].z);
					allPoints.Last().Add(new UnityEngine.Vector3(x, y, z));
				}

				// Each interior point is replaced, in order, by the average of its neighbours, so
				// it uses the already smoothed point before it; the two end points stay fixed.
				for (var n = 1; n < points1.Count - 1; n++)
					allPoints.Last()[n] = (allPoints.Last()[n - 1] + allPoints.Last()[n + 1]) / 2;
			}

			allPoints.Add(points2);

			var previousPoints = allPoints[0];
			for (var i = 1; i < allPoints.Count; i++)
			{
				var thesePoints = allPoints[i];
				// A row whose count differs from the last kept row is skipped, and previousPoints
				// does not advance past it.
				if (thesePoints.Count == previousPoints.Count)
				{
					// Each gap between neighbouring points makes two triangles from six unshared
					// vertices, and tris[index] = index++ stores each vertex's own index. For
					// strips of 9 points that is 8 × 6 = 48 vertices per band, or 288 for all six
					// bands.
					for (var n = 0; n < thesePoints.Count - 1; n++)
					{
						verts[index] = previousPoints[n + 1];
						colors[index] = Constants.DefaultFlowpathColor;
						tris[index] = index++;
						verts[index] = thesePoints[n + 1];
						colors[index] = Constants.DefaultFlowpathColor;
						tris[index] = index++;
						verts[index] = previousPoints[n];
						colors[index] = Constants.DefaultFlowpathColor;
						tris[index] = index++;

						verts[index] = thesePoints[n + 1];
						colors[index] = Constants.DefaultFlowpathColor;
						tris[index] = index++;
						verts[index] = thesePoints[n];
						colors[index] = Constants.DefaultFlowpathColor;
						tris[index] = index++;
						verts[index] = previousPoints[n];
						colors[index] = Constants.DefaultFlowpathColor;
						tris[index] = index++;
					}

					previousPoints = thesePoints;
				}
			}
		}

		public Mesh GetFluidBodyMesh()
		{
			return Flowpathing.FlowMesher.CreateFluidBodyMesh(this);
		}

		private void CreateCrossSections()
		{
			// OriginalColours is refreshed here so that deselection restores the new mesh's
			// colours.
			RenderMesh = GetFluidBodyMesh();
			OriginalColours = RenderMesh.colors;
			// While the transform gizmo is dragging, the collider rebuild is deferred.
			// UpdateMeshCollider is subscribed to the stop event only once, guarded by
			// WasTransforming, and it unsubscribes itself when it runs.
			if (TransformGizmo.Instance.IsTransforming)
			{
				if (WasTransforming == false)
				{
					WasTransforming = true;
					TransformGizmo.Instance.OnStopTransformingEvent += UpdateMeshCollider;
				}
			}
			else
			{
				CollisionMesh = GetFluidBodyMesh();
				// The replaced mesh is destroyed explicitly, since reassigning a Unity mesh does
				// not free the old one.
				Destroy(MeshCollider.sharedMesh);
				MeshCollider.sharedMesh = CollisionMesh;
			}

			Destroy(MeshFilter.sharedMesh);
			MeshFilter.sharedMesh = RenderMesh;

			// The new mesh carries its default colours, so an active selection has to be
			// repainted.
			if (IsSelected) SetColour(Color.yellow);
		}

		private void FlowChangedTransformEvent(object flow)
		{
			UpdateRoute();
		}

		/// <summary>
		/// Callers do not wait on this async void method. The first call in a frame sets
		/// HasUpdatedThisFrame and yields to PostLateUpdate; later calls before then return at
		/// once, so setting several properties in one frame leads to one CreateSpline. Webs that
		/// DeleteWebCommand has moved under UndoRedoBin are not rebuilt.
		/// </summary>
		public override async void UpdateRoute()
		{
			if (HasUpdatedThisFrame || transform.parent.name == "UndoRedoBin") return;
			HasUpdatedThisFrame = true;
			await UniRx.Async.UniTask.Yield(UniRx.Async.PlayerLoopTiming.PostLateUpdate);
			CreateSpline();
			HasUpdatedThisFrame = false;
		}

		public override void CreateSpline()
		{
			// Nothing is built until both flowpaths are set.
			if (StartFlow == null || EndFlow == null) return;

			StartFlow.UpdateMeshCollider();
			EndFlow.UpdateMeshCollider();

			// Both flowpath colliders are switched on while the nodes are built and then set back
			// to their earlier states.
			var wasActive = StartFlow.MeshCollider.enabled;
			var wasActive2 = EndFlow.MeshCollider.enabled;
			StartFlow.MeshCollider.enabled = true;
			EndFlow.MeshCollider.enabled = true;

			var points = new List<Flowpathing.IFlowpathNode>();
			// One web node is made per start-flowpath node, using the same index.
			for (var i = 0; i < StartFlow.FlowNodes.Count; i++) points.Add(new FlowpathNode(this, i));

			// Inner cross-sections are raised to the largest point count among them; with counts
			// 8, 12 and 10, the 8 and the 10 are subdivided to 12. Nodes without an inner
			// cross-section are left alone.
			var maxPointsCount = 0;
			foreach (var node in points)
				if (node.InnerCrossSection != null &&
				    node.InnerCrossSection.Points.Count > maxPointsCount)
					maxPointsCount = node.InnerCrossSection.Points.Count;

			foreach (var node in points)
				if (node.InnerCrossSection != null && node.InnerCrossSection.Points.Count < maxPointsCount)
					node.InnerCrossSection.Points = FlowpathNode.SubdividePoints(
						node.InnerCrossSection.Points, maxPointsCount, true);

			FlowNodes = points;

			StartFlow.MeshCollider.enabled = wasActive;
			EndFlow.MeshCollider.enabled = wasActive2;

			UpdateLine(points);
		}

		public override void UpdateMeshCollider()
		{
			WasTransforming = false;

			CollisionMesh = GetFluidBodyMesh();
			Destroy(MeshCollider.sharedMesh);
			MeshCollider.sharedMesh = CollisionMesh;
			TransformGizmo.Instance.OnStopTransformingEvent -= UpdateMeshCollider;
		}

		public override IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
		{
			// The two flowpaths appear as this web's children in the project tree.
			return new List<ProjectItemContainer>
			{
				new ProjectItemContainer(StartFlow),
				new ProjectItemContainer(EndFlow)
			};
		}

		/// <summary>
		/// The web is deselected before it is hidden, and the delete runs at once, so the returned
		/// group already holds an executed command.
		/// </summary>
		public override ICommand HandleDeletion()
		{
			var group = new CommandGroup("Delete Flowpaths", "Delete flowpaths from project");
			IsSelected = false;
			var deletionCommand = new DeleteWebCommand(this);
			deletionCommand.Execute();
			group.Add(deletionCommand);

			TriggerDeletionEvent(group);
			return group;
		}

		private void Start()
		{
			// DeleteWebCommand undoes and redoes this registration.
			Selector.RegisterSelectable(this);
		}

		public override void FinalisePreview()
		{
			IsPreview = false;
		}

		public override ISerializable CreateSerializable()
		{
			return new WebSerializable(this);
		}

		/// <summary>
		/// Flowpath1 and Flowpath2 become the start and end flowpaths in Awake, and Flip sets only
		/// the initial value of FlipStart.
		/// </summary>
		public class WebCreationParams
		{
			public readonly bool Flip;
			public readonly float Thickness;

			public WebCreationParams(string name, float thickness, bool flip, Flowpath flowpath1, Flowpath flowpath2)
			{
				Name = name;
				Thickness = thickness;
				Flip = flip;
				Flowpath1 = flowpath1;
				Flowpath2 = flowpath2;
			}

			public string Name { get; }
			public Flowpath Flowpath1 { get; }
			public Flowpath Flowpath2 { get; }
		}

		/// <summary>
		/// Zenject factory that WebStore.CreateWeb uses to create webs.
		/// </summary>
		public class Factory : PlaceholderFactory<WebCreationParams, Web>
		{
		}
	}
}
