/*
 * Builds the import panel: a toggle and a button that opens a file browser filtered to stl, obj,
 * 3mf, step and stp files, then hands the chosen paths to MeshImporter. The button does this only
 * once the project has a save path.
 */
using Core.Constants;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ToolPanels;
using Core.Import;
using Core.Tools;
using Crosstales.FB;
using UnityEngine;
using UnityEngine.Events;
using Core.gui.Notifications;

namespace Core.gui.Panels
{
	/// <summary>
	/// Controller for ImportPanel class.
	/// </summary>
	public class ImportPanel : StandardPanel
	{
		private readonly NotificationService _notificationService;
		private readonly MeshImporter _meshImporter;

		private PanelToggle _multiBodyToggle;

		private ImportPanel(NotificationService notificationService, MeshImporter meshImporter)
		{
			_notificationService = notificationService;
			_meshImporter = meshImporter;
		}

		protected override void BuildTabs()
		{
			// Build tabs
			SetTitle("Import");
			Panel.AddComponent<ToolPanelSharedPosition>();

			CreateTab("General", BuildGeneralTab);
		}

		private void BuildGeneralTab(Transform thisTab)
		{
			_multiBodyToggle = CreateToggle(thisTab, "Separate mesh bodies upon import");

			CreateButton(thisTab, "Import...", ImportButtonOnClick);
		}

		#region File functions

		/*
		 *	Mesh functions
		 */

		private void ImportButtonOnClick()
		{
			// A null SavePath stops the import and asks the user to save the project first.
			if (Constants.Constants.SavePath == null)
			{
				_notificationService.ShowOkWindow("Error", "Please save your project before attempting to import any models.");
				return;
			}

			FileBrowserHelper.OpenFileBrowserAsync("Select model to import", "", "",
				new ExtensionFilter[] { new ExtensionFilter("3D Model Files", new string[] {"stl", "obj", "3mf", "step", "stp" }) },
				async paths =>
				{
					// The toggle is read when the browser returns, not when the button is clicked,
					// so its value at selection time decides whether mesh bodies are separated.
					await _meshImporter.ImportAndCreateModel(paths, _multiBodyToggle.IsOn, true);
				});
		}
		#endregion
	}
}
