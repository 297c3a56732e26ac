/*
 * Extends object creation for models: undo also deletes the model's problem components and clears
 * its reference-transform flag, and redo brings both back. The first undo asks each problem
 * component for its deletion command and keeps the returned commands. Later undos re-run those
 * same commands, and redo reverses them.
 */
using System.Collections.Generic;
using Core.ExtensionClasses;
using Core.geometry.Models;
using Core.ProblemComponents;

namespace Core.UndoRedo.commands.models
{
    public class CreateModelCommand : CreateObjectCommand
    {
        private readonly IModel _model;

        private readonly IList<ICommand> _probComponentsUndeleteCommands =
            new List<ICommand>();

        private bool _wasOriginallyReferenceTransform;

        public CreateModelCommand(IModel model) : base(model.gameObject)
        {
            _model = model;
            _wasOriginallyReferenceTransform = model.IsReferenceTransform;
        }

        public override void Execute()
        {
            base.Execute();
            if (_wasOriginallyReferenceTransform)
                GameObject.GetComponent<Model>().SetAsReferenceModel();

            // These are deletion commands, so calling UnExecute here brings the problem components
            // back.
            foreach (var command in _probComponentsUndeleteCommands) command.UnExecute();
        }

        public override void UnExecute()
        {
            base.UnExecute();

            if (_probComponentsUndeleteCommands.Count == 0)
            {
                _model.ProblemComponents.ForEach(pc =>
                {
                    _probComponentsUndeleteCommands.Add(pc.HandleDeletion());
                });
            }
            else
            {
                _probComponentsUndeleteCommands.ForEach(c => c.Execute());
            }

            // The flag is replaced by UnsetAsReferenceTransform's return value, so redo restores
            // reference status only if the model held it at the last undo.
            _wasOriginallyReferenceTransform = _model.UnsetAsReferenceTransform();
        }

        public override string GetName()
        {
            return "Create Model";
        }

        public override string GetDescription()
        {
            return "Create a new model in the project";
        }
    }
}
