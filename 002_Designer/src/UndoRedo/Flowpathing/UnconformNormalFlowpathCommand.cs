/*
 * Holds no state and no behaviour: the class has only an empty constructor and implements no
 * interface.
 */
using Core.geometry.Nodes;
using Core.UndoRedo;
using Designer.Flowpathing;
using UnityEngine;

namespace Designer.UndoRedo.Flowpathing
{
    public class UnconformNormalFlowpathCommand
    {
        public UnconformNormalFlowpathCommand()
        {
        }
    }
}
