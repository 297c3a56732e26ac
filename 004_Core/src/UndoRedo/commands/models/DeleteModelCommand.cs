/*
 * Deletes a model by parking its game object through DeleteObjectCommand. It accepts any
 * IMonoBehaviour and uses the same name and description texts as the base.
 */
using Core.Tools;

namespace Core.UndoRedo.commands.models
{
    public class DeleteModelCommand : DeleteObjectCommand
    {
        public DeleteModelCommand(IMonoBehaviour model) : base(model.gameObject)
        {
        }

        public override string GetName()
        {
            return "Delete a component";
        }

        public override string GetDescription()
        {
            return "Delete a component from the project space";
        }
    }
}
