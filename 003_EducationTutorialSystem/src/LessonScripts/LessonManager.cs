/*
 * Runs one lesson. When it wakes, it moves the lesson UI beside the core GUI, collects its
 * LessonStep children, shows the overview window, loads the lesson's models, and loads or unloads
 * modules to match requiredModules. StartLesson clears the design space and runs the first step.
 * Steps call back in to set up and complete the step panel and to save progress. FinishLesson and
 * ExitLesson clear the scene and return to the tutorial menu, and FinishLesson also records the
 * lesson as completed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.gui;
using Core.gui.Panels;
using Core.gui.Panels.Generate;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProblemSetup;
using Core.gui.Panels.ProjectPanel;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.ModuleLoading;
using Core.OnBoarding;
using Core.SavingAndLoading;
using Core.Tools;
using Core.UndoRedo;
using Designer.Flowpathing;
using Education.TutorialSystem.TutorialHints;
using Education.TutorialSystem.UIElements;
using Education.TutorialSystem.LessonConditions;
using Education.TutorialSystem.Tools;
using ModestTree;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Zenject;

namespace Education.TutorialSystem.LessonScripts
{
    public class LessonManager : MonoBehaviour
    {
        private AssetLoader _assetLoader;
        private ICoreGuiInput _coreGuiInput;
        private IFlowpathStore _flowpathStore;
        private LessonStepPanel _lessonStepPanel;
        private IModelStore _modelStore;
        private IEnumerable<IModuleLoader> _moduleLoaders;
        private NodeStore _nodeStore;
        private IProblemComponentStore _problemComponentStore;
        private ToolTipNodeStore _toolTipNodeStore;
        /// <summary>
        /// Lesson UI root, reparented under the core GUI input's parent while the lesson runs and
        /// moved back on exit.
        /// </summary>
        [SerializeField] public Transform LessonGUI;
        [SerializeField] private GameObject LessonOverviewWindow;
        [SerializeField] private AssetReference[] ModelReferences;
        [SerializeField] private AssetReference[] CadReferences;
        /// <summary>
        /// Substrings matched case-insensitively against module loader type names in Awake.
        /// </summary>
        [SerializeField] private List<string> requiredModules;
        private TutorialManager _tutorialManager;
        private GeneratePanelManager _generatePanelManager;

        /// <summary>
        /// Parses the object's own name, so "Lesson-3(Clone)" yields 3. A name that leaves anything
        /// non-numeric makes uint.Parse throw.
        /// </summary>
        private uint LessonNumber => uint.Parse(name.Replace("Lesson-", "").Replace("(Clone)", "").Trim());
        
        /// <summary>
        /// The array index is the step number that is saved and passed to JumpToStep, so reordering
        /// children changes saved progress.
        /// </summary>
        public LessonStep[] LessonSteps { get; private set; }
        
        [Inject]
        private void Construct(TutorialManager tutorialManager,
                              AssetLoader assetLoader,
                              LessonStepPanel lessonStepPanel,
                              NodeStore nodeStore,
                              IFlowpathStore flowpathStore,
                              IModelStore modelStore,
                              ToolTipNodeStore toolTipNodeStore,
                              IProblemComponentStore problemComponentStore,
                              IEnumerable<IModuleLoader> moduleLoaders,
                              ICoreGuiInput coreGuiInput,
                              GeneratePanelManager generatePanelManager)
        {
            _tutorialManager = tutorialManager;
            _assetLoader = assetLoader;
            _lessonStepPanel = lessonStepPanel;
            _nodeStore = nodeStore;
            _flowpathStore = flowpathStore;
            _modelStore = modelStore;
            _toolTipNodeStore = toolTipNodeStore;
            _problemComponentStore = problemComponentStore;
            _moduleLoaders = moduleLoaders;
            _coreGuiInput = coreGuiInput;
            _generatePanelManager = generatePanelManager;
        }

        private void Awake()
        {
            // Passing false keeps the GUI's local layout rather than its world position when it is
            // reparented.
            LessonGUI.SetParent(_coreGuiInput.transform.parent, false);
            // Passing true includes inactive children, which matters because steps deactivate
            // themselves when they finish.
            LessonSteps = GetComponentsInChildren<LessonStep>(true);
            LessonOverviewWindow.SetActive(true);
            
            TemporaryProjectHelper.InitialiseTestProject();
            
            // STL meshes and CAD models go through the same loader and are told apart only by the
            // extension string.
            foreach (AssetReference assetReference in ModelReferences)
            {
                _assetLoader.LoadModel(assetReference, ".stl");
            }
            
            foreach (AssetReference assetReference in CadReferences)
            {
                _assetLoader.LoadModel(assetReference, ".occ");
            }

            foreach (IModuleLoader moduleLoader in _moduleLoaders)
            {
                // The full type name, namespace included, is searched, so one entry can match
                // several loaders.
                if (requiredModules.Any(requiredModule => moduleLoader.GetType().ToString().ToLower().Contains(requiredModule.ToLower())))
                {
                    // When required, the core loader is reloaded in its tutorial form even if it
                    // is already loaded. Other required loaders load only if IsLoaded is false.
                    if (moduleLoader is CoreLoader coreLoader) 
                    {
                        coreLoader.UnloadModule();
                        coreLoader.LoadModuleForTutorials();
                    }
                    else if (!moduleLoader.IsLoaded)
                    {
                        moduleLoader.LoadModule();
                    }
                    continue;
                }
                
                // UnloadModule is called here without checking IsLoaded.
                moduleLoader.UnloadModule();
            }

            
        }

        public void ExitLesson()
        {
            // Moves the GUI back under this object, undoing the reparent done in Awake.
            LessonGUI.SetParent(transform);
            ClearDesignSpace();
            _tutorialManager.ReturnToTutorialMenu();
        }

        public void StartLesson()
        {
            ClearDesignSpace();
            LessonOverviewWindow.SetActive(false);

            // Only the first step is started here; an empty LessonSteps array throws.
            LessonSteps[0].RunStep();
        }

        public void ClearDesignSpace()
        {
            // Called at lesson start and end and by each step as it runs. It resets the generate
            // panel, empties every store and clears undo/redo history, so undo cannot reach an
            // earlier step's state.
            _generatePanelManager.GlobalReset();
            _nodeStore.HandleDeletion();
            _flowpathStore.HandleDeletion();
            _modelStore.HandleDeletion();
            _toolTipNodeStore.HandleDeletion();
            _problemComponentStore.HandleDeletion();
            UndoRedoManager.ClearUndoRedoBin();
        }

        public void CompleteStep()
        {
            // LessonStep calls this when its conditions are all met, and calls SetupStepPanel when
            // it starts.
            _lessonStepPanel.CompleteStep();
        }

        public void SetupStepPanel(LessonStep lessonStep)
        {
            _lessonStepPanel.SetupPanel(lessonStep);
        }

        public void FinishLesson()
        {
            ClearDesignSpace();
            // The lesson number comes from the object's name through LessonNumber.
            TutorialDataManager.SetCompletedLesson(LessonNumber);
            _tutorialManager.ReturnToTutorialMenu();
        }

        public void JumpToStep(uint stepToJumpTo)
        {
            LessonOverviewWindow.SetActive(false);
            // Takes the 0-based index that SaveCurrentLocation saves. A number at or above the step
            // count throws.
            LessonSteps[(int)stepToJumpTo].RunStep();
        }

        public void SaveCurrentLocation(LessonStep lessonStep)
        {
            TutorialDataManager.SetCurrentLesson(LessonNumber);

            // The saved step is a 0-based index, as JumpToStep takes it. A step that is not in this
            // lesson leaves only the lesson number saved.
            int index = LessonSteps.IndexOf(lessonStep);
            if (index < 0)
            {
                return;
            }

            TutorialDataManager.SetCurrentStep((uint)index);
        }

        /// <summary>
        /// Zenject placeholder factory that creates a LessonManager from a UnityEngine.Object
        /// argument; the container binding decides how that argument is used.
        /// </summary>
        public class Factory : PlaceholderFactory<UnityEngine.Object, LessonManager>
        {
            
        }
    }
}
