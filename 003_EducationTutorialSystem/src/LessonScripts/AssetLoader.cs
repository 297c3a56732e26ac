using System.IO;
using Core.Constants;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Education.TutorialSystem.LessonScripts
{
    /// <summary>
    /// Parses a given text asset and saves the file to the models directory.
    /// </summary>
    public class AssetLoader
    {
        private ILogger _logger;
        
        /// <summary>
        /// Private constructor; instances come from the container binding in the installer.
        /// </summary>
        private AssetLoader(ILogger logger)
        {
            _logger = logger;
        }
        
        /// <summary>
        /// Saves the file of the given reference, giving it the given file extension, to the
        /// desired save directory.
        /// </summary>
        public async void LoadModel(AssetReference reference, string fileExtension)
        {
            var loadModelOperationHandle = Addressables.LoadAssetAsync<TextAsset>(reference);
            await loadModelOperationHandle.Task;
                    
            if (loadModelOperationHandle.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
            {
                string fileName = loadModelOperationHandle.Result.name + fileExtension;
                // FileMode.Create overwrites an existing file with the same name; the name is the
                // asset name plus the given extension, for example "Part" and ".obj" give
                // "Part.obj".
                using var binaryWriter = new BinaryWriter(new FileStream(Path.Combine(Constants.ModelSavePath, fileName), FileMode.Create));
                binaryWriter.Write(loadModelOperationHandle.Result.bytes);
            }
            else
            {
                // Async void: a failed load is only logged, and callers are not told.
                _logger.LogError("ASSET_LOADING_ERROR", $"Could not find the required model asset: {reference}");
            }
        }
    }
}
