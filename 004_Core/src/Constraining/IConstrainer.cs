/*
 * Objects that others can be constrained to: each reports its constraint type, can test a proposed
 * constrainer for a circular constraint, and writes offsets onto a constrainable.
 */
using Core.geometry.Construction.Planes;
using Core.geometry.Nodes;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;

namespace Core.Constraining
{
    public interface IConstrainer : IMonoBehaviour, geometry.IParameterChangedBroadcaster, ISaveable, ISelectable, IDesignSpaceClickListener, ITreeViewItem
    {
        Node.ConstraintType GetConstraintType();

        bool CheckCircularConstraint(IConstrainer newConstraint);

        void SetConstrainableOffsets(IConstrainable constrainable);
    }
}
