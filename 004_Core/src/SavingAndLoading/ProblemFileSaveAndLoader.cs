/*
 * Saves and opens problem files through asynchronous file dialogs, and each chosen path goes to a
 * callback. Opening hands the single chosen path to the manager to rebuild the world, then records
 * it as recently used. Saving either reuses the stored save path or asks for one. SaveFileCallback
 * then recomputes the shared path constants when the target changes, copies model files into the
 * new model folder, and serializes the project to SavePath joined with SaveFile. Save-and-exit
 * runs the same save and then asks the manager to exit.
 */
using System;
using System.IO;
using System.Linq;
using Core.Constants;
using Core.geometry.Models;
using Core.Tools;
using Core.gui.WelcomeScreen;

namespace Core.SavingAndLoading
{
    public class ProblemFileSaveAndLoader : IProblemFileSaveAndLoader
    {
        private readonly IManager _manager;
        private readonly IModelStore _modelStore;
        private readonly ProjectSaver _projectSaver;

        private ProblemFileSaveAndLoader(ProjectSaver projectSaver, IManager manager, IModelStore modelStore)
        {
            _projectSaver = projectSaver;
            _manager = manager;
            _modelStore = modelStore;
        }

        /// <summary>
        /// The user callback is wrapped so it runs only after OpenFileCallback has handled the
        /// chosen paths; with no callback, the handler is passed on directly.
        /// </summary>
        public void OpenFile(Action callback = null)
        {
            Action<string[]> func;
            
            if (callback != null)
            {
                func = paths =>
                {
                    OpenFileCallback(paths);
                    callback.Invoke();
                };
            }
            else
            {
                func = OpenFileCallback;
            }
            
            FileBrowserHelper.OpenSingleFileBrowserAsync("Select Sulis Problem File", "", "", "prob", func);
        }

        public void OpenFileCallback(string[] paths)
        {
            // Anything other than exactly one non-blank path is ignored, such as a null or empty
            // array from a cancelled dialog.
            if (paths == null || paths.Length != 1 || string.IsNullOrWhiteSpace(paths[0])) return;

            _manager.ClearWorld(paths[0]);
            MostRecentlyUsed.AddMostRecentlyUsed(paths[0]);
        }

        public void SaveAndExitSoftware()
        {
            if (Constants.Constants.SavePath == null)
            {
                FileBrowserHelper.SaveFileBrowserAsync("Create save file", "", "problemFile", "prob",SaveAndExitCallback);
            }
            else
            {
                SaveAndExitCallback(Constants.Constants.SavePath);
            }
        }

        /// <summary>
        /// An empty path, as from a cancelled dialog, returns before the exit, so the software
        /// stays open when nothing was saved.
        /// </summary>
        private void SaveAndExitCallback(string path)
        {
            if (string.IsNullOrEmpty(path)) return;
            
            SaveFileCallback(path);
            
            _manager.ExitSoftware();
        }

        public void SaveAsFile()
        {
            FileBrowserHelper.SaveFileBrowserAsync("Create save file", "", "problemFile", "prob",SaveFileCallback);
        }

        public void SaveFile()
        {
            if (Constants.Constants.SavePath == null)
            {
                FileBrowserHelper.SaveFileBrowserAsync("Create save file", "","problemFile", "prob", SaveFileCallback);
                return;
            }
            SaveFileCallback(Constants.Constants.SavePath);
        }

        private void SaveFileCallback(string path) 
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return;
            }

            string fullPath;

            //First save
            if (Constants.Constants.SavePath == null || Constants.Constants.SavePath != path)
            {
                var info = new FileInfo(path);

                // Captured before SetupProjectPathConstants replaces ModelSavePath, because the
                // models are copied out of the old folder.
                var oldModelPath = Constants.Constants.ModelSavePath;
                Manager.SetupProjectPathConstants(info);
                
                // Evaluated after the constants were recomputed, so it compares the path against
                // the new SavePath.
                if (Constants.Constants.SavePath != path)
                {
                    Directory.CreateDirectory(Constants.Constants.ModelSavePath);

                    var modelOriginalNames = _modelStore.Models.Select(m => m.OriginalFileName);

                    foreach (string name in modelOriginalNames)
                    {
                        var modelDir = new DirectoryInfo(Path.Combine(oldModelPath, name));
                        var modelDestination = Path.Combine(Constants.Constants.ModelSavePath, name);

                        // File.Copy without overwrite throws when the destination exists, so model
                        // files already in the new folder are left as they are.
                        if (!File.Exists(modelDestination))
                        {
                            File.Copy(modelDir.ToString(), modelDestination);
                        }
                    }
                }
            }
            // SavePath is the folder and SaveFile the file name; the joined path is what gets
            // serialized and added to the recent list.
            fullPath = Path.Combine(Constants.Constants.SavePath ?? throw new NullReferenceException("Specified path is null"), Constants.Constants.SaveFile);

            _projectSaver.SaveSerializable(fullPath);
            MostRecentlyUsed.AddMostRecentlyUsed(fullPath);
        }
    }
}
