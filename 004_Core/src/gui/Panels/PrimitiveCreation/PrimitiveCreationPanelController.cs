/*
 * Keeps three hidden preview GameObjects for the primitive panel and turns confirmed dimensions
 * into CAD models. Each preview is built on first access from a unit-sized CAD shape, meshed at
 * PreviewMeshTolerance, given a scale of 20 and left inactive until the panel activates it.
 * CreatePrimitive clamps the dimensions, builds the real shape at full size and registers it with
 * the model store. It takes position and rotation from the previews, so the model lands where its
 * preview stood.
 */
using OCC.TopoDS;
using UnityEngine;
using System;
using System.Linq;
using Core.geometry;
using Core.geometry.CADGeom;
using Core.geometry.Models;
using Core.Tools;
using PrimitiveType = Core.geometry.PrimitiveType;

namespace Core.gui.Panels.PrimitiveCreation
{
    public class PrimitiveCreationPanelController
    {
        private const string SpherePrimitiveName = "GalvaRixSpherePrimitive";
        private const string CubePrimitiveName = "GalvaRixCubePrimitive";
        private const string CylinderPrimitiveName = "GalvaRixCylinderPrimitive"; 

        private readonly IModelStore _modelStore;
        private GameObject _cube;
        private GameObject _cylinder;
        private GameObject _sphere;
        /// <summary>
        /// This meshing tolerance is used only for the preview meshes; CreatePrimitive hands the
        /// CAD shape itself to the store.
        /// </summary>
        private const float PreviewMeshTolerance = 0.05f;

        public PrimitiveCreationPanelController(IModelStore modelStore)
        {
            _modelStore = modelStore;
        }

        internal GameObject Cube
        {
            get
            {
                // Built once and cached, so later reads return the same object.
                if (_cube != null)
                {
                    return _cube;
                }

                _cube = new GameObject(
                    CubePrimitiveName,
                    new[]
                    {
                        typeof(MeshFilter),
                        typeof(MeshRenderer)
                    });

                // A unit cube, so the preview scale equals the edge lengths.
                var shape = TopoDS.ToShell(CadPrimitiveCreator.CreateCube(1, 1, 1));
                var mesh = shape.GetMeshData(PreviewMeshTolerance).ToMesh();

                var newVerts = new Vector3[mesh.vertices.Length];
                for (var i = 0; i < mesh.vertices.Length; i++)
                {
                    var v = mesh.vertices[i];
                    // Shifts every vertex by -0.5 in X and +0.5 in Y. CreatePrimitive applies the
                    // matching offset (-scale.x/2, +scale.y/2) so the model lines up with this
                    // shifted preview; for example, scale 20 gives an offset of (-10, 10, 0).
                    newVerts[i] = v + new Vector3(-.5f, .5f, 0);
                }

                mesh.vertices = newVerts;

                var mf = _cube.GetComponent<MeshFilter>();
                mf.mesh = mesh;
                // Scale 20 matches the 20 the panel writes into its fields on reset.
                _cube.transform.localScale = 20 * Vector3.one;
                _cube.SetActive(false);
                return _cube;
            }
        }

        internal GameObject Cylinder
        {
            get
            {
                if (_cylinder != null)
                {
                    return _cylinder;
                }

                _cylinder = new GameObject(
                    CylinderPrimitiveName,
                    new[]
                    {
                        typeof(MeshFilter),
                        typeof(MeshRenderer)
                    });

                // Built at 0.5 and 1, the two arguments CreatePrimitive fills with the smaller X/Y
                // dimension and with Z. The panel's doubled X/Y radii and plain Z therefore scale
                // the preview to the typed size.
                var shape = CadPrimitiveCreator.CreateCylinder(.5f, 1);
                var mesh = shape.GetMeshData(PreviewMeshTolerance).ToMesh();

                var mf = _cylinder.GetComponent<MeshFilter>();
                mf.mesh = mesh;
                _cylinder.transform.localScale = 20 * Vector3.one;
                _cylinder.SetActive(false);
                return _cylinder;
            }
        }

        internal GameObject Sphere
        {
            get
            {
                if (_sphere != null)
                {
                    return _sphere;
                }

                _sphere = new GameObject(
                    SpherePrimitiveName,
                    new[]
                    {
                        typeof(MeshFilter),
                        typeof(MeshRenderer)
                    });

                var mesh = CadPrimitiveCreator.CreateSphere(.5f).GetMeshData(PreviewMeshTolerance).ToMesh();

                var newVerts = new Vector3[mesh.vertices.Length];
                for (var i = 0; i < mesh.vertices.Length; i++)
                {
                    var v = mesh.vertices[i];
                    // Lifts every vertex by 0.5 along Z; CreatePrimitive adds the Z radius to the
                    // position to match.
                    newVerts[i] = v + new Vector3(0f, 0f, .5f);
                }

                mesh.vertices = newVerts;

                var mf = _sphere.GetComponent<MeshFilter>();
                mf.mesh = mesh;
                _sphere.transform.localScale = 20 * Vector3.one;
                _sphere.SetActive(false);
                return _sphere;
            }
        }

        public IModel CreatePrimitive(PrimitiveType selectedPrimitive, Vector3 dimensions)
        {
            // Only a lower bound is applied here: values under 0.2 become 0.2, which also keeps
            // the divisions by radius below away from zero.
            dimensions = new Vector3(
                ValidateDimension(dimensions.x),
                ValidateDimension(dimensions.y),
                ValidateDimension(dimensions.z)
            );
            
            switch (selectedPrimitive)
            {
                case PrimitiveType.Cube:
                    var cubeTransform = Cube.transform;
                    var currentScale = cubeTransform.localScale;
                    // The dimensions are built into the shape, so the model's scale stays one.
                    var transformValues = new Core.Export.TransformValues(
                        cubeTransform.position + new Vector3(-currentScale.x / 2, currentScale.y / 2),
                        cubeTransform.rotation,
                        Vector3.one
                    );
                    var primitive = TopoDS.ToShell(CadPrimitiveCreator.CreateCube(dimensions));
                    return _modelStore.CreateFromCadShape(
                        primitive,
                        "Cube".GetUniqueGameObjectName(),
                        transformValues);
                case PrimitiveType.Sphere:
                    // A sphere whose radius is half the smallest dimension is stretched per axis.
                    // Example: (10, 20, 30) gives radius 5 and scale (2, 4, 6), so the semi-axes
                    // become 10, 20 and 30, and the Z offset is 5 * 6 = 30.
                    var radius = Mathf.Min(new[] {dimensions.x, dimensions.y, dimensions.z}) / 2;
                    var scalingFactor = new Vector3(dimensions.x / radius, dimensions.y / radius, dimensions.z / radius);
                    var sphereTf = new Core.Export.TransformValues(
                        Sphere.transform.position + new Vector3(0, 0, radius * scalingFactor.z),
                        Cube.transform.rotation,
                        scalingFactor);
                    var p = TopoDS.ToShell(CadPrimitiveCreator.CreateSphere(radius));
                    return _modelStore.CreateFromCadShape(
                        p,
                        "Sphere".GetUniqueGameObjectName(),
                        sphereTf);
                case PrimitiveType.Cylinder:
                    // The smaller of X and Y becomes the radius, and the other axis is stretched.
                    // Example: (10, 20, 30) gives radius 10, height 30 and scale (1, 2, 1).
                    var smallestDimension = Mathf.Min(dimensions.x, dimensions.y);
                    var primitive3 = TopoDS.ToShell(CadPrimitiveCreator.CreateCylinder(smallestDimension, dimensions.z));
                    var trans = new Core.Export.TransformValues(
                        Cylinder.transform.position,
                        Cylinder.transform.rotation,
                        new Vector3(dimensions.x / smallestDimension, dimensions.y / smallestDimension, 1)
                    );
                    return _modelStore.CreateFromCadShape(
                        primitive3,
                        "Cylinder".GetUniqueGameObjectName(),
                        trans);
                default:
                    // Unknown primitive types throw.
                    throw new ArgumentOutOfRangeException();
            }
        }

        private static float ValidateDimension(float d)
        {
            // Example: 0.05 becomes 0.2. There is no upper limit here; the panel caps input at
            // 500.
            if (d < 0.2f)
            {
                d = 0.2f;
            }
            return d;
        }
    }
}
