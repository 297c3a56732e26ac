// Stand-in plumbing for UniRx: the sequence type UniRx's sources and operators hand back. It wraps a
// System.Reactive sequence and carries Subscribe(Action<T>) as an instance method, so callers that import
// both `System` and `UniRx` bind to it without ambiguity with System.ObservableExtensions.
using System;

namespace UniRx
{
    public sealed class UniRxObservable<T> : IObservable<T>
    {
        private readonly IObservable<T> _source;

        internal UniRxObservable(IObservable<T> source)
        {
            _source = source;
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            return _source.Subscribe(observer);
        }

        public IDisposable Subscribe(Action<T> onNext)
        {
            return ObservableExtensions.Subscribe(_source, onNext);
        }
    }
}
