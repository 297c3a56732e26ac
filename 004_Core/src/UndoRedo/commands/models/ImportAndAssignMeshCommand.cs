/*
 * Replaces a model's mesh by importing a file from the model save folder. Undo re-imports the file
 * named by the model's OriginalFileName. Neither direction awaits the import call, and the third
 * argument is false in both.
 */
using System.IO;
using Core.Constants;
using Core.geometry.Models;
using Core.Import;
using Zenject;

namespace Core.UndoRedo.commands.models
{
    public class ImportAndAssignMeshCommand : ICommand
    {
        private readonly IModel _model;
        private readonly string _originalOriginalFilename;
        private readonly string _newFilename;
        private MeshImporter _meshImporter;

        private ImportAndAssignMeshCommand(MeshImporter meshImporter, IModel model, string newFilename)
        {
            _meshImporter = meshImporter;
            // Read at construction, before the new mesh is assigned.
            _originalOriginalFilename = model.OriginalFileName;
            _newFilename = newFilename;
            _model = model;
        }

        public void Execute()
        {
            _meshImporter.ImportFileAndApplyToModelAsync(_model, Path.Combine(Constants.Constants.ModelSavePath, _newFilename), false); 
        }

        public void UnExecute()
        {
            _meshImporter.ImportFileAndApplyToModelAsync(_model, Path.Combine(Constants.Constants.ModelSavePath, _originalOriginalFilename), false);
        }
        

        public string GetName() => "Assign mesh to model";

        public string GetDescription() => "Import a mesh from a file and assigns it to a model";


        /// <summary>
        /// Zenject factory that takes the model and the new file name; the mesh importer is
        /// supplied by injection.
        /// </summary>
        public class Factory : PlaceholderFactory<IModel, string, ImportAndAssignMeshCommand>
        {
        }
    }
}
