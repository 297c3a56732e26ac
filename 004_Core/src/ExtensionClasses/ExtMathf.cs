namespace Core.ExtensionClasses
{
    public static class ExtMathf
    {
        /// <summary>
        /// value / divisor, or 0 when the divisor is 0 (a zero scale axis gives no scale factor).
        /// </summary>
        public static float SafeDivide(float value, float divisor)
        {
            return divisor == 0f ? 0f : value / divisor;
        }
    }
}
