using System.Collections.Generic;
using Core.UndoRedo;

namespace Core.Constraining
{
    /// <summary>
    /// Service for creating, removing and traversing constraints.
    /// </summary>
    public interface IConstraintService
    {
        /// <summary>
        /// Each call returns an ICommand so the change can be undone.
        /// </summary>
        ICommand CreateConstraint(ConstraintDefinition newConstraintDefinition);

        /// <summary>
        /// Removes the constraint from the constrainable side.
        /// </summary>
        ICommand UnconstrainConstrainable(IConstrainable constrainable);

        /// <summary>
        /// Removes the constraints from the constrainer side.
        /// </summary>
        ICommand UnconstrainConstrainer(IConstrainer constrainable);

        /// <summary>
        /// Only the direct constrainables; the recursive version below also follows the chain.
        /// </summary>
        IEnumerable<IConstrainable> GetConstrainablesFromConstrainer(IConstrainer constrainer);

        /// <summary>
        /// The constrainer of the given constrainable.
        /// </summary>
        IConstrainer GetConstrainerFromConstrainable(IConstrainable constrainable);

        /// <summary>
        /// Get all constrainables of constrainer - while recursively checking for constrainables of those constrainables (e.g. exit nodes)
        /// </summary>
        /// <param name="constrainer"></param>
        /// <param name="aggregateList">add to existing list (used in recursion)</param>
        IEnumerable<IConstrainable> RecursivelyGetAllConstrainablesFromConstrainer(
            IConstrainer constrainer,
            ISet<IConstrainable> aggregateList = null
            );
    }
}
