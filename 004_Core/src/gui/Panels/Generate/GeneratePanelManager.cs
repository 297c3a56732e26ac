/*
 * Drives the Generate panel over an ImplicitSolver: it writes resolution and smoothing choices
 * into the project's solve settings, runs solving and smoothing, shows volume and surface area,
 * and exports or converts the result into a model. Generate resets everything, solves, then
 * enables the reset, export, conversion and smoothing controls; Reset and conversion disable them
 * again and release the solved volume and its object. Export and conversion use the smoothed mesh
 * when it has vertices, and ask whether to merge shells when offset volumes exist and merging is
 * off. Ribbon buttons found by name mirror the generate and reset state.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core.geometry;
using Core.geometry.Implicit;
using Core.gui.Notifications;
using Core.gui.Panels.Generate;
using Core.gui.Panels.PanelComponents;
using static Core.gui.Panels.PanelComponents.PanelButton;
using Core.gui.Panels.ProblemSetup;
using Core.gui.Panels.ToolPanels;
using Core.gui.Panels.settingswindow;
using Core.ProblemComponents;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UniRx;
using UniRx.Async;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Core.gui.Panels.Generate
{
    public class GeneratePanelManager : StandardPanel
    {
        private readonly ImplicitSolver _implicitSolver;
        private readonly IManager _manager;
        private readonly NotificationService _notificationService;

        /// <summary>
        /// Export options that both export and model conversion read at click time.
        /// </summary>
        private PanelToggle _referenceToggle;
        private PanelToggle _decimateToggle;
        private PanelToggle _filterToggle;
        private PanelToggle _mergeToggle;

        private PanelButton _exportCurrentVolumeBtn;
        private PanelButton _generateBtn;

        private PanelInputField _iterations;

        private PanelButton _resetBtn;

        private PanelInputField _resolution;

        /// <summary>
        /// Ribbon buttons located by scene name in BuildGeneralTab; their interactable state is
        /// kept in step with the panel's own generate and reset buttons.
        /// </summary>
        private Button _ribbonResetButton;
        private PanelButton _smoothBtn;

        private PanelButton _smoothResetButton;

        private PanelDropdown _smoothType;

        private PanelInputField _surfaceArea;

        private PanelButton _toMeshBtn;

        private PanelInputField _volume;
        private Button _ribbonGenerateButton;

        private GeneratePanelManager(ImplicitSolver implicitSolver, NotificationService notificationService,
            IManager manager)
        {
            _implicitSolver = implicitSolver;
            _notificationService = notificationService;
            _manager = manager;
        }

        protected override void OnEnable(Unit unit)
        {
            // Export and conversion stay hidden while the tutorial system is active; this runs on
            // every enable, so it follows changes between openings.
            _exportCurrentVolumeBtn.SetActive(!_manager.InTutorialSystem);
            _toMeshBtn.SetActive(!_manager.InTutorialSystem);
        }

        protected override void BuildTabs()
        {
            SetTitle("Generate");

            CreateTab("General", BuildGeneralTab);
            CreateTab("Metrics", BuildMetricsTab);
            CreateTab("Export", BuildExportTab);

            //When first opened need to reset the panel or sphere generation don't update properly
            ResetBtnOnClickHandler();
            Panel.AddComponent<ToolPanelSharedPosition>();
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            // Default resolution is 0.5 mm; on edit, values below the settings minimum are
            // replaced by 0.5.
            _resolution = CreateInputField(contentArea, "Resolution", units: "mm", initialValue: 0.5f.ToString(),
                placeholderText: 0.5f.ToString());
            _resolution.OnEndEdit = ResolutionOnEndEdit;
            _generateBtn = CreateButton(contentArea, "Generate", GenerateButtonClickHandler,
                ButtonType.Primary);

            // These ribbon buttons must exist and be active in the scene when the tabs are built,
            // as GameObject.Find only returns active objects.
            _ribbonResetButton = GameObject.Find("RibbonResetButton").GetComponent<Button>();
            _ribbonGenerateButton = GameObject.Find("RibbonGenerateButton").GetComponent<Button>();
            _resetBtn = CreateButton(contentArea, "Reset", ResetBtnOnClickHandler,
                ButtonType.Primary);
            // Changing the smooth type or the iterations rewrites the project solve settings at
            // once, so the next smooth uses them.
            _smoothType = CreateDropdown(contentArea, "Smooth Type",
                new List<string>{"Gaussian", "Laplacian", "Mean", "Median"},
                index => { UpdateProjectSolveSettingsFromPanel(); });

            _iterations =
                CreateInputField(contentArea, "Iterations", units: "", initialValue: "1", placeholderText: "1");
            _iterations.OnEndEdit = _ =>
            {
                UpdateProjectSolveSettingsFromPanel();
            };
            _iterations.SetContentType(InputField.ContentType.IntegerNumber);

            _smoothBtn = CreateButton(contentArea, "Smooth", SmoothButtonOnClickHandler,
                ButtonType.Primary);
            _smoothResetButton = CreateButton(contentArea, "Reset", ResetSmoothingButtonOnClickHandler,
                ButtonType.Primary);
            // Seeds the project solve settings with the panel's initial values as soon as the tab
            // exists.
            UpdateProjectSolveSettingsFromPanel();
        }

        private void BuildMetricsTab(Transform contentArea)
        {
            _surfaceArea = CreateInputField(contentArea, "Surface Area", units: "mm²", initialValue: "0",
                placeholderText: "0");
            _surfaceArea.ReadOnly = true;
            _volume = CreateInputField(contentArea, "Volume", units: "mm³", initialValue: "0",
                placeholderText: "0");
            _volume.ReadOnly = true;
        }

        private void BuildExportTab(Transform contentArea)
        {
            _referenceToggle = CreateToggle(contentArea, "Use reference model", initialValue: false);
            _decimateToggle = CreateToggle(contentArea, "Decimate", initialValue: false);
            _filterToggle = CreateToggle(contentArea, "Filter particles", initialValue: false);
            _mergeToggle = CreateToggle(contentArea, "Merge bodies", initialValue: false);
            _exportCurrentVolumeBtn = CreateButton(contentArea, "Export volume to file", ExportCurrentVolumeClickHandler,
                ButtonType.Primary);
            _toMeshBtn = CreateButton(contentArea, "Create new Model", ToMeshClickHandler,
                ButtonType.Primary);
        }

        private async void ExportCurrentVolumeClickHandler()
        {
            if (!IsValidGeneratedVolume())
            {
                return;
            }

            bool? merge;
            // The user is asked about merging only when a non-submesh offset volume exists and the
            // merge toggle is off; a null answer aborts the export, and otherwise the toggle value
            // is used directly.
            if (ProblemComponentStore.ProblemComponents.Where(o => o is not SubmeshOffsetVolume).OfType<OffsetVolume>().Any()
                && !_mergeToggle.IsOn)
            {
                merge = await ShouldCombineMeshes();
                if (merge == null) return;
            }
            else
            {
                merge = _mergeToggle.IsOn;
            }

            var path = FileBrowserHelper.SaveFileBrowser("Save generated volume", "",
                "ExportedVolume", new[] { "stl", "obj", "3mf" });

            // An empty or cancelled file choice ends the export before the solver is called.
            if (string.IsNullOrEmpty(path)) return;

            var go = GetRelevantGameObject();

            await _implicitSolver.ExportImplicitVolumeMeshToFile(go, true, merge,
                path, _decimateToggle.IsOn, _filterToggle.IsOn, _referenceToggle.IsOn);
        }

        private GameObject GetRelevantGameObject()
        {
            // Falls back to the raw solve object unless a smoothed object exists whose mesh has at
            // least one vertex, so an unsmoothed or reset result can still be exported.
            if (_implicitSolver.SmoothGo == null ||
                _implicitSolver.SmoothGo.GetComponent<MeshFilter>().sharedMesh == null ||
                _implicitSolver.SmoothGo.GetComponent<MeshFilter>().sharedMesh.vertexCount == 0)
            {
                return _implicitSolver.SolveGo;
            }

            return _implicitSolver.SmoothGo;
        }

        private async void ToMeshClickHandler()
        {
            if (!IsValidGeneratedVolume())
            {
                return;
            }
            
            // Conversion is disabled while it runs; ResetPanel afterwards leaves it disabled until
            // the next Generate.
            _toMeshBtn.SetInteractible(false);
            
            var hasOffsetVolume = ProblemComponentStore.ProblemComponents.Where(o => o is not SubmeshOffsetVolume).OfType<OffsetVolume>().Any();
            var decimate = _decimateToggle.IsOn;

            bool? merge;
            if (hasOffsetVolume
            && !_mergeToggle.IsOn)
            {
                merge = await ShouldCombineMeshes();
                if (merge == null) return;
            }
            else
            {
                merge = _mergeToggle.IsOn;
            }

            var go = GetRelevantGameObject();

            await _implicitSolver.ConvertImplicitVolumeGoToModel(go, true, decimate, merge,
                _filterToggle.IsOn, _referenceToggle.IsOn);

            // After the model is created, the smoothed result, the solved volume and the smoothing
            // controls are cleared, returning the panel to its pre-generate state.
            if (_implicitSolver.SmoothVolume != null) _implicitSolver.ResetSmooth();
            ResetPanel();
            ToggleSmoothingUi(false);
        }

        private async Task<bool?> ShouldCombineMeshes()
        {
            return await _notificationService.ShowOkCancelWindowAndAwait("Warning",
                "\"Shells\" have been detected in the design space. This may lead to separate models being created for the inner and outer manifold meshes. Would you like to automatically combine all meshes which are created from this operation into 1 model, or leave the meshes split?",
                "Merge", "Split");
        }

        private bool IsValidGeneratedVolume()
        {
            // A solved game object is the only condition checked; its mesh content is not
            // inspected.
            if (_implicitSolver.SolveGo != null) return true;
            _notificationService.ShowOkWindow("Volume Required",
                "Please use the generate button to generate a volume before trying to convert it into a mesh");
            return false;
        }

        /// <summary>
        /// Also called from BuildTabs, GenerateButtonClickHandler and GlobalReset, so it must cope
        /// with a solver that holds no result. It clears smoothing and solving, unhides every mesh
        /// in the solver's MeshesBeingSolved list, and then empties that list.
        /// </summary>
        public void ResetBtnOnClickHandler()
        {
            ToggleSmoothingUi(false);
            _implicitSolver.ResetSmooth();
            _implicitSolver.ResetSolve();
            ResetPanel();
            foreach (var mr in _implicitSolver.MeshesBeingSolved)
            {
                if (mr.TryGetComponent<IHideableTransparentable>(out var r))
                {
                    r.SetHidden(false);
                }
            }
    
            _implicitSolver.MeshesBeingSolved.Clear();
            
            UpdateMetrics();
        }

        /// <summary>
        /// Disables the buttons that depend on a result, disposes the solved volume and clears its
        /// metrics, then destroys the solve object immediately so IsValidGeneratedVolume reports no
        /// volume at once. UnloadUnusedAssets then frees what those steps left behind.
        /// </summary>
        private void ResetPanel()
        {
            _resetBtn.SetInteractible(false);
            _toMeshBtn.SetInteractible(false);
            _exportCurrentVolumeBtn.SetInteractible(false);
            _ribbonResetButton.interactable = false;
            if (_implicitSolver.SolveVolume != null)
            {
                _implicitSolver.SolveVolume.Dispose();
                _implicitSolver.SolveVolume = null;
                _implicitSolver.CalculateGeneratedMetrics(null);
                UpdateMetrics();
            }

            if (_implicitSolver.SolveGo != null)
                UnityEngine.Object.DestroyImmediate(_implicitSolver.SolveGo);
            
            UpdateMetrics();
            Resources.UnloadUnusedAssets();
        }

        /// <summary>
        /// Enables or disables all four smoothing controls together; they are on only between a
        /// finished Generate and the next reset or conversion.
        /// </summary>
        private void ToggleSmoothingUi(bool active)
        {
            _smoothBtn.SetInteractible(active);
            _smoothResetButton.SetInteractible(active);
            _smoothType.SetInteractible(active);
            _iterations.SetInteractible(active);
            _smoothType.SetColour(active ? Color.white : Color.grey);
        }

        public async void GenerateButtonClickHandler()
        {
            // Every generate starts from a full reset, so earlier solve and smooth results and the
            // hidden meshes are cleared before solving.
            ResetBtnOnClickHandler();
            _generateBtn.SetInteractible(false);
            _ribbonGenerateButton.interactable = false;

            // The generate buttons stay disabled during the solve so it cannot be started twice;
            // the other buttons were already disabled by the reset above.
            await _implicitSolver.SolveProblem();

            _generateBtn.SetInteractible(true);
            _ribbonGenerateButton.interactable = true;
            _ribbonResetButton.interactable = true;
            _toMeshBtn.SetInteractible(true);
            _exportCurrentVolumeBtn.SetInteractible(true);
            _resetBtn.SetInteractible(true);
            ToggleSmoothingUi(true);
            UpdateMetrics();
        }

        private void ResetSmoothingButtonOnClickHandler()
        {
            _implicitSolver.ResetSmooth();
            UpdateMetrics();
        }

        private async void SmoothButtonOnClickHandler()
        {
            if (_implicitSolver.SolveGo == null)
            {
                _notificationService.ShowOkWindow("Smooth Error", "Nothing to smooth. Please generate volume before smoothing.");
                return;
            }

            // The smooth button is disabled during the await, so a second click cannot start an
            // overlapping smooth.
            _smoothBtn.SetInteractible(false);
            _implicitSolver.ResetSmooth();
            await _implicitSolver.SmoothProblem();
            _smoothBtn.SetInteractible(true);
            UpdateMetrics();
        }

        private void UpdateMetrics()
        {
            // Metrics are shown with two decimals in the current culture, e.g. 12.3456 becomes
            // 12.35.
            _volume.Text = _implicitSolver.Volume.ToString("0.00");
            _surfaceArea.Text = _implicitSolver.SurfaceArea.ToString("0.00");
        }

        private void ResolutionOnEndEdit(string a)
        {
            // Below the minimum from SettingsController the value resets to 0.5 mm, and the field
            // text is rewritten so it shows the value actually used.
            if (_resolution.Value < SettingsController.GetMinimumResolution())
            {
                _resolution.Value = 0.5f;
            }

            _resolution.Text = _resolution.Value.ToString();
            UpdateProjectSolveSettingsFromPanel();
        }

        private void ClosePanel()
        {
            SetActive(false);
        }

        private void UpdateProjectSolveSettingsFromPanel()
        {
            var resolution = _resolution.Value;
            // Same fallback as in ResolutionOnEndEdit, repeated because this method also runs from
            // the smoothing controls.
            if (resolution < SettingsController.GetMinimumResolution())
            {
                resolution = 0.5f;
            }

            var smoothType = _smoothType.Value;
            var smoothIterations = _iterations.IntValue;

            // Iterations of zero or less are stored as 1, e.g. an entry of -3 becomes 1.
            if (smoothIterations <= 0)
            {
                smoothIterations = 1;
            }


            // Replaces the whole static settings object each time; the other constructor arguments
            // are fixed here.
            ProjectImplicitSolveSettings.SolveSettings =
                new ImplicitSolveSettings(0, 10, 0, resolution, smoothType, smoothIterations, 1);
        }

        public void GlobalReset()
        {
            ResetBtnOnClickHandler();
        }

        /// <summary>
        /// Closing only calls SetActive(false), so the built tabs and the solver state are left as
        /// they are.
        /// </summary>
        protected override void OnClose()
        {
            ClosePanel();
        }
    }
}
