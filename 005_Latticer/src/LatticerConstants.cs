using System.Collections.Generic;
using UnityEngine;

namespace Latticer
{
    /// <summary>
    /// Shared assets of the lattice module.
    /// </summary>
    public static class LatticerConstants
    {
        private static readonly Dictionary<string, Material> Materials = new Dictionary<string, Material>();

        /// <summary>
        /// Loads a material from Latticer/Materials once and keeps it for later calls.
        /// </summary>
        public static Material GetMaterial(string materialName)
        {
            if (!Materials.TryGetValue(materialName, out var material) || material == null)
            {
                material = Resources.Load<Material>($"Latticer/Materials/{materialName}");
                Materials[materialName] = material;
            }

            return material;
        }
    }
}
