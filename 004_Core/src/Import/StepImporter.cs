using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Export;
using Core.geometry.CADGeom;
using Core.geometry.Models;
using Core.gui.Notifications;
using Core.Rendering;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.models;
using OCC.BRep;
using OCC.BRepTools;
using OCC.IFSelect;
using OCC.STEPControl;
using OCC.TopAbs;
using OCC.TopExp;
using OCC.TopoDS;
using UnityEngine;

namespace Core.Import
{
    /// <summary>
    /// Reads STEP files through OpenCascade. Each shell of faces in the file is a body; a body is kept
    /// as a BREP (.occ) copy in the model folder, which this importer loads back into a model as its
    /// CAD shape and the shape's triangulation.
    /// </summary>
    public class StepImporter : IFileImporter
    {
        // The bound single instance, which creates the models and reports errors for the static methods.
        private static StepImporter _instance;
        private readonly IModelStore _modelStore;
        private readonly NotificationService _notificationService;
        private readonly ILogger _logger;

        private StepImporter(IModelStore modelStore, NotificationService notificationService, ILogger logger)
        {
            _modelStore = modelStore;
            _notificationService = notificationService;
            _logger = logger;
            _instance = this;
        }

        /// <summary>
        /// Every shell with sub-shapes in the STEP file, in file order; empty when the file cannot be
        /// read as STEP.
        /// </summary>
        public static List<TopoDS_Shell> ReadStepShellsFromFile(string path)
        {
            var shells = new List<TopoDS_Shell>();
            var reader = new STEPControl_Reader();
            if (!File.Exists(path) || reader.ReadFile(path) != IFSelect_ReturnStatus.IFSelect_RetDone)
            {
                _instance?._logger.Log("Not a readable STEP file: " + path);
                return shells;
            }

            reader.TransferRoots();
            var shape = reader.OneShape();
            for (var explorer = new TopExp_Explorer(shape, TopAbs_ShapeEnum.TopAbs_SHELL); explorer.More(); explorer.Next())
            {
                var shell = TopoDS.ToShell(explorer.Current());
                if (shell.nbChildren > 0)
                {
                    shells.Add(shell);
                }
            }

            return shells;
        }

        /// <summary>
        /// Creates one model per body of the STEP file (each saved as a .occ copy by the model store),
        /// undoable as one step.
        /// </summary>
        public static void CopyToOccAndCreateNewModelsFromStepFile(string path)
        {
            var shells = ReadStepShellsFromFile(path)
                .Where(s => s.elementsAsList[0].shapeType == TopAbs_ShapeEnum.TopAbs_FACE).ToList();
            if (shells.Count == 0)
            {
                _instance._notificationService.ShowOkWindow("STEP Import Error", "No bodies found in file");
                return;
            }

            var name = Path.GetFileNameWithoutExtension(path);
            var importCommandGroup = new CommandGroup("Import Model", "Import a model into the project");
            foreach (var shell in shells)
            {
                var model = _instance._modelStore.CreateFromCadShape(shell, name, new TransformValues());
                importCommandGroup.Add(new CreateModelCommand(model));
            }

            UndoRedoManager.Insert(importCommandGroup);
        }

        /// <summary>
        /// Loads a BREP (.occ) file into the model: the shape becomes its CAD shape and the shape's
        /// triangulation (at the model's meshing tolerance) its mesh.
        /// </summary>
        public void ImportAndApplyToModel(string fileLocation, IModel model)
        {
            MeshData meshData;
            TopoDS_Shape shape = new TopoDS_Shape();
            try
            {
                if (!BRepTools.Read(ref shape, fileLocation, new BRep_Builder()))
                {
                    throw new InvalidDataException("The file is not a BREP shape.");
                }

                meshData = shape.GetMeshData(model.MeshTolerance);
                if (meshData.Triangles.Length == 0)
                {
                    throw new InvalidDataException("The shape has no faces to mesh.");
                }
            }
            catch (Exception e) when (e is InvalidDataException || e is ApplicationException)
            {
                _notificationService.ShowOkWindow("Import Error",
                    "Could not read " + Path.GetFileName(fileLocation) + " as a CAD shape: " + e.Message);
                _logger.LogException(e);
                return;
            }

            model.CadShape = shape;
            model.SetMesh(meshData);
        }
    }
}
