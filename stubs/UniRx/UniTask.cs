// Stand-in for UniRx.Async (UniTask v1): Yield and Delay continue on the engine stand-in's player loop
// (Update after every MonoBehaviour.Update, PostLateUpdate after every LateUpdate), Delay on the engine clock,
// and the awaiter for an AsyncOperation (UnityWebRequest.SendWebRequest) completes once it is done.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UniRx.Async
{
    public enum PlayerLoopTiming
    {
        Initialization = 0,
        PreUpdate = 2,
        Update = 4,
        PreLateUpdate = 6,
        PostLateUpdate = 7
    }

    /// <summary>Runs each registered step once per frame at its timing until the step reports it is finished.</summary>
    internal static class PlayerLoopRunner
    {
        private static readonly object Gate = new object();
        private static readonly List<Func<bool>> UpdateSteps = new List<Func<bool>>();
        private static readonly List<Func<bool>> LateSteps = new List<Func<bool>>();

        static PlayerLoopRunner()
        {
            EngineLoop.Updated += () => Run(UpdateSteps);
            EngineLoop.LateUpdated += () => Run(LateSteps);
        }

        /// <summary>Adds a step; it first runs at the timing's next pass, never within the pass that adds it.</summary>
        public static void Add(PlayerLoopTiming timing, Func<bool> step)
        {
            // Unlike UniTask, where Initialization and PreUpdate continue before the frame's
            // Update and PreLateUpdate before LateUpdate, this stub has only two passes:
            // Initialization and PreUpdate run with Update, and PreLateUpdate with PostLateUpdate.
            var late = timing == PlayerLoopTiming.PreLateUpdate || timing == PlayerLoopTiming.PostLateUpdate;
            lock (Gate)
            {
                (late ? LateSteps : UpdateSteps).Add(step);
            }
        }

        private static void Run(List<Func<bool>> steps)
        {
            Func<bool>[] current;
            lock (Gate)
            {
                current = steps.ToArray();
                steps.Clear();
            }
            var unfinished = new List<Func<bool>>();
            foreach (var step in current)
            {
                if (!step())
                {
                    unfinished.Add(step);
                }
            }
            lock (Gate)
            {
                steps.InsertRange(0, unfinished);
            }
        }
    }

    public readonly struct UniTask
    {
        private readonly PlayerLoopTiming _timing;
        private readonly float _delaySeconds;

        private UniTask(PlayerLoopTiming timing, float delaySeconds)
        {
            _timing = timing;
            _delaySeconds = delaySeconds;
        }

        public static YieldAwaitable Yield()
        {
            return new YieldAwaitable(PlayerLoopTiming.Update);
        }

        public static YieldAwaitable Yield(PlayerLoopTiming timing)
        {
            return new YieldAwaitable(timing);
        }

        /// <summary>Completes on the first Update at least delay after the call, by the engine's Time.time.</summary>
        public static UniTask Delay(TimeSpan delay)
        {
            return new UniTask(PlayerLoopTiming.Update, (float)delay.TotalSeconds);
        }

        public Awaiter GetAwaiter()
        {
            // Unlike UniTask, whose delay starts when Delay is called, the due time here is taken
            // when the task is awaited.
            return new Awaiter(_timing, Time.time + _delaySeconds);
        }

        public readonly struct Awaiter : INotifyCompletion
        {
            private readonly PlayerLoopTiming _timing;
            private readonly float _dueTime;

            internal Awaiter(PlayerLoopTiming timing, float dueTime)
            {
                _timing = timing;
                _dueTime = dueTime;
            }

            public bool IsCompleted => false;

            public void GetResult()
            {
            }

            public void OnCompleted(Action continuation)
            {
                var due = _dueTime;
                PlayerLoopRunner.Add(_timing, () =>
                {
                    if (Time.time < due)
                    {
                        return false;
                    }
                    continuation();
                    return true;
                });
            }
        }
    }

    public readonly struct YieldAwaitable
    {
        private readonly PlayerLoopTiming _timing;

        public YieldAwaitable(PlayerLoopTiming timing)
        {
            _timing = timing;
        }

        public Awaiter GetAwaiter()
        {
            return new Awaiter(_timing);
        }

        public readonly struct Awaiter : INotifyCompletion
        {
            private readonly PlayerLoopTiming _timing;

            public Awaiter(PlayerLoopTiming timing)
            {
                _timing = timing;
            }

            public bool IsCompleted => false;

            public void GetResult()
            {
            }

            public void OnCompleted(Action continuation)
            {
                PlayerLoopRunner.Add(_timing, () =>
                {
                    continuation();
                    return true;
                });
            }
        }
    }

    public static class UnityAsyncExtensions
    {
        public static AsyncOperationAwaiter GetAwaiter(this AsyncOperation asyncOperation)
        {
            return new AsyncOperationAwaiter(asyncOperation);
        }
    }

    /// <summary>Completes at once if the operation is done, otherwise on the first Update that finds it done.</summary>
    public readonly struct AsyncOperationAwaiter : INotifyCompletion
    {
        private readonly AsyncOperation _asyncOperation;

        public AsyncOperationAwaiter(AsyncOperation asyncOperation)
        {
            _asyncOperation = asyncOperation;
        }

        public bool IsCompleted => _asyncOperation.isDone;

        /// <summary>
        /// Unlike UniTask, where awaiting a UnityWebRequestAsyncOperation gives its
        /// UnityWebRequest, await gives no value here.
        /// </summary>
        public void GetResult()
        {
        }

        public void OnCompleted(Action continuation)
        {
            var operation = _asyncOperation;
            PlayerLoopRunner.Add(PlayerLoopTiming.Update, () =>
            {
                if (!operation.isDone)
                {
                    return false;
                }
                continuation();
                return true;
            });
        }
    }
}
