/*
 * Base for class-style enumerations. Each value of T is a public static property on T, and the
 * static helpers find values by reflecting over those properties. Each value carries an id, a name
 * and a description, and converts to int through Id and back through an id lookup.
 */
using Microsoft.CSharp.RuntimeBinder;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Core.storage.betterenums
{
    public abstract class EnumClassBase<T> : IEnumClass where T : IEnumClass
    {
        protected EnumClassBase(int id, string name, string description)
        {
            Id = id;
            Name = name;
            Description = description;
        }

        public int Id { get; }
        public string Name { get; }
        public string Description { get; }

        public override string ToString()
        {
            return Name;
        }

        public static IEnumerable<string> GetNames()
        {
            return GetValues().Select(e => e.Name);
        }

        public static T GetValue(int id)
        {
            // First throws InvalidOperationException when no value has the id; with duplicate ids,
            // the first property returned by reflection wins.
            return GetValues().First(e => e.Id == id);
        }

        public static T GetValue(string name)
        {
            return GetValues().First(e => e.Name == name);
        }

        public static IReadOnlyList<T> GetValues()
        {
            // Reads every public static property of T and casts it to T, so a public static
            // property of another type on T makes this throw. The list is rebuilt by reflection on
            // each call.
            return typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Static).Select(property => (T)property.GetValue(null)).ToList();
        }

        public static explicit operator int(EnumClassBase<T> t)
        {
            return t.Id;
        }

        public static explicit operator EnumClassBase<T>(int id)
        {
            // The dynamic step lets the runtime convert the found T to this base class, a cast C#
            // does not allow statically from a type parameter; it fails at runtime if T does not
            // derive from it.
            return (EnumClassBase<T>)(dynamic)GetValue(id);
        }
    }
}
