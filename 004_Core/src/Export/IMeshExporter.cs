/*
 * Writes meshes to file in a chosen export type. It works either from a Unity Mesh with no result,
 * or from raw vertices, triangle indices and beam lattices, returning the built DMesh3.
 */
using System.Collections.Generic;
using Core.geometry.Beams;
using Plugins.geometry3sharp.mesh;
using UnityEngine;

namespace Core.Export
{
    /// <summary>
    /// Exports meshes to file
    /// </summary>
    public interface IMeshExporter
    {
        void ExportMeshAsync(string filePath, MeshExporter.ExportType exportType, Mesh mesh);

        DMesh3 ExportMesh(
            string filePath,
            MeshExporter.ExportType exportType,
            Vector3[] verts,
            IEnumerable<int> tris,
            IEnumerable<BeamLattice> beamLattices
        );
    }
}
