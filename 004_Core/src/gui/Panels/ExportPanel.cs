/*
 * Builds the export panel and turns the current selection into files. The filetype dropdown index
 * picks the route: index 3 (STEP) hands the chosen path to StepExporter. Indices 0, 1, 2 and 4 go
 * through ExportMeshCallback, which gathers meshes from the selected Model objects, optionally
 * merges or decimates them, and writes each one through the injected IMeshExporter on a separate
 * task. The toggles made in BuildGeneralTab are read only when an export runs, so that tab must be
 * built before the button or the callbacks fire.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Core.Export;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Beams;
using Core.geometry.MeshTools;
using Core.geometry.Models;
using Core.gui.Panels.PanelComponents;
using Core.gui.Notifications;
using Core.gui.Panels.ToolPanels;
using Core.Rendering;
using Core.Tools;
using Core.Tools.Selection;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.Panels
{
	/// <summary>
	/// Export panel specifics.
	/// </summary>
	public class ExportPanel : StandardPanel
	{
		private readonly Core.Export.IMeshExporter _meshExporter;
		private readonly ILogger _logger;
		private readonly NotificationService _notificationService;
		private readonly IModelStore _modelStore;
		
		/// <summary>
		/// Each controller contributes panel items that are visible only while STEP is the chosen
		/// filetype.
		/// </summary>
		private readonly IEnumerable<IStepExportController> _stepExportControllers;

		private PanelToggle _decimateToggle;
		private PanelButton _exportButton;
		private PanelDropdown _filetype;
		private PanelToggle _oneFileToggle;
		private PanelToggle _referenceCoordinate;

		private List<PanelItem> _stepExportPanelItems;

		private ExportPanel(IModelStore modelStore, ILogger logger, IMeshExporter meshExporter, NotificationService notificationService, IEnumerable<IStepExportController> stepExportControllers)
		{
			_modelStore = modelStore;
			_logger = logger;
			_meshExporter = meshExporter;
			_notificationService = notificationService;
			_stepExportControllers = stepExportControllers;
		}

		protected override void BuildTabs()
		{
			SetTitle("Export");
			Panel.AddComponent<ToolPanelSharedPosition>();

			CreateTab("General", BuildGeneralTab);
		}

		private void BuildGeneralTab(Transform contentArea)
		{
			// The order of these entries defines the filetype values used throughout this class: 0
			// STL Binary, 1 STL ASCII, 2 OBJ, 3 STEP, 4 3MF.
			_filetype = CreateDropdown(contentArea, "Filetype",
				new List<string>(new string[] {"STL Binary", "STL ASCII", "OBJ", "STEP", "3MF"}));
			_filetype.OnChangedCallback = OnFileTypeChange;
			_referenceCoordinate = CreateToggle(contentArea, "Reference Coordinate");
			_decimateToggle = CreateToggle(contentArea, "Decimate");
			_oneFileToggle = CreateToggle(contentArea, "One File");

			_stepExportPanelItems = new List<PanelItem>();
			_stepExportControllers.ForEach(s => _stepExportPanelItems.AddRange(s.GetStepExportPanelItems(contentArea)));
			// Sets the starting visibility of the STEP items to match the dropdown's initial
			// value; OnFileTypeChange keeps them in step after that.
			_stepExportPanelItems.ForEach(s => s.SetActive(_filetype.Value == 3));

			_exportButton = CreateButton(contentArea, "Export", ExportButton);
			_exportButton.DisableButtonNavigation();
		}

		private void OnFileTypeChange(int value)
		{
			_stepExportPanelItems.ForEach(s => s.SetActive(value == 3));
		}

		private void ExportButton()
		{
			// Mesh formats need at least one selected Model, while STEP (index 3) needs an
			// IStepConvertable in the selection instead, so each route is checked on its own.
			if (_filetype.Value != 3 && Selector.AllSelected.OfType<Model>().Count() == 0)
			{
				_notificationService.ShowOkWindow("Export Error", "No Mesh objects to export.");
				return;
			}
			if (_filetype.Value == 3 && Selector.AllSelected.OfType<IStepConvertable>().Count() == 0)
			{
				_notificationService.ShowOkWindow("Export Error", "No STEP objects selected to export.");
				return;
			}

			switch (_filetype.Value)
			{
				// Both STL variants use the stl extension; binary versus ASCII is decided later
				// from the dropdown value, not from the file name.
				case 0:
				case 1:
					FileBrowserHelper.SaveFileBrowserAsync("Select export location", "", "MeshName", "stl", ExportMeshCallback);
					break;
				case 2:
					FileBrowserHelper.SaveFileBrowserAsync("Select export location", "", "MeshName", "obj", ExportMeshCallback);
					break;
				case 3:
					FileBrowserHelper.SaveFileBrowserAsync("Select export location", "", "STEPExport", "step", ExportStepCallback);
					break;
				case 4:
					FileBrowserHelper.SaveFileBrowserAsync("Select export location", "", "MeshName", "3mf", ExportMeshCallback);
					break;
			}
		}

		private void ExportStepCallback(string path)
		{
			StepExporter.ExportStepAsync(path, _referenceCoordinate.IsOn);
		}

		private async void ExportMeshCallback(string path)
		{
			if (string.IsNullOrEmpty(path))
			{
				return;
			}

			// The extension is split off and the path is kept without it, so
			// CheckAndRenameExportFilepath can build a separate file name for each mesh from the
			// base path, the extension and the mesh counter.
			string extension = Path.GetExtension(path).TrimStart('.');
			path = Path.ChangeExtension(path, null);
			
			_logger.Log("Exporting to file: " + path);

			List<Mesh> meshesToExport = new List<Mesh>();
			MeshData combinedMesh = new MeshData();
			List<BeamLattice> beamLattices = new List<BeamLattice>();

			// When the toggle is off, null is passed to the mesh and beam conversions below.
			var referenceTransform = _referenceCoordinate.IsOn ? _modelStore.GetReferenceTransform() : null;
			
			_logger.Log($"Reference Toggle is: {_referenceCoordinate.IsOn}");
			
			// With One File on, the mesh of every selected Model is merged into one MeshData so a
			// single file is written; otherwise each Model yields its own mesh and its own file.
			if (_oneFileToggle.IsOn)
			{
				_logger.Log("Combining Meshes");
				foreach (Model model in Selector.AllSelected.OfType<Model>())
				{
					_logger.Log("Merging mesh: " + model.name);
					combinedMesh.Merge(new MeshData(model.GetComponent<MeshFilter>().mesh.SwitchToReferenceTransformAndFlipY(model.transform, referenceTransform)));
				}

				meshesToExport.Add(combinedMesh.ToMesh());
			}
			else
			{
				_logger.Log("Creating export mesh list");
				foreach (Model model in Selector.AllSelected.OfType<Model>())
				{
					_logger.Log("Adding mesh: " + model.name);
					meshesToExport.Add(model.GetComponent<MeshFilter>().mesh.SwitchToReferenceTransformAndFlipY(model.transform, referenceTransform));
				}
			}

			// Beam lattices come from all selected IModel objects whatever the One File setting,
			// and the same list is passed to every mesh export call below.
			foreach (IBeamData beamData in Selector.AllSelected.OfType<IModel>().SelectMany(m =>
				m.ProblemComponents.OfType<IBeamData>()))
			{
				beamLattices.Add(beamData.GetBeamLattice().RelativeTo(referenceTransform));
			}

			// The button stays disabled while files are written, so a second export can't start in
			// the meantime.
			_exportButton.SetInteractible(false);

			// One progress task is registered per mesh, and each successful write finishes one of
			// them.
			Progress.Instance.AddTask(meshesToExport.Count);
			int counter = 0;
			foreach (Mesh meshToExport in meshesToExport)
			{
				Mesh packed = meshToExport.PackMesh();
				
				string name = ExportHelper.CheckAndRenameExportFilepath(path, extension, counter);
				
				Mesh finalMesh = _decimateToggle.IsOn ? await packed.GetDecimatedMeshAsync() : packed;

				// Vertices and triangles are read here, on the main thread, because Unity's Mesh
				// API can't be used from the task that does the write.
				var verts = finalMesh.vertices;
				// Reversing the whole index array reverses the vertex order of each triangle and
				// so flips its winding: indices 0,1,2,3,4,5 become 5,4,3,2,1,0, which gives
				// triangles (5,4,3) and (2,1,0).
				var tris  = finalMesh.triangles.Reverse();
				
				Task exportTask;
				switch (_filetype.Value)
				{
					//Binary STL
					case 0:
						_logger.Log("Exporting Binary STL");
						exportTask = new Task(() => { _meshExporter.ExportMesh(name, MeshExporter.ExportType.Stlbinary, verts, tris, beamLattices); });
						break;
					//ASCII STL
					case 1:
						_logger.Log("Exporting ASCII STL");
						exportTask = new Task(() => { _meshExporter.ExportMesh(name, MeshExporter.ExportType.Stlascii, verts, tris, beamLattices); });
						break;
					//OBJ
					case 2:
						_logger.Log("Exporting OBJ");
						exportTask = new Task(() => { _meshExporter.ExportMesh(name, MeshExporter.ExportType.Obj, verts, tris, beamLattices); });
						break;
					//3MF
					case 4:
						_logger.Log("Exporting 3MF");
						exportTask = new Task(() => { _meshExporter.ExportMesh(name, MeshExporter.ExportType.ThreeMf, verts, tris, beamLattices); });
						break;
					// STEP (3) never reaches this point from ExportButton, because it goes to
					// ExportStepCallback.
					default:
						_logger.Log("Invalid filetype specified for a mesh export");
						return;
				}

				// The task is started explicitly, and awaiting it before the next iteration writes
				// the meshes one after another.
				exportTask.Start();
				try
				{
					await exportTask;
				}
				catch (System.Exception e)
				{
					_logger.Log("Export of mesh " + counter + " failed: " + e.Message);
					_notificationService.ShowOkWindow("Export Error", e.Message);
					// Finishes the failed mesh's progress task and every remaining one so the
					// total matches AddTask. For example, with 5 meshes failing at counter 2,
					// tasks 0 and 1 were already finished and tasks 2, 3 and 4 are finished here.
					for (int i = counter; i < meshesToExport.Count; i++)
					{
						Progress.Instance.FinishTask();
					}
					_exportButton.SetInteractible(true);
					return;
				}
				Progress.Instance.FinishTask();
				_logger.Log("Export of mesh " + (counter) + " completed.");
				counter++;
			}

			_exportButton.SetInteractible(true);
		}
	}
}
