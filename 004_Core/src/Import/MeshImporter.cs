using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Core.Constants;
using Core.ExtensionClasses;
using Core.Export;
using Core.geometry.Models;
using Core.gui.Notifications;
using Core.Rendering;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.models;
using OCC.BRepTools;
using OCC.TopAbs;
using OCC.TopoDS;
using Plugins.geometry3sharp.mesh;
using Plugins.geometry3sharp.mesh_ops;
using UnityEngine;
using UnityEngine.UI;

namespace Core.Import
{
    /// <summary>
    /// Class for the import of all mesh type files.
    /// </summary>
    public class MeshImporter
    {
        private readonly ImportAndAssignMeshCommand.Factory _importAndAssignMeshCommandFactory;
        private readonly IModelStore _modelStore;
        private readonly NotificationService _notificationService;
        private readonly StlImporter _stlImporter;
        private readonly ExportHelper _exportHelper;
        private readonly ILogger _logger;
        private readonly ObjImporter _objImporter;
        private readonly StepImporter _stepImporter;
        private readonly ThreeMfImporter _threeMfImporter;

        #region Constructors - Factory

        private MeshImporter(
            IModelStore modelStore,
            NotificationService notificationService,
            ImportAndAssignMeshCommand.Factory importAndAssignMeshCommandFactory,
            StlImporter stlImporter,
            ObjImporter objImporter,
            StepImporter stepImporter,
            ThreeMfImporter threeMfImporter,
            ILogger logger,
            ExportHelper exportHelper)
        {
            _modelStore = modelStore;
            _notificationService = notificationService;
            _importAndAssignMeshCommandFactory = importAndAssignMeshCommandFactory;
            _stlImporter = stlImporter;
            _logger = logger;
            _exportHelper = exportHelper;
            _objImporter = objImporter;
            _stepImporter = stepImporter;
            _threeMfImporter = threeMfImporter;
        }

        #endregion


        /// <summary>
        /// Takes a file, saves it to the model store dir and updates the mesh on the given model
        /// </summary>
        /// <param name="model"></param>
        /// <param name="filepath"></param>
        public async void UpdateMeshOnModel(IModel model, string filepath)
        {
            //Need to check if this is a step file and select which body needs to be imported
            string localFilePath;
            
            //if extension is .step or .stp use the stepimporter
            if (new FileInfo(filepath).Extension.ToLower() == ".step" || new FileInfo(filepath).Extension.ToLower() == ".stp")
            {
                //Need to find the number of shells in the step file       
                var shells = StepImporter.ReadStepShellsFromFile(filepath).Where(s => s.elementsAsList[0].shapeType == TopAbs_ShapeEnum.TopAbs_FACE).ToList();
            
                TopoDS_Shell shell;
        
                //if there are more than 1 shells display a dialog with a dropdown using SelectionWindow
                if (shells.Count == 0)
                {
                    _notificationService.ShowOkWindow("STEP Import Error", "No bodies found in file");
                    return;
                }
                if (shells.Count > 1)
                {
                    //display dropdown dialogue
                    int? dropdownSelection = await _notificationService.ShowSelectionWindow("Multiple Bodies",
                        "The step file you have selected contains multiple bodies, which body would you like to import?", "Body: ",
                        shells.Select(s => new Dropdown.OptionData((shells.IndexOf(s) + 1).ToString())).ToList());
            
                    //return if no selection made
                    if (dropdownSelection == null)
                        return;
                    // The dropdown lists bodies as 1-based labels, while the selection is used as
                    // a 0-based index into shells.
                    shell = shells[dropdownSelection.Value];
                }
                else
                {
                    shell = shells[0];
                }

                //save the body as a .occ file
                var fileNameBase = Path.GetFileNameWithoutExtension(filepath);
                // The chosen shell is saved as a .occ file, which ImportFileAndApplyToModelAsync
                // routes to the STEP importer by that extension.
                localFilePath = HelperMethods.GetUniqueFileName(Path.Combine(Constants.Constants.ModelSavePath, fileNameBase + ".occ"));
                //Write selected shell to file
                BRepTools.Write(shell, localFilePath);
            }
            else
            {
                //if its not a step file just copy it to the store dir
                localFilePath = CopyToImportedModelFolder(filepath);
            }
            //update the mesh
            ImportFileAndApplyToModelAsync(model, localFilePath, true);
        }


        /// <summary>
        /// Imports a single file and applies it to a single model
        /// </summary>
        /// <param name="model"></param>
        /// <param name="filename"></param>
        /// <param name="undoable"></param>
        public void ImportFileAndApplyToModelAsync(IModel model, string filename, bool undoable)
        {
            // The command is inserted before validation, so an empty or missing filename is still
            // recorded as undoable.
            if (undoable)
            {
                UndoRedoManager.Insert(_importAndAssignMeshCommandFactory.Create(model, filename));
            }

            if (String.IsNullOrEmpty(filename))
            {
                _notificationService.ShowOkWindow("Import Error", "Empty file location specified for importing mesh.");
                return;
            }

            FileInfo fileInfo = new FileInfo(filename);

            string ext = fileInfo.Extension.Replace(".", "").ToLower();

            if (!fileInfo.Exists)
            {
                _notificationService.ShowOkWindow("Import Error",
                    "No file found at: " + fileInfo);
                return;
            }

            // Extensions other than stl, obj, occ and 3mf are silently ignored, yet
            // OriginalFileName is still overwritten below.
            switch (ext)
            {
                case "stl":
                    _stlImporter.ImportAndApplyToModel(filename, model);
                    break;
                case "obj":
                    _objImporter.ImportAndApplyToModel(filename, model);
                    break;
                case "occ":
                    _stepImporter.ImportAndApplyToModel(filename, model);
                    break;
                case "3mf":
                    _threeMfImporter.ImportAndApplyToModel(filename, model);
                    break;
            }

            model.OriginalFileName = Path.GetFileName(filename);
        }

        /// <summary>
        /// Used to import meshes from a file. This includes creating models.
        /// </summary>
        /// <param name="paths"></param>
        /// <param name="multiBody"></param>
        /// <param name="undoable"></param>
        /// <returns>List of models generated from the file</returns>
        public async Task<List<IModel>> ImportAndCreateModel(string[] paths, bool multiBody, bool undoable = true)
        {
            if (paths == null || paths.Length == 0)
            {
                return new List<IModel>();
            }

            if (Constants.Constants.SavePath == null)
            {
                _notificationService.ShowOkWindow("Error",
                    "Please save your project before attempting to import any models.");
                // Null (not an empty list) signals that no project has been saved; callers must
                // handle both null and empty results.
                return null;
            }

            CommandGroup importCommandGroup = new CommandGroup("Import Model", "Import a model into the project");
            
            // The full-screen loading bar is only shown for batches of more than one file.
            if (paths.Length > 1)
            {
                Progress.Instance.LoadingBar.SetFullScreen("Importing Models...");
            }
            
            List<IModel> addedModels = new List<IModel>();

            foreach (string path in paths)
            {
                string ext = Path.GetExtension(path);
                if (ext != null)
                {
                    string extenWithoutDot = ext.ToLower().Replace(".", "");

                    if (extenWithoutDot == "step" || extenWithoutDot == "stp")
                    {
                        // STEP files go through their own flow and add nothing to addedModels or
                        // the command group, so a STEP-only import returns an empty list.
                        StepImporter.CopyToOccAndCreateNewModelsFromStepFile(path);
                        continue;
                    }

                    if (multiBody)
                    {
                        addedModels.AddRange(await ImportMultiBodyMesh(path, extenWithoutDot, importCommandGroup));
                        continue;
                    }

                    IModel model = ImportSingleMesh(path, importCommandGroup);
                    addedModels.Add(model);
                }
            }

            if (undoable)
            {
                UndoRedoManager.Insert(importCommandGroup);
            }

            return addedModels;
        }

        private async Task<List<IModel>> ImportMultiBodyMesh(string path, string extenWithoutDot, CommandGroup importCommandGroup)
        {
            string filename = Path.GetFileName(path);
            MeshData p;
            Progress.Instance.SetCurrentTaskTitle("Getting mesh data");
            // Three progress steps are registered: reading the mesh, converting to DMesh3, and
            // decomposing. The split path calls FinishTask and Decompose again beyond these three.
            Progress.Instance.AddTask(3);
            switch (extenWithoutDot)
            {
                case "obj":
                    p = await Task.Factory.StartNew(() => ObjImporter.GetMeshData(path));
                    Progress.Instance.FinishTask();
                    Progress.Instance.SetCurrentTaskTitle("Processing Mesh");
                    break;
                case "3mf":
                    p = await Task.Factory.StartNew(() => _threeMfImporter.GetMeshData(path));
                    Progress.Instance.FinishTask();
                    Progress.Instance.SetCurrentTaskTitle("Processing Mesh");
                    break;
                case "stl":
                    p = await Task.Factory.StartNew(() => _stlImporter.GetMeshData(path));
                    Progress.Instance.FinishTask();
                    Progress.Instance.SetCurrentTaskTitle("Processing Mesh");
                    break;
                default:
                    string message = "Attempted to import a mesh of an unknown type: " + path;
                    _notificationService.ShowOkWindow("Import Error", message);
                    var exception = new InvalidOperationException(message);
                    _logger.LogException(exception);
                    throw exception;
            }
            DMesh3 dmesh = await p.ToDMesh3Async(Matrix4x4.identity);
            Progress.Instance.FinishTask();

            MeshAssembly meshAssembly = new MeshAssembly(dmesh);
            // Setting HasNoVoids before Decompose affects how pieces are grouped, so it must
            // precede each Decompose call.
            meshAssembly.HasNoVoids = true;

            Progress.Instance.SetCurrentTaskTitle("Decomposing mesh");
            await Task.Factory.StartNew(meshAssembly.Decompose);
            Progress.Instance.FinishTask();
                    
            // A mesh that decomposes into exactly one closed solid and no open pieces is kept
            // whole: the source file is copied as-is.
            if (meshAssembly.ClosedSolids.Count == 1 && meshAssembly.OpenMeshes.Count == 0)
            {
                string copiedPath = CopyToImportedModelFolder(path);
                string newFileName = Path.GetFileNameWithoutExtension(copiedPath);

                Model model = _modelStore.CreateFromMesh(p.ToMesh(), newFileName, Vector3.zero,
                    Quaternion.identity, Vector3.one, null, 0, null, false, false, false,
                    Constants.Constants.DefaultModelColor);

                model.OriginalFileName = Path.GetFileName(copiedPath);
                importCommandGroup.Add(new CreateModelCommand(model));
                return new List<IModel>() { model };
            }
            
            Progress.Instance.FinishTask();
            p.FlipY();
            // The FlipY path re-decomposes a Y-flipped copy, so each split-out body is written in
            // flipped orientation; the earlier decomposition is discarded.
            dmesh = p.ToDMesh3();
            meshAssembly = new MeshAssembly(dmesh);
            meshAssembly.HasNoVoids = true;
            
            Progress.Instance.SetCurrentTaskTitle("Decomposing mesh");
            await Task.Factory.StartNew(meshAssembly.Decompose);
            Progress.Instance.FinishTask();

            // ClosedSolids is extended in place, so topAssemblies and meshAssembly.ClosedSolids
            // are the same list; closed solids come first, then open meshes.
            var topAssemblies = meshAssembly.ClosedSolids;
            topAssemblies.AddRange(meshAssembly.OpenMeshes);
            
            List<IModel> returnModels = new List<IModel>();
            
            foreach (var dMesh3 in topAssemblies)
            {
                // Returning null here drops the models already created for earlier bodies from the
                // result, and the caller's command group is never inserted for them.
                if (Constants.Constants.ModelSavePath == null || filename == null)
                {
                    return null;
                }

                // Every body is written as STL under the source file name with a uniqueness
                // suffix, whatever the source format, e.g. an OBJ with three bodies gives three
                // .stl files in the model folder.
                string path2 = HelperMethods.GetUniqueFileName(Path.Combine(Constants.Constants.ModelSavePath, Path.ChangeExtension(filename, ".stl")));
                _exportHelper.DMesh3ToStlFile(path2, new List<DMesh3> { dMesh3 }, false);
                
                string newFileName = Path.GetFileNameWithoutExtension(new FileInfo(path2).Name);
                
                Model model = _modelStore.CreateFromFile(path2, newFileName,Vector3.zero,
                    Quaternion.identity, Vector3.one, null, 0,
                    null, false, false, false,
                    Constants.Constants.DefaultModelColor, gui.Panels.settingswindow.SettingsController.GetMeshingTolerance());

                importCommandGroup.Add(new CreateModelCommand(model));
                
                returnModels.Add(model);
            }

            return returnModels;
        }


        private IModel ImportSingleMesh(string path, CommandGroup importCommandGroup)
        {
            string filePath = CopyToImportedModelFolder(path);
            string newFileName = Path.GetFileNameWithoutExtension(new FileInfo(filePath).Name);

            Model model = _modelStore.CreateFromFile(filePath, newFileName, Vector3.zero, Quaternion.identity, Vector3.one,
                null, 0, null, false, false, false, Constants.Constants.DefaultModelColor, gui.Panels.settingswindow.SettingsController.GetMeshingTolerance());

            importCommandGroup.Add(new CreateModelCommand(model));

            return model;
        }

        /// <summary>
        /// Takes a file path and returns a "unique" file path for the model import folder.
        /// </summary>
        /// <param name="pathStr"></param>
        /// <returns>string - File path of the new model that has been copied to the store folder</returns>
        private static string CopyToImportedModelFolder(string pathStr)
        {
            string ext = Path.GetExtension(pathStr);

            // The null check runs after Path.GetExtension, which returns null for a null path
            // rather than throwing, so this check is still reached.
            if (pathStr == null)
            {
                throw new InvalidOperationException("Attempted to copy a file to the imported models store without providing a filename");
            }

            DirectoryInfo filePathParts = new DirectoryInfo(pathStr);

            //Get the filename with no extension for use as the model name
            string newName = HelperMethods.GetUniqueGameObjectName(Path.GetFileNameWithoutExtension(filePathParts.Name));

            //create filepath in the models folder with new filename or generated filename
            string newPath = HelperMethods.GetUniqueFileName(Path.Combine(Constants.Constants.ModelSavePath, newName + ext));
            // File.Copy without overwrite throws if newPath already exists, which the unique-name
            // step is relied on to prevent.
            File.Copy(filePathParts.ToString(), newPath);
            return newPath;
        }
    }
}
