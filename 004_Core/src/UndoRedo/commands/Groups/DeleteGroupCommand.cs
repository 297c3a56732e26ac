/*
 * Makes deleting a group undoable by reparenting its transform under the scene object named
 * UndoRedoBin instead of destroying it. Undo restores the parent recorded at construction.
 */
using Core.gui.Panels.ProjectPanel.Grouping;
using UnityEngine;

namespace Core.UndoRedo.commands.Groups
{
    public class DeleteGroupCommand : ICommand
    {
        private readonly IGroup _group;
        private readonly Transform _originalParent;
        private readonly Transform _undoBin;

        public DeleteGroupCommand(IGroup targetGroup)
        {
            _group = targetGroup;
            _originalParent = _group.transform.parent;
            // GameObject.Find only finds an active object with that exact name; if none exists,
            // reading transform throws here.
            _undoBin = GameObject.Find("UndoRedoBin").transform;
        }

        public void Execute()
        {
            _group.transform.parent = _undoBin;
        }

        public void UnExecute()
        {
            _group.transform.parent = _originalParent;
        }

        public string GetName()
        {
            return "Delete a group";
        }

        public string GetDescription()
        {
            return "Delete a group - does not delete the items contained";
        }
    }
}
