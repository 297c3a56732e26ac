// Stand-in for Unity's UnityEngine.EventSystems: the event system's selection and pointer state, event data, handler interfaces and EventTrigger.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour
    {
        public virtual bool IsActive()
        {
            return isActiveAndEnabled;
        }
    }

    public class EventSystem : UIBehaviour
    {
        private static readonly List<EventSystem> _systems = new List<EventSystem>();
        private GameObject _currentSelectedGameObject;

        /// <summary>Stand-in only: the object the typed-command device is pointing at, if any.</summary>
        internal GameObject PointerOverGameObject;

        /// <summary>The most recently enabled event system; one is made when the scene has none.</summary>
        public static EventSystem current
        {
            get
            {
                // Unity's getter returns null when no event system is enabled, instead of making
                // one.
                _systems.RemoveAll(s => s == null);
                if (_systems.Count == 0)
                {
                    new GameObject("EventSystem").AddComponent<EventSystem>();
                }
                return _systems[_systems.Count - 1];
            }
            set
            {
                _systems.Remove(value);
                _systems.Add(value);
            }
        }

        public GameObject currentSelectedGameObject => _currentSelectedGameObject != null ? _currentSelectedGameObject : null;

        protected virtual void OnEnable()
        {
            _systems.Remove(this);
            _systems.Add(this);
        }

        protected virtual void OnDisable()
        {
            _systems.Remove(this);
        }

        public void SetSelectedGameObject(GameObject selected)
        {
            SetSelectedGameObject(selected, new BaseEventData(this));
        }

        public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
        {
            // Only the field changes here: the pointer data is ignored, and no deselect or select
            // event reaches the old or new object, as Unity's event system would send.
            _currentSelectedGameObject = selected;
        }

        /// <summary>True while a typed command acts on an active UI object (nothing else moves a pointer over the UI).</summary>
        public bool IsPointerOverGameObject()
        {
            return PointerOverGameObject != null && PointerOverGameObject.activeInHierarchy;
        }
    }

    public class BaseEventData
    {
        public BaseEventData(EventSystem eventSystem)
        {
            EventSystem = eventSystem;
        }

        internal EventSystem EventSystem { get; }
    }

    public class PointerEventData : BaseEventData
    {
        public enum InputButton
        {
            Left = 0,
            Right = 1,
            Middle = 2
        }

        public PointerEventData(EventSystem eventSystem) : base(eventSystem)
        {
        }

        public InputButton button { get; set; }
        public Vector2 position { get; set; }
        public Vector2 delta { get; set; }
        /// <summary>The object the pointer is over.</summary>
        public GameObject pointerEnter { get; set; }
        public Vector2 scrollDelta { get; set; }
    }

    public interface IEventSystemHandler
    {
    }

    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }

    public interface IPointerExitHandler : IEventSystemHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }

    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }

    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public interface IBeginDragHandler : IEventSystemHandler
    {
        void OnBeginDrag(PointerEventData eventData);
    }

    public interface IDragHandler : IEventSystemHandler
    {
        void OnDrag(PointerEventData eventData);
    }

    public interface IEndDragHandler : IEventSystemHandler
    {
        void OnEndDrag(PointerEventData eventData);
    }

    public interface IScrollHandler : IEventSystemHandler
    {
        void OnScroll(PointerEventData eventData);
    }

    public enum EventTriggerType
    {
        PointerEnter = 0,
        PointerExit = 1,
        PointerDown = 2,
        PointerUp = 3,
        PointerClick = 4,
        Drag = 5,
        Drop = 6,
        Scroll = 7,
        UpdateSelected = 8,
        Select = 9,
        Deselect = 10,
        Move = 11,
        InitializePotentialDrag = 12,
        BeginDrag = 13,
        EndDrag = 14,
        Submit = 15,
        Cancel = 16
    }

    /// <summary>Passes pointer events to the callbacks registered for their type.</summary>
    public class EventTrigger : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler,
        IPointerUpHandler, IPointerClickHandler
    {
        [Serializable]
        public class TriggerEvent : UnityEvent<BaseEventData>
        {
        }

        [Serializable]
        public class Entry
        {
            public EventTriggerType eventID = EventTriggerType.PointerClick;
            public TriggerEvent callback = new TriggerEvent();
        }

        private List<Entry> _triggers = new List<Entry>();

        public List<Entry> triggers
        {
            get => _triggers;
            set => _triggers = value;
        }

        /// <summary>
        /// Only the five pointer events below call this, so entries for drag, scroll, select,
        /// submit and the other types never run here, while Unity's EventTrigger handles every
        /// EventTriggerType.
        /// </summary>
        private void Execute(EventTriggerType id, BaseEventData eventData)
        {
            foreach (Entry entry in _triggers.ToArray())
            {
                if (entry.eventID == id)
                {
                    entry.callback?.Invoke(eventData);
                }
            }
        }

        public virtual void OnPointerEnter(PointerEventData eventData) { Execute(EventTriggerType.PointerEnter, eventData); }

        public virtual void OnPointerExit(PointerEventData eventData) { Execute(EventTriggerType.PointerExit, eventData); }

        public virtual void OnPointerDown(PointerEventData eventData) { Execute(EventTriggerType.PointerDown, eventData); }

        public virtual void OnPointerUp(PointerEventData eventData) { Execute(EventTriggerType.PointerUp, eventData); }

        public virtual void OnPointerClick(PointerEventData eventData) { Execute(EventTriggerType.PointerClick, eventData); }
    }
}
