// Stand-in for Unity's Addressables and ResourceManagement: an asset reference's key is a Resources path; loads finish in the next frame's update, reading the same view descriptions through UnityEngine.Resources.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

namespace UnityEngine.AddressableAssets
{
    [Serializable]
    public class AssetReference
    {
        [SerializeField] private string _assetGUID = "";

        public AssetReference()
        {
        }

        public AssetReference(string guid)
        {
            _assetGUID = guid ?? "";
        }

        /// <summary>The Resources path of the asset or scene description.</summary>
        public virtual string AssetGUID => _assetGUID;

        public virtual object RuntimeKey => _assetGUID;

        public override string ToString()
        {
            return "[" + _assetGUID + "]";
        }
    }

    public static class Addressables
    {
        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
        {
            string path = KeyToPath(key);
            return AsyncOperationHandle<TObject>.Start(() =>
            {
                object asset = Resources.Load(path, typeof(TObject));
                if (asset is TObject result)
                {
                    return result;
                }
                throw new InvalidOperationException("No " + typeof(TObject).Name + " at Resources path '" + path + "'");
            }, null);
        }

        /// <summary>
        /// Loads a scene description (a GameObject description whose children are the scene's root objects). Single mode first
        /// destroys the active scene's roots; the new roots join the active scene. Releasing the handle destroys them.
        /// </summary>
        public static AsyncOperationHandle<SceneInstance> LoadSceneAsync(object key, LoadSceneMode loadMode = LoadSceneMode.Single,
            bool activateOnLoad = true, int priority = 100)
        {
            // activateOnLoad and priority are ignored here, so the roots always appear and
            // activate at once; in Unity, activateOnLoad false keeps the scene waiting until
            // SceneInstance.ActivateAsync is called.
            string path = KeyToPath(key);
            var roots = new List<GameObject>();
            return AsyncOperationHandle<SceneInstance>.Start(() =>
            {
                var description = Resources.Load<GameObject>(path);
                if (description == null)
                {
                    throw new InvalidOperationException("No scene description at Resources path '" + path + "'");
                }
                Scene scene = SceneManager.GetActiveScene();
                if (loadMode == LoadSceneMode.Single)
                {
                    foreach (GameObject root in scene.GetRootGameObjects())
                    {
                        Object.Destroy(root);
                    }
                }
                GameObject holder = Object.Instantiate(description);
                while (holder.transform.childCount > 0)
                {
                    Transform child = holder.transform.GetChild(0);
                    child.SetParent(null, true);
                    roots.Add(child.gameObject);
                }
                Object.DestroyImmediate(holder);
                // No separate scene is loaded, so the SceneInstance holds the scene that was
                // active when the load ran, even in Additive mode; in Unity it holds the newly
                // loaded scene.
                return new SceneInstance(scene);
            }, () =>
            {
                foreach (GameObject root in roots)
                {
                    if (root != null)
                    {
                        Object.Destroy(root);
                    }
                }
            });
        }

        public static void Release<TObject>(AsyncOperationHandle<TObject> handle)
        {
            handle.Release();
        }

        private static string KeyToPath(object key)
        {
            return key is AssetReference reference ? reference.AssetGUID : key?.ToString() ?? "";
        }
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus
    {
        None,
        Succeeded,
        Failed
    }

    public struct AsyncOperationHandle<TObject>
    {
        private readonly Operation _operation;

        private AsyncOperationHandle(Operation operation)
        {
            _operation = operation;
        }

        /// <summary>Stand-in only: runs load in the first EngineLoop.Updated after this call; release undoes it.</summary>
        internal static AsyncOperationHandle<TObject> Start(Func<TObject> load, Action release)
        {
            var operation = new Operation(load, release);
            var handle = new AsyncOperationHandle<TObject>(operation);
            operation.Handle = handle;
            return handle;
        }

        public AsyncOperationStatus Status => _operation?.Status ?? AsyncOperationStatus.None;
        public TObject Result => _operation != null ? _operation.Result : default;
        public bool IsDone => _operation != null && _operation.Status != AsyncOperationStatus.None;
        /// <summary>
        /// Progress jumps straight from 0 to 1 in this stub, while Unity reports values in between
        /// as a load proceeds.
        /// </summary>
        public float PercentComplete => IsDone ? 1f : 0f;
        public Task<TObject> Task => _operation?.Completion.Task;

        public event Action<AsyncOperationHandle<TObject>> Completed
        {
            add
            {
                if (IsDone)
                {
                    value(this);
                }
                else
                {
                    _operation.Completed += value;
                }
            }
            remove
            {
                if (_operation != null)
                {
                    _operation.Completed -= value;
                }
            }
        }

        internal void Release()
        {
            if (_operation == null || _operation.Released)
            {
                return;
            }
            _operation.Released = true;
            if (!IsDone)
            {
                EngineLoop.Updated -= _operation.Run;
            }
            else if (_operation.Status == AsyncOperationStatus.Succeeded)
            {
                _operation.ReleaseAction?.Invoke();
            }
        }

        private sealed class Operation
        {
            private readonly Func<TObject> _load;
            internal readonly Action ReleaseAction;
            internal readonly TaskCompletionSource<TObject> Completion = new TaskCompletionSource<TObject>();
            internal AsyncOperationHandle<TObject> Handle;
            internal AsyncOperationStatus Status;
            internal TObject Result;
            internal Exception Exception;
            internal bool Released;
            internal event Action<AsyncOperationHandle<TObject>> Completed;

            internal Operation(Func<TObject> load, Action release)
            {
                _load = load;
                ReleaseAction = release;
                EngineLoop.Updated += Run;
            }

            internal void Run()
            {
                EngineLoop.Updated -= Run;
                try
                {
                    Result = _load();
                    Status = AsyncOperationStatus.Succeeded;
                }
                catch (Exception e)
                {
                    Exception = e;
                    Status = AsyncOperationStatus.Failed;
                    Debug.LogError(e.Message);
                }
                Completed?.Invoke(Handle);
                Completion.SetResult(Result);
            }
        }
    }
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public struct SceneInstance
    {
        internal SceneInstance(Scene scene)
        {
            Scene = scene;
        }

        public Scene Scene { get; }
    }
}
