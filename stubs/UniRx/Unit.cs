// Stand-in for UniRx's Unit: the value-less element of OnEnable/OnDestroy streams.
using System;

namespace UniRx
{
    /// <summary>
    /// Unlike UniRx's Unit, this defines no == or != operators.
    /// </summary>
    [Serializable]
    public readonly struct Unit : IEquatable<Unit>
    {
        public static readonly Unit Default = new Unit();

        public bool Equals(Unit other)
        {
            return true;
        }

        public override bool Equals(object obj)
        {
            return obj is Unit;
        }

        public override int GetHashCode()
        {
            return 0;
        }

        public override string ToString()
        {
            return "()";
        }
    }
}
