using Core.UndoRedo;
using Latticer.Geometry.LatticeModifiers;
using Latticer.ProblemComponents;

namespace Latticer.UndoRedo.Nodes
{
    /// <summary>
    /// Takes a modifier out of its lattice; undo puts it back. The node itself is binned by the
    /// node deletion grouped with this command.
    /// </summary>
    public class DeleteLatticeModifierCommand : ICommand
    {
        private readonly LatticeModifier _latticeModifier;
        private readonly Lattice _lattice;

        public DeleteLatticeModifierCommand(LatticeModifier latticeModifier, Lattice lattice)
        {
            _latticeModifier = latticeModifier;
            _lattice = lattice;
        }

        public void Execute()
        {
            _lattice?.RemoveModifier(_latticeModifier);
        }

        public void UnExecute()
        {
            _lattice?.AddModifier(_latticeModifier);
        }

        public string GetName()
        {
            return "Delete Lattice Modifier";
        }

        public string GetDescription()
        {
            return "Remove a modifier from its lattice";
        }
    }
}
