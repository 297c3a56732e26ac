/*
 * Runs the tutorial main menu and the one lesson open at a time. LoadLesson loads a lesson prefab
 * through Addressables while driving the shared progress bar, hides the menu and instantiates the
 * lesson through the injected factory. CloseLesson destroys the lesson and releases its handle,
 * and ReturnToTutorialMenu shows the menu again. While active, it also swallows Ctrl+S and Ctrl+O
 * and flags the manager as inside the tutorial system.
 */
using System;
using Core;
using Core.gui;
using Core.Input;
using Core.Tools;
using Education.TutorialSystem.Gui;
using Education.TutorialSystem.LessonScripts;
using UniRx.Async;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;
using Zenject;
using Object = UnityEngine.Object;

namespace Education.TutorialSystem
{
	public class TutorialManager : MonoBehaviour
	{
		/// <summary>
		/// Handle of the loaded lesson prefab; it is default when no lesson is open, which is the
		/// test CloseLesson relies on.
		/// </summary>
		private AsyncOperationHandle<GameObject> _activeLessonOperationHandle;
		private LessonManager _activeLesson;
		
		private LessonManager.Factory _lessonFactory;
		
		private AppInputManager _appInputManager;
        
        private IManager _manager;

        [SerializeField]
        private Button closeMenuButton;

        private ICoreGuiInput _coreGuiInput;

        [Inject]
        private void Construct(AppInputManager appInputManager, LessonManager.Factory lessonFactory, IManager manager, ICoreGuiInput coreGuiInput)
        {
            _manager = manager;
            
            _lessonFactory = lessonFactory;
            _appInputManager = appInputManager;
            
            closeMenuButton.onClick.AddListener(CloseTutorialSystem);
            
            _coreGuiInput = coreGuiInput;
            _manager.InTutorialSystem = true;
        }

        private void Awake()
        {
	        // Uses _appInputManager and _coreGuiInput, so Construct must already have run.
	        // Reparenting with worldPositionStays false keeps the menu's local layout next to the
	        // core GUI.
	        DisableSaveLoadInputKeys();
	        
	        transform.SetParent(_coreGuiInput.transform.parent, false);
        }

        private void CloseTutorialSystem()
        {
            // Empties the world and clears the in-tutorial flag that Construct set.
            _manager.ClearWorld("");
            _manager.InTutorialSystem = false;
        }

        /// <summary>
        /// Closes the currently open lesson and returns to the main tutorial menu.
        /// </summary>
        public void ReturnToTutorialMenu()
        {
            CloseLesson();
            gameObject.SetActive(true);
        }

        /// <summary>
        /// Can be called with no lesson open: a default handle returns at once, and resetting the
        /// handle after release makes a second call do nothing.
        /// </summary>
        private void CloseLesson()
        {
            if (_activeLessonOperationHandle.Equals(default(AsyncOperationHandle<GameObject>)))
            {
                return;
            }
            
            if (_activeLesson != null)
            {
                Destroy(_activeLesson.LessonGUI.gameObject);
                Destroy(_activeLesson.gameObject);
            }

            Addressables.Release(_activeLessonOperationHandle);
            _activeLessonOperationHandle = default;
        }

        /// <summary>
        /// Loads the lesson from the given asset reference and closes the tutorial menu.
        /// </summary>
        /// <param name="lessonAsset">The addressable asset reference of the lesson.</param>
        /// <param name="stepToLoad">The step to load. 0 for the first step.</param>
        public async void LoadLesson(AssetReference lessonAsset, uint stepToLoad = 0)
        {
	        if (lessonAsset == null)
	        {
		        return;
	        }

	        CloseLesson();

	        Progress.Instance.LoadingBar.SetFullScreen("Loading lesson...");
	        Progress.Instance.AddTask(1);
	        Progress.Instance.SetCurrentTaskTitle("Loading lesson");
	        Progress.Instance.SetCurrentTaskOverall(100);
	        
			// The handle is polled once per Update rather than awaited, so the bar advances; a
			// PercentComplete of 0.42 shows as 42.
			AsyncOperationHandle<GameObject> operationHandle = Addressables.LoadAssetAsync<GameObject>(lessonAsset);

			while (!operationHandle.IsDone)
			{
				Progress.Instance.SetCurrentTaskCompletion((int)(operationHandle.PercentComplete * 100));
				await UniTask.Yield(PlayerLoopTiming.Update);
			}

			Progress.Instance.FinishTask();
			// On failure, the menu stays visible and neither a handle nor a lesson is stored.
			if (operationHandle.Status == AsyncOperationStatus.Succeeded)
	        {
		        gameObject.SetActive(false);
		        _activeLessonOperationHandle = operationHandle;
		        
		        _activeLesson = _lessonFactory.Create(operationHandle.Result);
		        // Step 0 means the lesson's first step, so no jump is made.
		        if (stepToLoad != 0)
		        {
			        _activeLesson.JumpToStep(stepToLoad);
		        }
	        }
        }
        
        private void DisableSaveLoadInputKeys()
        {
	        //Make it so pressing ctrl + s or o does NOT open up the save/load windows.
	        _appInputManager.ObserveKeyCode(Key.S);
	        _appInputManager.ObserveKeyCode(Key.O);
	        _appInputManager.Register(OnInputEvent, 99999);
        }

        /// <summary>
        /// Events that are already used, or that arrive without Ctrl held, pass through untouched.
        /// Ctrl+S and Ctrl+O are marked used so later handlers ignore them, and all other keys are
        /// left alone.
        /// </summary>
        private static void OnInputEvent(AppInputManager.EventData data)
        {
	        if (data.Used || !data.CtrlPressed)
	        {
		        return;
	        }

	        switch (data.Key)
	        {
		        case Key.S:
			        data.Used = true;
			        break;
		        case Key.O:
			        data.Used = true;
			        break;
	        }
        }
	}
}
