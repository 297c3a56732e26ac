/*
 * Keeps the list of constrainer–constrainable pairs and looks them up in both directions. Each
 * changing method updates the list at once and returns a ConstrainCommand, or a group of them, for
 * the undo system. CreateConstraint removes a constrainable's old links before adding the new one,
 * so links made through it leave each constrainable with at most one constrainer.
 */
using System.Collections.Generic;
using System.Linq;
using Core.UndoRedo;
using Core.UndoRedo.commands.Nodes;

namespace Core.Constraining
{
    public class ConstraintService : IConstraintService
    {
        private readonly List<ConstraintDefinition> _constraintDefinitions = new List<ConstraintDefinition>();

        public ICommand CreateConstraint(ConstraintDefinition newConstraintDefinition)
        {
            // Built before the list changes, so the command captures the constrainable's current
            // constrainer together with the new one.
            var constrainCommand = new ConstrainCommand(newConstraintDefinition.Constrainable,
                                                        newConstraintDefinition.Constrainable.GetConstrainer(),
                                                        newConstraintDefinition.Constrainer);

            UnconstrainConstrainable(newConstraintDefinition.Constrainable);
            _constraintDefinitions.Add(newConstraintDefinition);
            return constrainCommand;
        }

        public ICommand UnconstrainConstrainable(IConstrainable constrainable)
        {
            var constrainCommand = new ConstrainCommand(constrainable, constrainable.GetConstrainer());
            // Removes every pair for this constrainable, including any duplicates.
            _constraintDefinitions.RemoveAll(cd => cd.Constrainable == constrainable);
            return constrainCommand;
        }

        public ICommand UnconstrainConstrainer(IConstrainer constrainable)
        {
            var commandGroup = new UndoRedo.commands.CommandGroup("Unconstrain Constrainer", "Unconstrain a constrainer from all constrainables");
            var toRemove = _constraintDefinitions.Where(cd => cd.Constrainer == constrainable).ToList(); // Don't remove during iteration
            foreach (var definition in toRemove)
            {
                commandGroup.Add(new ConstrainCommand(definition.Constrainable, definition.Constrainer));
                _constraintDefinitions.Remove(definition);
            }
            return commandGroup;
        }

        public IEnumerable<IConstrainable> GetConstrainablesFromConstrainer(IConstrainer constrainer) =>
            _constraintDefinitions.Where(cd => cd.Constrainer == constrainer).Select(cd => cd.Constrainable);

        public IConstrainer GetConstrainerFromConstrainable(IConstrainable constrainable) =>
            _constraintDefinitions.FirstOrDefault(cd => cd.Constrainable == constrainable)?.Constrainer;

        /// <summary>
        /// Walks the graph depth first, sharing one set, and throws when it reaches a constrainable
        /// a second time. Example: with A constraining B and B constraining A, starting at A adds
        /// B, then A through B, then reaches B again and throws.
        /// </summary>
        public IEnumerable<IConstrainable> RecursivelyGetAllConstrainablesFromConstrainer(IConstrainer constrainer, ISet<IConstrainable> aggregate = null)
        {
            if (aggregate == null) aggregate = new HashSet<IConstrainable>();

            foreach (var constrainable in GetConstrainablesFromConstrainer(constrainer))
            {
                if (!aggregate.Add(constrainable)) throw new CircularConstraintException("A circular constraint has been found");

                if (constrainable is IConstrainer c) aggregate.UnionWith(RecursivelyGetAllConstrainablesFromConstrainer(c, aggregate));
            }

            return aggregate;
        }
    }
}
