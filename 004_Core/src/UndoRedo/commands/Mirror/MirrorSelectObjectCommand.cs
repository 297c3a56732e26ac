/*
 * Makes the choice of objects for a pattern undoable by swapping MirrorPanelManager's
 * ObjectsToMirror between the earlier and the new selection. Execute and UnExecute follow the same
 * steps: unsubscribe UpdatePositions from each current object's ParameterChangedEvent and clear
 * the list. They then add each object from the chosen side, subscribing it, and refresh the select
 * button text and the preview. SetNewlySelected lets the new side be replaced after construction.
 */
using System.Collections.Generic;
using Core.geometry;
using Core.gui.Panels.MirrorPanel;

namespace Core.UndoRedo.commands.Mirror
{
    public class MirrorSelectObjectCommand : ICommand
    {
        private readonly MirrorPanelManager _mirrorPanelManager;
        private readonly List<IMirrorable> _newlySelected = new List<IMirrorable>();
        private readonly List<IMirrorable> _originallySelected = new List<IMirrorable>();

        public MirrorSelectObjectCommand(IEnumerable<IMirrorable> originallySelected, IEnumerable<IMirrorable> newlySelected,
            MirrorPanelManager mirrorPanelManager)
        {
            _mirrorPanelManager = mirrorPanelManager;

            // Both selections are copied into the command's own lists, so later changes to the
            // passed sequences do not affect it.
            _originallySelected.AddRange(originallySelected);
            _newlySelected.AddRange(newlySelected);
        }

        public void Execute()
        {
            // Unsubscribing before Clear keeps objects leaving the selection from still calling
            // UpdatePositions when their parameters change.
            foreach (IMirrorable mirrorable in _mirrorPanelManager.ObjectsToMirror)
            {
                mirrorable.ParameterChangedEvent -= _mirrorPanelManager.UpdatePositions;
            }
            _mirrorPanelManager.ObjectsToMirror.Clear();

            foreach (IMirrorable mirrorable in _newlySelected)
            {
                _mirrorPanelManager.ObjectsToMirror.Add(mirrorable);
                mirrorable.ParameterChangedEvent += _mirrorPanelManager.UpdatePositions;
            }

            _mirrorPanelManager.UpdateTextOnObjectSelectButton();
            _mirrorPanelManager.UpdatePreview();
        }

        public void UnExecute()
        {
            foreach (IMirrorable mirrorable in _mirrorPanelManager.ObjectsToMirror)
            {
                mirrorable.ParameterChangedEvent -= _mirrorPanelManager.UpdatePositions;
            }
            _mirrorPanelManager.ObjectsToMirror.Clear();

            foreach (IMirrorable mirrorable in _originallySelected)
            {
                _mirrorPanelManager.ObjectsToMirror.Add(mirrorable);
                mirrorable.ParameterChangedEvent += _mirrorPanelManager.UpdatePositions;
            }

            _mirrorPanelManager.UpdateTextOnObjectSelectButton();
            _mirrorPanelManager.UpdatePreview();
        }

        public string GetName()
        {
            return "Pattern Select Object";
        }

        public string GetDescription()
        {
            return "Select objects when creating a pattern";
        }

        /// <summary>
        /// Replaces the new selection in place; it takes effect the next time Execute runs, not
        /// immediately.
        /// </summary>
        public void SetNewlySelected(IEnumerable<IMirrorable> newlySelected)
        {
            _newlySelected.Clear();
            foreach (IMirrorable toSelect in newlySelected)
            {
                _newlySelected.Add(toSelect);
            }
        }
    }
}
