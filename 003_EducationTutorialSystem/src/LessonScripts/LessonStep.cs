/*
 * One step of a lesson. RunStep clears the design space, activates the step, shows its intro UI,
 * sets up the step panel, loads an optional problem file, initialises each condition component on
 * the same object and saves progress, then marks the step Running. While it is Running, Update
 * polls every condition each frame. Once all are met, it shows any outro UI, deactivates the step
 * and tells the manager the step is complete. NextStep and PreviousStep navigate by position in
 * the manager's step array.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Core.gui.Panels.PanelComponents;
using Core.SavingAndLoading;
using Core.storage.serializabledata;
using Core.Tools;
using Education.TutorialSystem.Tools;
using Education.TutorialSystem.TutorialHints;
using ModestTree;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Zenject;
using Education.TutorialSystem.LessonConditions;

namespace Education.TutorialSystem.LessonScripts
{
    public class LessonStep : MonoBehaviour
    {
        /// <summary>
        /// Fetched afresh on each access, so conditions added or removed at runtime are seen on the
        /// next poll.
        /// </summary>
        private IEnumerable<LessonStepCondition> Conditions => GetComponents<LessonStepCondition>();
        

        public string Description;
        public AssetReference ProblemFile;
        public GameObject IntroductionUIPrefab;
        public GameObject OutroUIPrefab;
        public TutorialHint StepHint;
        
        private StepState _state;
        private LessonManager _lessonManager;
        private ProjectLoader _projectLoader;

        [Inject]
        private void Construct(ProjectLoader projectLoader, LessonManager lessonManager)
        {
        
            _lessonManager = lessonManager;
            _projectLoader = projectLoader;
        }

        // Update is called once per frame
        void Update()
        {
            if (_state != StepState.Running)
            {
                return;
            }
            
            bool metCondition = true;
            foreach (LessonStepCondition lessonStepCondition in Conditions)
            {
                // IsMet is evaluated before the &&, so every condition runs each frame and updates
                // its toggle even after an earlier one has failed.
                metCondition = lessonStepCondition.IsMet() && metCondition;
            }

            if (!metCondition)
            {
                return;
            }
            
            FinishStep();
            _state = StepState.Finished;
        }

        public LessonStep NextStep
        {
            get
            {
                int index = _lessonManager.LessonSteps.IndexOf(this);
                // Returns null for the last step.
                return index == _lessonManager.LessonSteps.Length - 1 ? null : _lessonManager.LessonSteps[index + 1];
            }
        }

        public LessonStep PreviousStep
        {
            get
            {
                int index = _lessonManager.LessonSteps.IndexOf(this);
                // Returns null for the first step.
                return index == 0 ? null : _lessonManager.LessonSteps[index - 1];
            }
        }

        private void FinishStep()
        {
            if (OutroUIPrefab != null)
            {
                OutroUIPrefab.SetActive(true);
            }

            _state = StepState.Finished;
            // Deactivating the object also stops Update, so the step is not polled again until
            // RunStep reactivates it.
            this.gameObject.SetActive(false);
            _lessonManager.CompleteStep();
        }

        /// <summary>
        /// Because this is async void, callers cannot await it. The step stays Starting, and so is
        /// not polled, until the problem file has loaded.
        /// </summary>
        public async void RunStep()
        {
            _state = StepState.Starting;
            _lessonManager.ClearDesignSpace();
            this.gameObject.SetActive(true);
            ShowIntroUi();
            _lessonManager.SetupStepPanel(this);
            // Conditions are initialised only after loading, so their name lookups can find
            // objects that the problem file creates.
            await InitializeProjectToStep();

            foreach (LessonStepCondition lessonStepCondition in Conditions)
            {
                lessonStepCondition.Initialise();
            }

            if(StepHint != null)
            {
                StepHint.SetupHint();
            }
            
            // Progress is saved only once setup is done, so a saved step is re-run from its start.
            _lessonManager.SaveCurrentLocation(this);

            _state = StepState.Running;
        }

        private async Task InitializeProjectToStep()
        {
            // With no reference, loading is skipped and the step runs on the design space that
            // RunStep has just cleared.
            if (ProblemFile == null)
            {
                return;
            }

            var saveStateOperationHandle = Addressables.LoadAssetAsync<TextAsset>(ProblemFile);
            await saveStateOperationHandle.Task;

            // A failed load is not reported. The step carries on with the cleared design space.
            if (saveStateOperationHandle.Status == AsyncOperationStatus.Succeeded)
            {
                ProjectSerializable projectSerializable = _projectLoader.DeserializeProjectJsonString(saveStateOperationHandle.Result.text);
                await _projectLoader.LoadProject(projectSerializable);
            }
        }

        private void ShowIntroUi()
        {
            if (IntroductionUIPrefab != null)
            {
                IntroductionUIPrefab.SetActive(true);
            }
        }
    }
}
