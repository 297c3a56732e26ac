/*
 * An immutable pair stating that one constrainer drives one constrainable; ConstraintService keeps
 * a list of them.
 */
namespace Core.Constraining
{
    public class ConstraintDefinition
    {
        public ConstraintDefinition(IConstrainer constrainer, IConstrainable constrainable)
        {
            Constrainer = constrainer;
            Constrainable = constrainable;
        }

        public IConstrainer Constrainer { get; }
        public IConstrainable Constrainable { get; }
    }
}
