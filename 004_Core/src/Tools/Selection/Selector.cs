/*
 * Tracks every clickable and selectable object in the design space and turns mouse and key input
 * into selection changes. Listeners register in static lists kept sorted by priority, so all other
 * code shares one registry. Each Tick records mouse presses and opens the hold-selection window
 * after a long press. On a click release it sends the click either only to intercept listeners or
 * through the normal path: right clicks raise RightClickEvent, and left clicks reach every
 * listener, the clicked one last. Ctrl+A and Escape select and unselect everything, and per-item
 * changes are forwarded through the static SelectionChanged event.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Core.Constants;
using Core.gui.HoldSelection;
using Core.Input;
using Core.RuntimeGizmo;
using Core.UndoRedo;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;
using Zenject;

namespace Core.Tools.Selection
{
    public class Selector : ITickable, IInitializable, IDisposable
    {
        /// <summary>
        /// Sorted by descending Priority after each registration; it holds plain click listeners as
        /// well as selectables.
        /// </summary>
        private static readonly List<IDesignSpaceClickListener> DesignSpaceClickListeners = new List<IDesignSpaceClickListener>();
        /// <summary>
        /// A deferred query over the list, so each enumeration sees the current registrations.
        /// </summary>
        public static readonly IEnumerable<ISelectable> AllSelectables = DesignSpaceClickListeners.OfType<ISelectable>();

        private static readonly DesignSpaceClickListenerComparer Comparer = new DesignSpaceClickListenerComparer();

        /// <summary>
        /// Replaced on every mouse press in Tick; its Time and PointerIsOverGui drive hold
        /// detection and click filtering.
        /// </summary>
        public static DesignSpaceClickArgs LastMouseDown;
        public static DesignSpaceClickArgs LastMouseUp;

        private Camera _camera;

        public static IEnumerable<ISelectable> AllSelected => AllSelectables.Where(selectable => selectable.IsSelected);

        /// <summary>
        /// While this list is non-empty, left click releases go only to these listeners and normal
        /// selection is bypassed.
        /// </summary>
        private static readonly IList<IDesignSpaceClickListener> InterceptListeners = new List<IDesignSpaceClickListener>();

        private bool _isHolding;

        private readonly AppInputManager _appInputManager;
        private readonly IHoldSelectionWindowManager _holdSelectionWindowManager;
        private readonly ITransformGizmo _transformGizmo;

        private void CheckForHolding()
        {
            // Releasing the left button ends any hold.
            if (!InputUtils.MouseButtonPressed(MouseButton.LeftMouse))
            {
                _isHolding = false;
                return;
            }

            if (LastMouseDown != null && !LastMouseDown.PointerIsOverGui)
            {
                // A hold starts once the button has been down more than 0.5 seconds since a press
                // made off the GUI; for example, pressed at 2.0 and still held at 2.6.
                if (!BlockSelection && ((Time.time - LastMouseDown.Time) > 0.5f))
                {
                    _isHolding = true;
                }
            }
        }

        /// <summary>
        /// Checked by hold detection and by the normal selection path in Tick; intercept listeners
        /// do not check it.
        /// </summary>
        public static bool BlockSelection { get; set; }

        private Selector(IHoldSelectionWindowManager holdSelectionWindowManager, AppInputManager appInputManager, ITransformGizmo transformGizmo)
        {
            _holdSelectionWindowManager = holdSelectionWindowManager;
            _appInputManager = appInputManager;
            _transformGizmo = transformGizmo;
        }

        public void Initialize()
        {
            // Camera.main is cached once, so rays use the camera that was main at initialization.
            _camera = Camera.main;

            _appInputManager.ObserveKeyCode(Key.A);
            _appInputManager.Register(OnInputEvent, -10);

            _appInputManager.ObserveKeyCode(Key.Escape);
        }

        public void Tick()
        {
            if (InputUtils.AnyMouseButtonPressedThisFrame)
            {
                // A press of any mouse button replaces LastMouseDown, not only the left one.
                LastMouseDown = new DesignSpaceClickArgs(_camera.ScreenPointToRay(InputUtils.MousePosition));
            }

            CheckForHolding();

            bool mouseOverGui = EventSystem.current.IsPointerOverGameObject();

            // While the hold lasts, this runs on every frame: it clears the selection unless Ctrl
            // is held, and calls CreateWindow again.
            if (_isHolding && !BlockSelection && !mouseOverGui && !_transformGizmo.IsTransforming)
            {
                if (!InputUtils.CtrlPressed)
                {
                    //Unselect selectables when holding
                    foreach (ISelectable selectable in AllSelected)
                    {
                        selectable.IsSelected = false;
                    }
                }

                _holdSelectionWindowManager.CreateWindow();
            }

            bool leftClickRelease = InputUtils.MouseButtonPressedReleasedThisFrame(MouseButton.LeftMouse);
            bool rightClickRelease = InputUtils.MouseButtonPressedReleasedThisFrame(MouseButton.RightMouse);

            // Releases over the GUI, and releases of presses that began over it, never reach the
            // design space.
            if ((!leftClickRelease && !rightClickRelease) || mouseOverGui || (LastMouseDown != null && LastMouseDown.PointerIsOverGui))
            {
                //Not a left or right click
                return;
            }

            if (InterceptListeners.Any())
            {
                //We have an intercept listener
                if (!InterceptListeners.Any())
                {
                    return;
                }

                Ray ray = _camera.ScreenPointToRay(InputUtils.MousePosition);
                DesignSpaceClickArgs args = new DesignSpaceClickArgs(ray);

                // Only a left release reaches intercept listeners; a right release is consumed
                // here without any call. The ToList copy lets a listener unregister itself while
                // it is being notified.
                foreach (IDesignSpaceClickListener interceptListener in InterceptListeners.ToList()
                             .Where(interceptListener => leftClickRelease))
                {
                    interceptListener.HandleDesignSpaceLeftClick(args);
                }

                return;
            }

            // BlockSelection stops normal selection but not intercept listeners, which were
            // handled above.
            if (BlockSelection)
            {
                return;
            }

            {
                //Normal selection procedure
                Ray ray = _camera.ScreenPointToRay(InputUtils.MousePosition);
                DesignSpaceClickArgs args = new DesignSpaceClickArgs(ray);

                // A right release counts only when it follows its press within 0.1 seconds, so a
                // press at 3.00 released at 3.15 is ignored. With no recorded press, the lifted
                // comparison is false and the event is raised.
                if (rightClickRelease)
                {
                    //If time from mouse down to mouse up > 0.1 seconds then return
                    if (Time.time - LastMouseDown?.Time > 0.1f)
                    {
                        return;
                    }

                    //Raise event for right click
                    RightClickEvent?.Invoke(args);
                }
                else
                {
                    //Notify all listeners except the one that the mouse was clicked on
                    foreach (IDesignSpaceClickListener designSpaceClickListener in DesignSpaceClickListeners.Where(selectable =>
                                 args.HitSelectable == null || args.HitSelectable != selectable).ToList())
                    {
                        // Listeners are called in priority order over a copied list, so handlers
                        // may register or unregister listeners. The clicked selectable is left out
                        // here and called after all the others.
                        designSpaceClickListener.HandleDesignSpaceLeftClick(args);
                    }

                    //Notify the one that the mouse was clicked on if any
                    if (args.HitSelectable is { })
                    {
                        args.HitSelectable.HandleDesignSpaceLeftClick(args);
                    }
                }

                // Set only for clicks that reach the normal path; intercepted clicks leave it
                // unchanged.
                LastMouseUp = args;
            }
        }

        /// <summary>
        /// Raised with the selectable whose own SelectionChanged fired, for any selectable
        /// registered through RegisterSelectable.
        /// </summary>
        public static event Action<ISelectable> SelectionChanged;
        public static event Action<DesignSpaceClickArgs> RightClickEvent;

        public static void RegisterInterceptListener(IDesignSpaceClickListener selectorListener)
        {
            // Intercept registration ignores duplicates, unlike RegisterDesignSpaceClickListener.
            if (!InterceptListeners.Contains(selectorListener))
            {
                InterceptListeners.Add(selectorListener);
            }
        }

        public static void UnRegisterInterceptListener(IDesignSpaceClickListener selectorListener)
        {
            InterceptListeners.Remove(selectorListener);
        }

        public static void RegisterDesignSpaceClickListener(IDesignSpaceClickListener designSpaceClickListener)
        {
            DesignSpaceClickListeners.Add(designSpaceClickListener);
            // Re-sorting on each add keeps the highest Priority first; List.Sort is not stable, so
            // listeners with equal priority may change order.
            DesignSpaceClickListeners.Sort(Comparer);
        }

        public static void UnRegisterDesignSpaceClickListener(IDesignSpaceClickListener designSpaceClickListener)
        {
            DesignSpaceClickListeners.Remove(designSpaceClickListener);
        }

        public static void RegisterSelectable(ISelectable selectable)
        {
            // Null and already-registered selectables are ignored, so the SelectionChanged handler
            // is never attached twice.
            if (selectable == null || DesignSpaceClickListeners.Contains(selectable))
            {
                return;
            }

            RegisterDesignSpaceClickListener(selectable);
            selectable.SelectionChanged += NotifySelectionChanged;
        }

        public static void UnregisterSelectable(ISelectable selectable)
        {
            // Deselected while its handler is still attached and before it leaves the list.
            if (selectable.IsSelected)
            {
                selectable.IsSelected = false;
            }

            DesignSpaceClickListeners.Remove(selectable);
            selectable.SelectionChanged -= NotifySelectionChanged;
        }

        public static ReadOnlyCollection<IDesignSpaceClickListener> GetInterceptListeners()
        {
            // A read-only view over the live list, so later registrations show through it.
            return new ReadOnlyCollection<IDesignSpaceClickListener>(InterceptListeners);
        }

        private static void OnInputEvent(AppInputManager.EventData data)
        {
            if (data.Used)
            {
                return;
            }

            // Ctrl+A also sets Used; the Escape check below then returns, since the key is A.
            if (data.CtrlPressed && data.Key == Key.A)
            {
                SelectAll();
                data.Used = true;
            }

            if (data.Key != Key.Escape)
            {
                return;
            }

            UnselectAll();
            data.Used = true;
        }

        private static void SelectAll()
        {
            foreach (ISelectable selectable in AllSelectables)
            {
                // Selectables without a GameObject are not selected.
                if (selectable.GetGameObject() != null)
                {
                    selectable.IsSelected = true;
                }
            }
        }

        /// <summary>
        /// Items below an UndoRedoBin keep their selection. Items whose GameObject is null are
        /// unselected.
        /// </summary>
        public static void UnselectAll()
        {
            foreach (ISelectable selectable in AllSelectables)
            {
                GameObject gameObject = selectable.GetGameObject();
                if (gameObject == null || gameObject.GetComponentInParent<UndoRedoBin>() == null)
                {
                    selectable.IsSelected = false;
                }
            }
        }

        private static void NotifySelectionChanged(ISelectable sender)
        {
            SelectionChanged?.Invoke(sender);
        }

        public void Dispose()
        {
            // Clears the shared listener list and all event subscribers, so a new Selector starts
            // with no listeners registered.
            DesignSpaceClickListeners.Clear();
            RightClickEvent = null;
            SelectionChanged = null;
        }

        //Higher value wins
        private class DesignSpaceClickListenerComparer : IComparer<IDesignSpaceClickListener>
        {
            public int Compare(IDesignSpaceClickListener x, IDesignSpaceClickListener y)
            {
                // A null on either side counts as equal.
                if (x == null || y == null)
                {
                    return 0;
                }

                // Comparing y to x sorts in descending order: priorities 5, 1 and 3 end up as 5,
                // 3, 1.
                return y.Priority.CompareTo(x.Priority);
            }
        }
    }
}
