/*
 * Loads the tutorial scene as an addressable asset behind a full-screen progress bar.
 * LoadTutorialSystem registers one progress task, starts the load through CustomSceneLoader, and
 * then polls the operation once per Update frame to push its percentage to the bar until it is
 * done. The Completed handler decides the outcome: on success it runs the caller's callback, on
 * failure it shows an OK dialog whose confirmation clears the world.
 */
using System;
using Core.DI;
using Core.gui.Notifications;
using UniRx.Async;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using Object = System.Object;

namespace Core.gui
{
    public class TutorialSystemLoader
    {
        private readonly CustomSceneLoader _customSceneLoader;
        private readonly NotificationService _notificationService;
        private readonly Manager _manager;
        private readonly AssetReference _tutorialSceneAssetReference;

        private TutorialSystemLoader(CustomSceneLoader customSceneLoader, NotificationService notificationService, Manager manager, 
            AssetReference tutorialSceneAssetReference)
        {
            _customSceneLoader = customSceneLoader;
            _notificationService = notificationService;
            _manager = manager;
            _tutorialSceneAssetReference = tutorialSceneAssetReference;
        }

        /// <summary>
        /// This is async void, so the caller cannot await it; the callback is the only sign of
        /// success and is not invoked on failure.
        /// </summary>
        public async void LoadTutorialSystem(UnityAction callback)
        {
            Progress.Instance.LoadingBar.SetFullScreen("Loading GalvaRix Design Course");
            Progress.Instance.AddTask(1);
            Progress.Instance.SetCurrentTaskTitle("Loading tutorial system");
            Progress.Instance.SetCurrentTaskOverall(100);
            
            AsyncOperationHandle<SceneInstance> sceneOp = _customSceneLoader.LoadAddressableSceneAsync(_tutorialSceneAssetReference);
            sceneOp.Completed += handle =>
            {
                if (handle.Status != AsyncOperationStatus.Succeeded)
                {
                    _notificationService.ShowOkWindow("Error loading tutorials", "We were unable to load the tutorials and course content, please check network connectivity as the tutorials are downloaded from the internet.", () =>
                    {
                        _manager.ClearWorld("");
                    } );
                }
                else
                {
                    callback.Invoke();
                }
            };
            while (!sceneOp.IsDone)
            {
                // PercentComplete runs from 0 to 1 and is scaled to the 0 to 100 range set as the
                // task overall; for example 0.42 becomes 42.
                Progress.Instance.SetCurrentTaskCompletion((int) (sceneOp.PercentComplete*100));

                await UniTask.Yield(PlayerLoopTiming.Update);
            }
            Progress.Instance.FinishTask();
        }
    }
}
