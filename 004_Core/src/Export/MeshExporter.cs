/*
 * Converts Unity mesh data to a geometry3sharp DMesh3 and writes it in the chosen format, either
 * directly through ExportMesh or on a task through ExportMeshAsync. STL and OBJ go through the
 * injected ExportHelper using the DMesh3. 3MF uses the raw arrays plus any beam lattices. The
 * path's extension is normalised to the format first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core.geometry.Beams;
using Core.geometry.MeshTools;
using Core.gui;
using UnityEngine;
using Zenject;
using ILogger = UnityEngine.ILogger;
using DMesh3 = Plugins.geometry3sharp.mesh.DMesh3;

namespace Core.Export
{
    public class MeshExporter : IMeshExporter
    {
        #region Injected Variables

        private ILogger _logger;
        private ExportHelper _exportHelper;
        
        #endregion

        #region Constructors

        private MeshExporter(ILogger logger, ExportHelper exportHelper)
        {
            _logger = logger;
            _exportHelper = exportHelper;
        }

        #endregion
        
        // Filetypes to export to
        public enum ExportType
        {
            Stlbinary,
            Stlascii,
            Obj,
            ThreeMf
        }
        
        public void ExportMeshAsync(string filePath, ExportType exportType, Mesh mesh)
        {
            var verts = mesh.vertices;
            var tris = mesh.triangles;
            // The mesh arrays are read before the task starts, so the background work only uses
            // these copies. This path passes no beam lattices and discards the returned DMesh3.
            var task = new Task<DMesh3>(() => ExportMesh(filePath, exportType, verts, tris, new List<BeamLattice>()));
            // Only a faulted task logs; a successful one reports nothing.
            task.ContinueWith(t => _logger.LogException(t.Exception), TaskContinuationOptions.OnlyOnFaulted);
            task.Start();
        }
        
        public DMesh3 ExportMesh(
            string filePath, 
            ExportType exportType,
            Vector3[] verts, 
            IEnumerable<int> tris, 
            IEnumerable<BeamLattice> beamLattices)
        {
            // Reuses an int array as is; any other sequence is copied once so it is not enumerated
            // twice.
            var tria = tris as int[] ?? tris.ToArray();
            // Built for every format, 3MF included, because it is the return value.
            var meshes = G3SharpUnityUtils.MeshDataToDMesh(verts, tria, null, Matrix4x4.identity);

            _logger.Log("Writing file " + filePath);

            switch (exportType) {
                case ExportType.Stlbinary:
                    filePath = CoreGuiInput.NormalisePathWithFileExtension(filePath, "stl");
                    _exportHelper.DMesh3ToStlFile(filePath, new List<DMesh3> { meshes }, false);
                    break;
                case ExportType.Stlascii:
                    filePath = CoreGuiInput.NormalisePathWithFileExtension(filePath, "stl");
                    _exportHelper.DMesh3ToStlFile(filePath, new List<DMesh3> { meshes }, true);
                    break;
                case ExportType.Obj:
                    filePath = CoreGuiInput.NormalisePathWithFileExtension(filePath, "obj");
                    _exportHelper.DMesh3ToObjFile(filePath, new List<DMesh3> { meshes });
                    break;
                case ExportType.ThreeMf:
                    filePath = CoreGuiInput.NormalisePathWithFileExtension(filePath, "3mf");
                    ExportHelper.ExportTo3MfFile(filePath, verts, tria, beamLattices);
                    break;
            }
            
            _logger.Log("Finished export of " + filePath);
            return meshes;
        }
    }
}
