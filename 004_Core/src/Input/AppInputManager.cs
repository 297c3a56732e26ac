/*
 * Turns key presses into prioritised events. Tick polls every observed key each frame. Unless a
 * text field has focus, it builds an EventData and passes it to SendEvent. Listeners subscribe
 * through Register into EventBlocks, which stay sorted from highest to lowest priority, so
 * SendEvent calls higher blocks first. Initialize stores the instance so the static TestInputEvent
 * can inject events, and it must run before that method is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace Core.Input
{
    using UnityEngine;
    using UnityEngine.InputSystem;
    using UnityEngine.UI;
    using Zenject;

    public class AppInputManager : ITickable , IInitializable
    {
        /// <summary>
        /// Keys polled each frame. It is filled only through ObserveKeyCode, and because it is a
        /// set, registering a key twice is harmless.
        /// </summary>
        private readonly HashSet<Key> _observedKeycodes = new HashSet<Key>();

        public void Tick()
        {
            foreach (var key in _observedKeycodes.Where(key => InputUtils.KeyPressedThisFrame(key)))
            {
                // An event is sent when nothing is selected or the selection is not a text field.
                // While a text field has focus, key presses are sent only when Tab or Enter is
                // also pressed this frame, so ordinary typing does not trigger listeners.
                if (EventSystem.current.currentSelectedGameObject == null ||
                    ((EventSystem.current.currentSelectedGameObject.GetComponent<InputField>() == null &&
                      EventSystem.current.currentSelectedGameObject.GetComponent<TMPro.TMP_InputField>() == null)
                     || InputUtils.KeyPressedThisFrame(Key.Tab) || InputUtils.KeyPressedThisFrame(Key.Enter)))
                {
                    SendEvent(new EventData(key, InputUtils.CtrlPressed, InputUtils.ShiftPressed));
                }
            }
        }

        public void ObserveKeyCode(Key key)
        {
            // Nothing is added when no keyboard is present at call time, so a key requested before
            // a keyboard exists is never observed.
            if (key != Key.None && Keyboard.current != null)
                _observedKeycodes.Add(key);
        }

        public class EventData
        {
            public readonly bool CtrlPressed;
            public readonly Key Key;
            public readonly bool ShiftPressed;

            public bool Used;

            public EventData(Key key, bool ctrlPressed = false, bool shiftPressed = false)
            {
                CtrlPressed = ctrlPressed;
                ShiftPressed = shiftPressed;
                this.Key = key;
            }
        }

        #region Input Event Blocks

        /// <summary>
        /// Named priorities for <see cref="Register(Action{EventData}, int)"/>; higher blocks hear events first.
        /// </summary>
        public enum ListenerPriority
        {
            High = MaxPriority
        }

        public void Register(Action<EventData> action)
        {
            // Places the listener one above the highest non-empty block below MaxPriority. With
            // listeners at 5 and 3 it lands at 6, so newer default listeners hear events before
            // older ones.
            if (action != null)
                GetBlock(HighestPriority + 1).Event += action;
        }

        public void Register(Action<EventData> action, int priority)
        {
            if (action != null)
                GetBlock(priority).Event += action;
        }

        public void Unregister(Action<EventData> action)
        {
            if (action != null)
                foreach (var b in EventBlocks)
                    b.Event -= action;
        }

        protected class EventBlock : IComparable<EventBlock>
        {
            public readonly int Priority;
            public EventBlock(int p) { Priority = p; }
            public bool IsEmpty { get { return Event == null; } }
            public int CompareTo(EventBlock other)
            {
                // Negated so that List.Sort orders blocks from highest to lowest priority.
                return -Priority.CompareTo(other.Priority);
            }

            public event Action<EventData> Event;
            public void AppendTo(ref Action<EventData> deleg)
            {
                if (Event != null)
                    deleg = (Action<EventData>)Delegate.Combine(deleg, Event);
            }

            public void Invoke(EventData eventData)
            {
                if (Event != null)
                    Event(eventData);
            }
        }

        protected readonly List<EventBlock> EventBlocks = new List<EventBlock>();
        /// <summary>
        /// Ceiling for automatic placement. HighestPriority skips blocks at or above it, so default
        /// registrations stop climbing here; ListenerPriority.High sits at this value.
        /// </summary>
        const int MaxPriority = 10000;

        protected EventBlock GetBlock(int priority)
        {
            foreach (var b in EventBlocks)
                if (b.Priority == priority)
                    return b;

            var block = new EventBlock(priority);
            EventBlocks.Add(block);
            // Re-sorting after each insert keeps the descending order that HighestPriority and
            // SendEvent rely on.
            EventBlocks.Sort();
            return block;
        }

        int HighestPriority
        {
            get
            {
                // Blocks are sorted descending, so the first non-empty one below MaxPriority is
                // the highest. An empty list yields 0, which puts the first default registration
                // at priority 1.
                foreach (var b in EventBlocks)
                    if (b.Priority < MaxPriority)
                        if (!b.IsEmpty)
                            return b.Priority;
                return 0;
            }
        }

        private void SendEvent(EventData data)
        {
            Action<EventData> action = null;
            // Chains blocks from highest to lowest priority; within a block, listeners run in
            // subscription order.
            foreach (var b in EventBlocks)
                b.AppendTo(ref action);
            if (action != null)
                action(data);
        }
        #endregion

        private static AppInputManager _instance = null;

        public static void TestInputEvent(Key keyControl, bool ctrlPressed = false, bool shiftPressed = false)
        {
            // Throws if Initialize has not yet run, because _instance is still null.
            _instance.SendEvent(new EventData(keyControl, ctrlPressed, shiftPressed));
        }

        public void Initialize()
        {
            _instance = this;
        }
    }
}
