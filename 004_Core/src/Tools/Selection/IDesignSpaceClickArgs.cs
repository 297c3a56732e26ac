/*
 * Describes one design-space click: every selectable hit, the chosen one, modifier keys, the
 * primary and all raycast hits, and a processed flag set once handled.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Core.Tools.Selection
{
    /// <summary>
    /// Data describing a click in the design space
    /// </summary>
    public interface IDesignSpaceClickArgs
    {
        IList<ISelectable> AllSelectables { get; }
        ISelectable HitSelectable { get; set; }
        bool ShiftHeld { get; }
        bool CtrlHeld { get; }
        RaycastHit RaycastHit { get; }
        RaycastHit[] RaycastHits { get; }
        bool HasBeenProcessed { get; }
        float Time { get; }
        void SetProcessed();
    }
}
