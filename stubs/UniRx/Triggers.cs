// Stand-in for UniRx.Triggers: trigger components that turn a GameObject's pointer, drag, scroll, enable and
// destroy messages into System.Reactive subjects, and the *AsObservable extension methods that add them.
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using UnityEngine;
using UnityEngine.EventSystems;
using Rx = System.Reactive.Linq.Observable;

namespace UniRx.Triggers
{
    public abstract class ObservableTriggerBase<T> : MonoBehaviour
    {
        /// <summary>
        /// Unlike UniRx, whose trigger base completes its streams when the GameObject is destroyed,
        /// only the destroy trigger here calls Complete, so pointer, drag, scroll and enable
        /// streams stay open after destroy.
        /// </summary>
        private readonly Subject<T> _subject = new Subject<T>();

        internal UniRxObservable<T> AsObservable()
        {
            return new UniRxObservable<T>(_subject);
        }

        protected void Raise(T value)
        {
            _subject.OnNext(value);
        }

        protected void Complete()
        {
            _subject.OnCompleted();
        }
    }

    public class ObservablePointerClickTrigger : ObservableTriggerBase<PointerEventData>, IPointerClickHandler
    {
        void IPointerClickHandler.OnPointerClick(PointerEventData eventData) => Raise(eventData);
    }

    public class ObservablePointerEnterTrigger : ObservableTriggerBase<PointerEventData>, IPointerEnterHandler
    {
        void IPointerEnterHandler.OnPointerEnter(PointerEventData eventData) => Raise(eventData);
    }

    public class ObservablePointerExitTrigger : ObservableTriggerBase<PointerEventData>, IPointerExitHandler
    {
        void IPointerExitHandler.OnPointerExit(PointerEventData eventData) => Raise(eventData);
    }

    public class ObservableScrollTrigger : ObservableTriggerBase<PointerEventData>, IScrollHandler
    {
        void IScrollHandler.OnScroll(PointerEventData eventData) => Raise(eventData);
    }

    public class ObservableBeginDragTrigger : ObservableTriggerBase<PointerEventData>, IBeginDragHandler
    {
        void IBeginDragHandler.OnBeginDrag(PointerEventData eventData) => Raise(eventData);
    }

    public class ObservableDragTrigger : ObservableTriggerBase<PointerEventData>, IDragHandler
    {
        void IDragHandler.OnDrag(PointerEventData eventData) => Raise(eventData);
    }

    public class ObservableEndDragTrigger : ObservableTriggerBase<PointerEventData>, IEndDragHandler
    {
        void IEndDragHandler.OnEndDrag(PointerEventData eventData) => Raise(eventData);
    }

    public class ObservableEnableTrigger : ObservableTriggerBase<Unit>
    {
        private void OnEnable()
        {
            Raise(Unit.Default);
        }
    }

    public class ObservableDestroyTrigger : ObservableTriggerBase<Unit>
    {
        private readonly List<IDisposable> _disposeOnDestroy = new List<IDisposable>();

        internal bool IsDestroyed { get; private set; }

        internal void AddDisposableOnDestroy(IDisposable disposable)
        {
            if (IsDestroyed)
            {
                disposable.Dispose();
                return;
            }
            _disposeOnDestroy.Add(disposable);
        }

        private void OnDestroy()
        {
            if (IsDestroyed)
            {
                return;
            }
            IsDestroyed = true;
            Raise(Unit.Default);
            Complete();
            foreach (var disposable in _disposeOnDestroy)
            {
                disposable.Dispose();
            }
            _disposeOnDestroy.Clear();
        }
    }

    public static class ObservableTriggerExtensions
    {
        internal static T GetOrAdd<T>(GameObject gameObject) where T : Component
        {
            var trigger = gameObject.GetComponent<T>();
            return trigger != null ? trigger : gameObject.AddComponent<T>();
        }

        private static UniRxObservable<PointerEventData> Pointer<T>(Component component)
            where T : ObservableTriggerBase<PointerEventData>
        {
            if (component == null)
            {
                return new UniRxObservable<PointerEventData>(Rx.Empty<PointerEventData>());
            }
            return GetOrAdd<T>(component.gameObject).AsObservable();
        }

        public static UniRxObservable<PointerEventData> OnPointerClickAsObservable(this Component component)
            => Pointer<ObservablePointerClickTrigger>(component);

        public static UniRxObservable<PointerEventData> OnPointerEnterAsObservable(this Component component)
            => Pointer<ObservablePointerEnterTrigger>(component);

        public static UniRxObservable<PointerEventData> OnPointerExitAsObservable(this Component component)
            => Pointer<ObservablePointerExitTrigger>(component);

        public static UniRxObservable<PointerEventData> OnScrollAsObservable(this Component component)
            => Pointer<ObservableScrollTrigger>(component);

        public static UniRxObservable<PointerEventData> OnBeginDragAsObservable(this Component component)
            => Pointer<ObservableBeginDragTrigger>(component);

        public static UniRxObservable<PointerEventData> OnDragAsObservable(this Component component)
            => Pointer<ObservableDragTrigger>(component);

        public static UniRxObservable<PointerEventData> OnEndDragAsObservable(this Component component)
            => Pointer<ObservableEndDragTrigger>(component);

        public static UniRxObservable<Unit> OnEnableAsObservable(this Component component)
            => component == null ? new UniRxObservable<Unit>(Rx.Empty<Unit>()) : component.gameObject.OnEnableAsObservable();

        public static UniRxObservable<Unit> OnEnableAsObservable(this GameObject gameObject)
        {
            if (gameObject == null)
            {
                return new UniRxObservable<Unit>(Rx.Empty<Unit>());
            }
            return GetOrAdd<ObservableEnableTrigger>(gameObject).AsObservable();
        }

        public static UniRxObservable<Unit> OnDestroyAsObservable(this Component component)
            => component == null ? new UniRxObservable<Unit>(Rx.Return(Unit.Default)) : component.gameObject.OnDestroyAsObservable();

        /// <summary>Emits once and completes when the GameObject is destroyed (at once if it already is).</summary>
        public static UniRxObservable<Unit> OnDestroyAsObservable(this GameObject gameObject)
        {
            if (gameObject == null)
            {
                return new UniRxObservable<Unit>(Rx.Return(Unit.Default));
            }
            // Unlike UniRx, which gives one Unit to a subscriber that arrives after the trigger's
            // OnDestroy has run, a late subscriber here gets only the completed subject's
            // OnCompleted.
            return GetOrAdd<ObservableDestroyTrigger>(gameObject).AsObservable();
        }
    }
}
