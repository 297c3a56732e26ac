/*
 * Adds float helpers to System.Random, built on NextDouble.
 */
using System;

namespace Core.Tools
{
    public static class RandomExtension
    {
        /// <summary>
        /// Scales NextDouble's [0, 1) into [min, max); e.g. min 2, max 5 and 0.5 give 3.5.
        /// </summary>
        public static float FloatRange(this Random random, float min, float max)
        {
            return (float) random.NextDouble() * (max - min) + min;
        }

        public static float NextFloat(this Random random)
        {
            return (float) random.NextDouble();
        }
    }
}
