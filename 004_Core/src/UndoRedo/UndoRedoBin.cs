using UnityEngine;

namespace Core.UndoRedo
{
    /// <summary>
    /// Marks the scene object "UndoRedoBin", under which deleted items are parked so an undo can
    /// restore them.
    /// </summary>
    public class UndoRedoBin : MonoBehaviour
    {
    }
}
