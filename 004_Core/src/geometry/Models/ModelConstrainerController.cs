/*
 * Wraps a constrainer target in the base controller and reports its constraint kind as Model.
 */
using Core.Constraining;
using Core.geometry.Nodes;

namespace Core.geometry.Models
{
    public class ModelConstrainerController : ConstrainerControllerBase
    {
        public ModelConstrainerController(IConstrainer target)
            : base(target)
        {
        }

        public override Node.ConstraintType GetConstraintType()
        {
            return Node.ConstraintType.Model;
        }
    }
}
