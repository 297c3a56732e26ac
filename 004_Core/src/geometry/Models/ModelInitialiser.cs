using System.Threading.Tasks;
using Core.geometry.MeshTools;
using Core.Constants;
using UnityEngine;

namespace Core.geometry.Models
{
    public class ModelInitialiser
    {
        /// <summary>
        /// Async void, so callers cannot await it; the faces and default colours are set after the
        /// method first returns.
        /// </summary>
        public static async void InitialiseModelFromMesh(Model model, Mesh mesh, string name)
        {
            model.name = name;

            // Create a copy of the Mesh so we can cache it
            mesh = Object.Instantiate(mesh);

            // Set the mesh on the meshFilter - this is the mesh that will be displayed
            model.GetComponent<MeshFilter>().mesh = mesh;

            // Set the mesh on the external mesh collider
            var mc = model.GetComponent<MeshCollider>();
            // No cooking options, so the collider takes the mesh without welding or cleaning it.
            mc.cookingOptions = MeshColliderCookingOptions.None;
            mc.sharedMesh = mesh;

            // Set the material of the model
            model.GetComponent<MeshRenderer>().sharedMaterial = Constants.Constants.GetMaterial("DefaultVertexMaterial");

            // Create a new list of faces for the model
            var tris = mesh.triangles;
            var verts = mesh.vertices;
            model.Faces = await Task.Factory.StartNew(() => MeshTools.MeshTools.MeshFaceProcessor.GetMeshFaces(tris, verts));

            // Set the mesh colours to default if they arent already set
            if (mesh.colors.Length == mesh.vertexCount)
            {
                return;
            }

            Progress.Instance.AddTask(1);
            Progress.Instance.SetCurrentTaskTitle("Colouring in...");

            var newColours = new Color[mesh.vertexCount];
            for (var i = 0; i < mesh.vertexCount; i++)
            {
                newColours[i] = Constants.Constants.DefaultModelColor;
            }

            mesh.colors = newColours;

            Progress.Instance.FinishTask();
        }
    }
}
