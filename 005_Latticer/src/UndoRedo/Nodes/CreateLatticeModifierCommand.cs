using Core.UndoRedo.commands.Nodes;
using Latticer.Geometry.LatticeModifiers;
using Latticer.ProblemComponents;

namespace Latticer.UndoRedo.Nodes
{
    /// <summary>
    /// Undo of a new lattice modifier: the node goes to the bin and leaves its lattice; redo brings
    /// both back. The command may be built before the modifier joins its lattice, so the lattice
    /// is looked up when the command is first undone.
    /// </summary>
    public class CreateLatticeModifierCommand : CreateNodeCommand
    {
        private readonly LatticeModifier _latticeModifier;
        private Lattice _lattice;

        public CreateLatticeModifierCommand(LatticeModifier latticeModifier) : base(latticeModifier.gameObject)
        {
            _latticeModifier = latticeModifier;
        }

        public override void Execute()
        {
            base.Execute();
            _lattice?.AddModifier(_latticeModifier);
        }

        public override void UnExecute()
        {
            _lattice ??= _latticeModifier.Lattice;
            _lattice?.RemoveModifier(_latticeModifier);
            base.UnExecute();
        }

        public override string GetName()
        {
            return "Create Lattice Modifier";
        }

        public override string GetDescription()
        {
            return "Create a lattice modifier";
        }
    }
}
