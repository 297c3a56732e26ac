/*
 * Names and describes the undo entry for creating a group, reusing CreateObjectCommand's behaviour
 * for the given GameObject.
 */
using UnityEngine;

namespace Core.UndoRedo.commands.Groups
{
    public class CreateGroupCommand : CreateObjectCommand
    {
        public CreateGroupCommand(GameObject gameObject) : base(gameObject)
        {
        }

        public override string GetName()
        {
            return "Create Group";
        }

        public override string GetDescription()
        {
            return "Create a group of project components";
        }
    }
}
