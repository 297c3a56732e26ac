/*
 * Sets a target's IsSelected state from one click. BasicSelection reacts only to HitSelectable,
 * and once the click has been marked processed, a later call with that same target deselects it
 * unless Ctrl is held. SelectThroughAll selects any target found anywhere along the ray. In both,
 * Ctrl leaves targets that were not clicked unchanged.
 */
namespace Core.Tools.Selection
{
    public static class SelectionHelper
    {
        public static void BasicSelection(ISelectable target, IDesignSpaceClickArgs clickArgs)
        {
            // A click on empty space clears the selection unless Ctrl is held.
            if (clickArgs.HitSelectable == null)
            {
                if (clickArgs.CtrlHeld) return;
                target.IsSelected = false;
                return;
            }

            if (clickArgs.HitSelectable.Equals(target))
            {
                if (clickArgs.HasBeenProcessed)
                {
                    if (clickArgs.CtrlHeld)
                        return;

                    target.IsSelected = false;
                    return;
                }

                // Ctrl toggles the target instead of forcing it on, so Ctrl-clicking a selected
                // item deselects it.
                if (clickArgs.CtrlHeld)
                {
                    target.IsSelected = !target.IsSelected;
                    clickArgs.SetProcessed();
                    return;
                }

                target.IsSelected = true;
                clickArgs.SetProcessed();
                return;
            }

            if (clickArgs.CtrlHeld) return;
            target.IsSelected = false;
        }

        public static void SelectThroughAll(ISelectable target, DesignSpaceClickArgs clickArgs)
        {
            if (clickArgs.AllSelectables.Contains(target))
            {
                if (clickArgs.CtrlHeld)
                {
                    target.IsSelected = !target.IsSelected;
                    clickArgs.SetProcessed();
                    return;
                }

                target.IsSelected = true;
                clickArgs.SetProcessed();
                return;
            }

            if (clickArgs.CtrlHeld) return;
            target.IsSelected = false;
        }
    }
}
