/*
 * Opens or imports files dropped onto the application window. Initialize installs a Win32 drop
 * hook and subscribes to its dropped-files event, and Dispose uninstalls that hook, so Dispose
 * relies on Initialize having run first. Each dropped path is routed by its extension: project
 * files go to the problem-file loader, mesh files go to the mesh importer, and anything else
 * raises an error window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.gui.Notifications;
using Core.Import;
using Core.SavingAndLoading;
using B83.Win32;
using Zenject;

namespace Core {
    public class DragAndDrop : IInitializable, IDisposable {
        private enum DroppableFileTypes {
            ProblemFile,
            Stl,
            Obj,
            Step
        }

        private UnityDragAndDropHook _hook;

        private readonly Dictionary<string, DroppableFileTypes> _extensionToType = new Dictionary<string, DroppableFileTypes>()
        {
            {"prob", DroppableFileTypes.ProblemFile},
            {"stl", DroppableFileTypes.Stl},
            {"obj", DroppableFileTypes.Obj},
            {"step", DroppableFileTypes.Step}
        };
        
        private readonly IProblemFileSaveAndLoader _problemFileSaveAndLoader;
        private readonly MeshImporter _meshImporter;

        private DragAndDrop(IProblemFileSaveAndLoader problemFileSaveAndLoader, MeshImporter meshImporter) {
            _problemFileSaveAndLoader = problemFileSaveAndLoader;
            _meshImporter = meshImporter;
        }

        public void Dispose() => _hook.UninstallHook();

        public void Initialize() {
            _hook = new UnityDragAndDropHook();
            _hook.InstallHook();
            _hook.OnDroppedFiles += OnFiles;
        }

        private void OnFiles(List<string> files, POINT aPos)
        {
            // ProcessDroppedFile is async void, so ForEach does not wait for one import to finish
            // before starting the next, and exceptions from those methods do not reach this
            // caller.
            files.ForEach(ProcessDroppedFile);
        }

        private async void ProcessDroppedFile(string file)
        {
            // Takes the text after the last dot, lower-cased, so "Part.STL" gives "stl". A name
            // with no dot yields the whole name, which is not in the map.
            var fileExtension = file.Split('.').Last().ToLower();

            if (!_extensionToType.TryGetValue(fileExtension, out var fileType))
            {
                NotificationService.Instance.ShowOkWindow("Import file error", $"Unable to process files with extension of: {fileExtension}");
                return;
            }
            switch (fileType)
            {
                case DroppableFileTypes.ProblemFile:
                    _problemFileSaveAndLoader.OpenFileCallback(new []{file});
                    break;
            
                case DroppableFileTypes.Stl:
                case DroppableFileTypes.Obj:
                case DroppableFileTypes.Step:
                    await _meshImporter.ImportAndCreateModel(new []{file}, false, true);
                    break;
            }
        }
    }
}
