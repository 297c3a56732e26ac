/*
 * Captures what selection logic needs about one click: the time, whether the pointer is over UI,
 * all colliders along the ray, the chosen ISelectable and the Shift and Ctrl state.
 * HasBeenProcessed is a flag set through SetProcessed, which SelectionHelper reads to let a first
 * claim on the click change how later targets react.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Input;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Core.Tools.Selection
{
    public class DesignSpaceClickArgs : IDesignSpaceClickArgs
    {
        public DesignSpaceClickArgs(Ray ray)
        {
            Time = UnityEngine.Time.time;

            PointerIsOverGui = EventSystem.current.IsPointerOverGameObject();
            // Hits beyond the 999-slot buffer are dropped; the array is then shrunk to the count
            // actually written.
            RaycastHit[] hits = new RaycastHit[999];
            int numberOfHits = Physics.RaycastNonAlloc(ray, hits);
            Array.Resize(ref hits, numberOfHits);
            RaycastHits = hits;
            AllSelectables = hits.Where(hit => hit.collider.GetComponent<ISelectable>() != null).Select(hit => hit.collider.GetComponent<ISelectable>()).ToList();
            // A separate Raycast finds the nearest hit. Its ISelectable is replaced by the
            // highest-Priority one among all hits when any outranks it, with ties going to the
            // later item in AllSelectables.
            Physics.Raycast(ray, out RaycastHit hit);
            RaycastHit = hit;
            HitSelectable = hit.collider == null ? null : hit.collider.gameObject.GetComponent<ISelectable>();
            if (HitSelectable != null && AllSelectables.Any(item => item.Priority > HitSelectable.Priority))
                HitSelectable = AllSelectables.Aggregate((agg, next) =>
                {
                    if (agg.Priority > next.Priority) return agg;
                    return next;
                });

            ShiftHeld = InputUtils.ShiftPressed;
            CtrlHeld = InputUtils.CtrlPressed;
        }
        /// <summary>
        /// Builds args for a known target without raycasting; every other property keeps its
        /// default, so ShiftHeld and CtrlHeld are false and AllSelectables is null.
        /// </summary>
        public DesignSpaceClickArgs(ISelectable hitSelectable)
        {
            HitSelectable = hitSelectable;
        }
        public RaycastHit[] RaycastHits { get; }
        public bool PointerIsOverGui { get; }
        public IList<ISelectable> AllSelectables { get; }
        public ISelectable HitSelectable { get; set; }
        public bool ShiftHeld { get; }
        public bool CtrlHeld { get; }
        public RaycastHit RaycastHit { get; }
        public bool HasBeenProcessed { get; private set; }
        public void SetProcessed() => HasBeenProcessed = true;

        public float Time { get; }
    }
}
