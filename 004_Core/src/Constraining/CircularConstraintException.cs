/*
 * Raised when constraint links would form a loop, with a default or a custom message.
 */
using System;

namespace Core.Constraining
{
    public class CircularConstraintException : Exception
    {
        public CircularConstraintException() : base("A circular constraint has been found") { }
        public CircularConstraintException(string message) : base(message) { }
    }
}
