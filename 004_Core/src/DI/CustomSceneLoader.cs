/*
 * Loads Addressable scenes additively, first making the current scene's DI container the parent
 * for the new scene's SceneContext, so that scene can resolve bindings from this one.
 */
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;
using Zenject;

namespace Core.DI
{
    public class CustomSceneLoader
    {
        private readonly DiContainer _sceneContainer;

        /// <summary>
        /// InjectOptional lets this be built without a SceneContext; the container is then null,
        /// and loads clear the parent containers.
        /// </summary>
        public CustomSceneLoader([InjectOptional] SceneContext sceneRoot)
        {
            _sceneContainer = sceneRoot == null ? null : sceneRoot.Container;
        }

        public AsyncOperationHandle<SceneInstance> LoadAddressableSceneAsync(AssetReference sceneReference)
        {
            PrepareForLoadScene();
            // The scene is activated when loading finishes, with a load priority of 100.
            return Addressables.LoadSceneAsync(sceneReference, LoadSceneMode.Additive, true, 100);
        }

        private void PrepareForLoadScene()
        {
            // ParentContainers is static, so it is set just before each load to affect the
            // SceneContext that starts next.
            SceneContext.ParentContainers = _sceneContainer == null ? null : new[] { _sceneContainer };
        }
    }
}
