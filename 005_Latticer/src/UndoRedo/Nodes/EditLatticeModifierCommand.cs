using Core.gui.Panels.ProjectPanel;
using Core.UndoRedo;
using Latticer.Geometry.LatticeModifiers;

namespace Latticer.UndoRedo.Nodes
{
    /// <summary>
    /// Renames a lattice modifier. The old name is read when the command is built, so build it
    /// before renaming; the move that goes with an edit is a transform command of its own.
    /// </summary>
    public class EditLatticeModifierCommand : ICommand
    {
        private readonly LatticeModifier _latticeModifier;
        private readonly string _originalName;
        private readonly string _newName;

        public EditLatticeModifierCommand(LatticeModifier latticeModifier, string newName)
        {
            _latticeModifier = latticeModifier;
            _originalName = latticeModifier.name;
            _newName = newName;
        }

        public void Execute()
        {
            _latticeModifier.name = _newName;
            ProjectPanelManager.Instance?.RefreshTreeView();
        }

        public void UnExecute()
        {
            _latticeModifier.name = _originalName;
            ProjectPanelManager.Instance?.RefreshTreeView();
        }

        public string GetName()
        {
            return "Edit Lattice Modifier";
        }

        public string GetDescription()
        {
            return "Edit the name of a lattice modifier";
        }
    }
}
