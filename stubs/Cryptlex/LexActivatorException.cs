// Stand-in for Cryptlex's LexActivatorException: a failed licence call with its status code.
using System;

namespace Cryptlex
{
    public class LexActivatorException : Exception
    {
        public int Code { get; }

        public LexActivatorException(int code, string message) : base(message)
        {
            Code = code;
        }
    }
}
