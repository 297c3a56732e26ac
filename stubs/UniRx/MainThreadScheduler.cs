// Stand-in for UniRx's main-thread scheduler: an Rx IScheduler whose clock is the engine's Time.time and
// whose due work runs on the player loop (EngineLoop.Updated), so Interval/Timer follow the frames.
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Concurrency;
using UnityEngine;

namespace UniRx
{
    internal sealed class MainThreadScheduler : IScheduler
    {
        public static readonly MainThreadScheduler Instance = new MainThreadScheduler();

        private static readonly DateTimeOffset Epoch = new DateTimeOffset(2000, 1, 1, 0, 0, 0, TimeSpan.Zero);
        private readonly object _gate = new object();
        private readonly List<(DateTimeOffset Due, long Order, Action Run)> _queue = new List<(DateTimeOffset, long, Action)>();
        private long _order;

        private MainThreadScheduler()
        {
            EngineLoop.Updated += RunDue;
        }

        public DateTimeOffset Now => Epoch + TimeSpan.FromSeconds(Time.time);

        public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
        {
            return Schedule(state, Now, action);
        }

        public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
        {
            return Schedule(state, Now + (dueTime < TimeSpan.Zero ? TimeSpan.Zero : dueTime), action);
        }

        public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
        {
            var inner = new SingleAssignmentDisposable();
            var cancelled = new BooleanDisposable();
            lock (_gate)
            {
                _queue.Add((dueTime, _order++, () =>
                {
                    if (!cancelled.IsDisposed)
                    {
                        inner.Disposable = action(this, state);
                    }
                }));
            }
            return new CompositeDisposable(cancelled, inner);
        }

        /// <summary>Runs, in due order, the work due by this frame's time; work scheduled while running waits for the next frame.</summary>
        private void RunDue()
        {
            var now = Now;
            List<(DateTimeOffset Due, long Order, Action Run)> due;
            lock (_gate)
            {
                due = _queue.FindAll(item => item.Due <= now);
                if (due.Count == 0)
                {
                    return;
                }
                _queue.RemoveAll(item => item.Due <= now);
            }
            due.Sort((a, b) => a.Due != b.Due ? a.Due.CompareTo(b.Due) : a.Order.CompareTo(b.Order));
            foreach (var item in due)
            {
                // As in the engine, a callback that throws is logged and the others still run.
                try
                {
                    item.Run();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }
    }
}
