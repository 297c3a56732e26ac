// Stand-in for UniRx's Observable factory and the operators the code uses (Where, Select), handed on to
// System.Reactive; EveryUpdate, Interval and Timer run on the engine stand-in's player loop and clock.
using System;
using UnityEngine;
using Rx = System.Reactive.Linq.Observable;

namespace UniRx
{
    public static class Observable
    {
        /// <summary>Emits the frame count after every frame's Update, from the frame after the one it is subscribed in.</summary>
        public static UniRxObservable<long> EveryUpdate()
        {
            return new UniRxObservable<long>(Rx.Create<long>(observer =>
            {
                int subscribed = EngineLoop.FrameCount;
                Action tick = () =>
                {
                    if (EngineLoop.FrameCount != subscribed)
                    {
                        observer.OnNext(EngineLoop.FrameCount);
                    }
                };
                EngineLoop.Updated += tick;
                return () => EngineLoop.Updated -= tick;
            }));
        }

        public static UniRxObservable<long> Interval(TimeSpan period)
        {
            return new UniRxObservable<long>(Rx.Interval(period, MainThreadScheduler.Instance));
        }

        public static UniRxObservable<long> Timer(TimeSpan dueTime)
        {
            return new UniRxObservable<long>(Rx.Timer(dueTime, MainThreadScheduler.Instance));
        }
    }

    public static class ObservableOperators
    {
        public static UniRxObservable<T> Where<T>(this IObservable<T> source, Func<T, bool> predicate)
        {
            return new UniRxObservable<T>(Rx.Where(source, predicate));
        }

        public static UniRxObservable<TResult> Select<T, TResult>(this IObservable<T> source, Func<T, TResult> selector)
        {
            return new UniRxObservable<TResult>(Rx.Select(source, selector));
        }
    }
}
