using System.Collections.Generic;
using UnityEngine;

namespace Core.Units
{
    /// <summary>
    /// The user's unit system, saved as the index under the "units" preference, and the UI items
    /// that redraw when it changes.
    /// </summary>
    public static class Unit
    {
        /// <summary>
        /// Declaration order is the settings dropdown's order and the saved index.
        /// </summary>
        public enum UnitSystem
        {
            Metric,
            Imperial
        }

        public static readonly List<IUnitDependent> UnitDependents = new List<IUnitDependent>();

        public static UnitSystem GetUnitSystem()
        {
            return (UnitSystem)PlayerPrefs.GetInt("units", 0);
        }

        /// <summary>
        /// Saves the unit system and asks every dependent to update its display.
        /// </summary>
        public static void SetUnitSystem(UnitSystem unitSystem)
        {
            PlayerPrefs.SetInt("units", (int)unitSystem);
            foreach (var dependent in UnitDependents.ToArray()) dependent.UpdateUnits();
        }
    }
}
