/*
 * Two IEnumerable extensions: an eager ForEach and a runtime-type filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.ExtensionClasses
{
    public static class ExtIEnumerable
    {
        /// <summary>
        /// Materialises the source once, runs action on each element in order and returns that
        /// list, so a lazy source is not enumerated again.
        /// </summary>
        public static IEnumerable<T> ForEach<T>(this IEnumerable<T> enumerable, Action<T> action)
        {
            var enumAsList = enumerable.ToList();
            
            foreach (var element in enumAsList) {
                action(element);
            }
            
            return enumAsList;
        }

        public static IEnumerable<T> OfType<T>(this IEnumerable<T> enumerable, Type type)
        {
            return enumerable.Where(element => type.IsInstanceOfType(element));
        }
    }
}
