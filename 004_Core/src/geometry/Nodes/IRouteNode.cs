/*
 * Node contract combining constraining and saving, with a connection flag and a readable, settable
 * constraint t value.
 */
using Core.Constraining;
using Core.SavingAndLoading;

namespace Core.geometry.Nodes
{
    public interface IRouteNode : INode, IConstrainer, ISaveable
    {
        bool Connected { get; }

        void CopyDataFrom(IRouteNode rn);
        float GetConstraintTValue();
        void SetConstraintTValueAndUpdateConstraint(float value, bool b);
    }
}
