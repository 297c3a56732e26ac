/*
 * Keeps webs as children of one scene object and acts on them as a group for saving, bounds, the
 * project tree, selection, deletion and conversion to implicit volumes. The set of webs is
 * whatever active Web components sit under this object at the moment of each query. CreateWeb adds
 * a web by parenting it here, and deletion removes it by moving it elsewhere. A static Instance is
 * set in Awake, and the Zenject-injected factory must be in place before CreateWeb is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.Clipboard;
using Core.ExtensionClasses;
using Core.geometry.Implicit;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Core.Stores;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.storage.serializabledata;
using Designer.Webbing;
using UnityEngine;
using Zenject;

namespace Designer.UndoRedo.Webbing
{
	public class WebStore : MonoBehaviour, IProjectStore, ITreeViewItem, ISaveDataProvider, IVolumeContainer
	{
		/// <summary>
		/// Assigned in Awake, so it stays null until this component wakes; a second store would
		/// overwrite it.
		/// </summary>
		public static WebStore Instance;
		private Web.Factory _webFactory;

		/// <summary>
		/// Re-queried on every access; GetComponentsInChildren skips inactive objects by default.
		/// </summary>
		private IEnumerable<Web> Webs => GetComponentsInChildren<Web>();

		public IEnumerable<ISerializable> GetAllSaveData()
		{
			var ss = new List<ISerializable>();

			foreach (var lathe in Webs) ss.Add(new WebSerializable(lathe));

			return ss;
		}

		public Bounds? GetBounds()
		{
			var webbings = GetComponentsInChildren<Web>();
			// Returns null rather than empty bounds when there are no webs. Otherwise it starts
			// from the first web's mesh bounds and grows them to enclose every web.
			if (!webbings.Any()) return null;
			var bounds = webbings.First().GetComponent<MeshFilter>().mesh.bounds;
			foreach (var webbing in webbings) bounds.Encapsulate(webbing.GetComponent<MeshFilter>().mesh.bounds);

			return bounds;
		}

		public IEnumerable<Type> SerializedTypesToCreate => new[] {typeof(WebSerializable)};

		public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
		{
			return from child in GetComponentsInChildren<Web>()
			       select new ProjectItemContainer(child);
		}

		public bool IsHighlightedInProjectPanel => Webs.Any(w => w.IsSelected);

		public string GetTreeTitle()
		{
			return "Webs";
		}

		public ICommand HandleDeletion()
		{
			var group = new CommandGroup("Delete Webs", "Delete all webs in web store");
			foreach (var web in Webs) group.Add(web.HandleDeletion());

			return group;
		}

		public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
		{
			// Clicks on any other tree item are ignored.
			if (!Equals(panelClickedParameters.ClickedTreeViewItem)) return;
			// Ctrl-click clears the selection only when every web is already selected. Any other
			// click, including Ctrl-click with a partial selection, selects all webs.
			if (panelClickedParameters.CtrlHeld && Webs.All(w => w.IsSelected))
				Webs.ForEach(w => w.IsSelected = false);
			else
				Webs.ForEach(w => w.IsSelected = true);
		}

		public IEnumerable<IVolumeCreator> CreateVolumes()
		{
			var iss = ProjectImplicitSolveSettings.SolveSettings;

			var volumeCreators = new List<IVolumeCreator>();

			// Previews are left out of every pass. Webs are handled by fill type, Solid first,
			// then Void, then Flowpath, so the volumes come back in that order. The boolean passed
			// to ImplicitSolveInstance is true for Solid and Flowpath and false for Void, and webs
			// with any other fill produce nothing.
			var flakesWithoutPreviews = Webs.Where(f => !f.IsPreview).ToList();
			var solidVolumeFlowpaths = flakesWithoutPreviews.Where(t =>
				t.FillType == Geometry.SplineGeometry.Fill.Solid);
			foreach (var fp in solidVolumeFlowpaths)
			{
				// Webs whose renderer is disabled are skipped, and no progress task is opened for
				// them.
				if (fp.GetComponent<MeshRenderer>().enabled == false) continue;
				Progress.Instance.SetCurrentTaskTitle("Converting " + fp.name);
				var mesh = fp.GetFluidBodyMesh();
				var vc = new ImplicitSolveInstance(fp.name, mesh.vertices, mesh.triangles, true, iss,
					fp.transform);
				volumeCreators.Add(vc);
				Progress.Instance.FinishTask();
			}

			var voidVolumeFlowpaths = flakesWithoutPreviews.Where(t =>
				t.FillType == Geometry.SplineGeometry.Fill.Void);
			foreach (var fp in voidVolumeFlowpaths)
			{
				if (fp.GetComponent<MeshRenderer>().enabled == false) continue;
				Progress.Instance.SetCurrentTaskTitle("Converting " + fp.name);
				var mesh = fp.GetFluidBodyMesh();
				var vc = new ImplicitSolveInstance(fp.name, mesh.vertices, mesh.triangles, false, iss,
					fp.transform);
				volumeCreators.Add(vc);
				Progress.Instance.FinishTask();
			}

			var latticeFlowpaths = flakesWithoutPreviews.Where(t =>
				t.FillType == Geometry.SplineGeometry.Fill.Flowpath);
			foreach (var fp in latticeFlowpaths)
			{
				if (fp.GetComponent<MeshRenderer>().enabled == false) continue;
				Progress.Instance.SetCurrentTaskTitle("Converting " + fp.name);
				volumeCreators.Add(CreateLatticeWeb(fp, iss));
				Progress.Instance.FinishTask();
			}

			return volumeCreators;
		}

		public IEnumerable<MeshRenderer> GetRenderersOfVolumeObjects()
		{
			var renderersToReturn = new List<MeshRenderer>();
			// Unlike CreateVolumes, this keeps visible non-preview webs of any fill type.
			var flakesToConvert = Webs.Where(f => !f.IsPreview).ToList().Where(section =>
				section.GetComponent<MeshRenderer>().enabled);
			foreach (var fp in flakesToConvert) renderersToReturn.Add(fp.MeshRenderer);
			return renderersToReturn;
		}

		[Inject]
		private void Construct(Web.Factory factory)
		{
			_webFactory = factory;
		}

		public void UpdateWebs()
		{
			// Each call only schedules a rebuild; UpdateRoute defers the work to PostLateUpdate
			// and drops repeat calls for the same web within one frame.
			foreach (var web in Webs) web.UpdateRoute();
		}

		/// <summary>
		/// Builds the same kind of instance as the Solid pass, from the web's fluid-body mesh and
		/// with the true flag.
		/// </summary>
		private static ImplicitSolveInstance CreateLatticeWeb(Web web, ImplicitSolveSettings iss)
		{
			var mesh = web.GetFluidBodyMesh();
			return new ImplicitSolveInstance(web.name, mesh.vertices, mesh.triangles, true,
				iss, web.transform);
		}

		
		private void Awake()
		{
			Instance = this;
		}
		
		public Web CreateWeb(string label, float thickness, bool flip)
		{
			// The web is created with no start or end flowpath, so it has no geometry until both
			// StartFlow and EndFlow are assigned. Parenting it under the store is what makes it
			// part of Webs.
			var w = _webFactory.Create(new Web.WebCreationParams(label, thickness, flip, null, null));
			w.transform.parent = transform;
			return w;
		}
	}
}
