/*
 * Routes the application's top-level GUI commands to injected services. Button methods open
 * panels, run file actions, or create problem components on the selected models through one
 * applicator, choosing a factory and a solid or void flag. Ctrl+O and Ctrl+S come in through the
 * shared AppInputManager and reach the same file methods. Start publishes the static Instance and
 * opens the welcome screen when there is no file to load or no licence.
 */
using Core.geometry.Models;
using Core.gui.Construction;
using Core.gui.NodeGraphSystem;
using Core.gui.Panels;
using Core.gui.Panels.ContextPanels.AlignPanel;
using Core.gui.Panels.ExitDialog;
using Core.gui.Panels.MirrorPanel;
using Core.gui.Panels.PatternPanel;
using Core.gui.Panels.PrimitiveCreation;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProblemSetup;
using Core.gui.Panels.Slicing;
using Core.gui.Panels.TransformPanel;
using Core.Input;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using Core.Tools.Selection;
using UnityEngine;
using System.Linq;
using Core.gui.Notifications;
using Core.Licensing;
using Core.Tools;
using Plugins.geometry3sharp.mesh;
using UnityEngine.InputSystem;
using Zenject;
using IModelStore = Core.geometry.Models.IModelStore;

namespace Core.gui
{
    public class CoreGuiInput : MonoBehaviour, ICoreGuiInput, IMonoBehaviour
    {
        /// <summary>
        /// Stays null until Start runs; ModalDialog reads it to choose the parent for new dialogs.
        /// </summary>
        public static ICoreGuiInput Instance;
        private AppInputManager _appInputManager;

        private ExportPanel _exportPanel;

        private LicenceManager _licenceManger;
        private IManager _manager;
        private IProblemFileSaveAndLoader _problemFileSaveAndLoader;
        private WelcomeScreen.WelcomeScreen.Factory _welcomeScreenFactory;
        private ExitDialog.Factory _exitDialogFactory;
        private ImportPanel _importPanel;
        private PlaneCreationPanel _planeCreationPanel;
        private TransformPanelManager _transformPanelManager;
        private PatternPanelManager _patternPanelManager;
        private MirrorPanelManager _mirrorPanelManager;
        private SlicerPanel _slicerPanel;
        private PrimitiveCreationPanel _primitiveCreationPanel;
        private SubmeshOffsetVolume.Factory _factory;
        private Volume.Factory _volumeFactory;
        private OffsetVolume.OffsetVolumeFactory _offsetVolumeFactory;
        private IProblemComponentApplicator _problemComponentApplicator;
        private AlignPanelManager _alignPanelManager;
        private NodeGraph.Factory _nodeGraphFactory;
        private NotificationService _notificationService;


        /// <summary>
        /// Zenject supplies every dependency here; Awake calls _appInputManager, so this must run
        /// before Awake does.
        /// </summary>
        [Inject]
        private void Construct(AppInputManager appInputManager, IModelStore modelStore, ProjectSaver saver,
            IProblemFileSaveAndLoader problemFileSaveAndLoader, IManager manager, ExportPanel exportPanel,
            WelcomeScreen.WelcomeScreen.Factory welcomeScreenFactory, LicenceManager licenceManager,
            ExitDialog.Factory exitDialogFactory, ImportPanel importPanel,
            PlaneCreationPanel planeCreationPanel, TransformPanelManager transformPanelManager,
            PatternPanelManager patternPanelManager, MirrorPanelManager mirrorPanelManager, SlicerPanel slicerPanel,
            PrimitiveCreationPanel primitiveCreationPanel, SubmeshOffsetVolume.Factory factory, Volume.Factory volumeFactory,
            OffsetVolume.OffsetVolumeFactory offsetVolumeOffsetVolumeFactory, 
            IProblemComponentApplicator problemComponentApplicator,
            AlignPanelManager alignPanelManager, NodeGraph.Factory nodeGraphFactory, NotificationService notificationService)
        {
            _appInputManager = appInputManager;
            _manager = manager;
            _welcomeScreenFactory = welcomeScreenFactory;
            _licenceManger = licenceManager;
            _exitDialogFactory = exitDialogFactory;
            _notificationService = notificationService;
            _problemFileSaveAndLoader = problemFileSaveAndLoader;

            _exportPanel = exportPanel;
            _importPanel = importPanel;
            _planeCreationPanel = planeCreationPanel;
            _transformPanelManager = transformPanelManager;
            _patternPanelManager = patternPanelManager;
            _mirrorPanelManager = mirrorPanelManager;
            _slicerPanel = slicerPanel;
            _alignPanelManager = alignPanelManager;
            _nodeGraphFactory = nodeGraphFactory;
            _primitiveCreationPanel = primitiveCreationPanel;
            _factory = factory;
            _volumeFactory = volumeFactory;
            _problemComponentApplicator = problemComponentApplicator;
            _offsetVolumeFactory = offsetVolumeOffsetVolumeFactory;
        }

        /// <summary>
        /// Observes S and O so that key events for them are raised, then subscribes; OnDisable
        /// removes the subscription.
        /// </summary>
        private void Awake()
        {
            _appInputManager.ObserveKeyCode(Key.S);
            _appInputManager.ObserveKeyCode(Key.O);
            _appInputManager.Register(OnInputEvent);
        }

        private void OnDisable()
        {
            _appInputManager.Unregister(OnInputEvent);
        }

        /// <summary>
        /// Skips events that another handler has already used and any key pressed without Ctrl. A
        /// handled key is marked Used so that later handlers leave it alone; for example, Ctrl+S
        /// saves and consumes the event.
        /// </summary>
        private void OnInputEvent(AppInputManager.EventData data)
        {
            if (data.Used || !data.CtrlPressed) return;

            switch (data.Key)
            {
                case Key.O:
                    OpenFile();
                    data.Used = true;
                    break;

                case Key.S:
                    SaveFile();
                    data.Used = true;
                    break;
            }
        }
        
        /// <summary>
        /// The welcome screen appears when no load file is set (null, empty or whitespace) or when
        /// the licence type is None.
        /// </summary>
        private void Start()
        {
            Instance = this;
            if (string.IsNullOrWhiteSpace(_manager.LoadFile) ||
                _licenceManger.LicenceType == LicenceManager.LiveLicenceType.None)
            {
                _welcomeScreenFactory.Create();
            }
        }

        public void ShowLicenceExpiredExit(string message)
        {
            var window = _exitDialogFactory.Create();
            window.EnableLicenceExpireMode($"The licence is no longer valid: {message}");
        }

        /// <summary>
        /// Lower-cases only the path before comparing, so the extension should be given in lower
        /// case and without a dot. For example, ("scene", "json") becomes "scene.json", and
        /// "scene.JSON" is returned unchanged.
        /// </summary>
        public static string NormalisePathWithFileExtension(string path, string fileExtension)
        {
            if (!path.ToLower().EndsWith(fileExtension))
            {
                path += "." + fileExtension;
            }

            return path;
        }

        /// <summary>
        /// Works on the first selected object that is a Model; with none selected it returns
        /// without doing anything. The mesh is converted to a DMesh3, given one basic remesh pass,
        /// then converted back and set on the model.
        /// </summary>
        public void Remesh()
        {
            var selected = Selector.AllSelected.FirstOrDefault(i => i is Model);

            if (selected == null) return;

            var remesher = new RemesherPro(
                Converter.UnityMeshToDMesh3(((Model) selected).GetComponent<MeshFilter>().mesh));
            remesher.BasicRemeshPass();
            var mesh = Converter.DMesh3ToUnityMesh(remesher.Mesh);
            // The new mesh has no vertex colours, which the model's highlighting paints.
            mesh.colors = Enumerable.Repeat(Constants.Constants.DefaultModelColor, mesh.vertexCount).ToArray();
            ((Model) selected).SetMesh(mesh);
        }


        /// <summary>
        /// ClearWorld only runs after OK; the cancel action is empty.
        /// </summary>
        public void NewProject()
        {
            ModalDialog.CreateWithCancel("Warning", "You will lose any unsaved work. Are you sure?",
                NewProjectCallback, () => { });
        }

        private void NewProjectCallback()
        {
            _manager.ClearWorld();
        }

        public void OpenFile()
        {
            _problemFileSaveAndLoader.OpenFile();
        }


        public void SaveAsFile()
        {
            _problemFileSaveAndLoader.SaveAsFile();
        }

        public void SaveFile()
        {
            _problemFileSaveAndLoader.SaveFile();
        }

        public void Export()
        {
            _exportPanel.SetActive(true);
        }

        public void Import()
        {
            _importPanel.SetActive(true);
        }

        public void TransformButton()
        {
            _transformPanelManager.Enable();
        }

        public void CreatePlaneButtonClickHandler()
        {
            _planeCreationPanel.Enable();
        }

        /// <summary>
        /// The panel is activated and then its OnEnable is called directly, so its setup runs from
        /// this call as well.
        /// </summary>
        public void PatternButton()
        {
            _patternPanelManager.SetActive(true);
            _patternPanelManager.OnEnable();
        }

        public void MirrorBtn()
        {
            _mirrorPanelManager.SetActive(true);
            _mirrorPanelManager.OnEnable();
        }

        public void SliceButton()
        {
            _slicerPanel.Start();
        }

        public void CreatePrimitiveButton()
        {
            _primitiveCreationPanel.OpenPanel();
        }

        /// <summary>
        /// Solid and Void differ only in the flag passed with the volume factory.
        /// </summary>
        public void SolidButton()
        {
            _problemComponentApplicator.CreateComponentOnSelectedModels(_volumeFactory, true);
        }

        public void VoidButton()
        {
            _problemComponentApplicator.CreateComponentOnSelectedModels(_volumeFactory, false);
        }

        /// <summary>
        /// The offset variants apply the submesh offset factory to a submesh of each selected model
        /// instead of the whole model.
        /// </summary>
        public void OffsetSolidButton()
        {
            _problemComponentApplicator.CreateComponentOnSubmeshOfSelectedModels(_factory, true);
        }

        public void OffsetVoidButton()
        {
            _problemComponentApplicator.CreateComponentOnSubmeshOfSelectedModels(_factory, false);
        }


        public void ShellButton()
        {
            _problemComponentApplicator.CreateComponentOnSelectedModels(_offsetVolumeFactory, true);
        }

        public void AlignButton()
        {
            _alignPanelManager.OpenPanel();
        }

        /// <summary>
        /// Waits for a name from a text-entry window; a null or empty answer creates nothing. After
        /// creation the project tree is refreshed so the new graph is listed.
        /// </summary>
        public async void CreateNodeGraph()
        {
            var name = await _notificationService.ShowTextEntryWindow("New Node Graph", "Please enter a name for this node graph", "Node graph name");
            if (string.IsNullOrEmpty(name))
            {
                return;
            }
            _nodeGraphFactory.Create(new NodeGraph.CreationParams(name));
            ProjectPanelManager.Instance.RefreshTreeView();
        }
    }
}
