/*
 * Represents one triangle of a model's mesh, picked by its triangle index, and answers world-space
 * questions about it: its normal, its centroid and a point pushed out along that normal. The two
 * alignment methods take the triangle's plane in model space and build a rotation from that
 * plane's normal to a target direction. They then queue a transform request in the given command
 * group that applies the rotation and shifts the model afterwards. Highlighting colours the
 * triangles the model groups with this one, and turning it off hands colouring back to the model.
 */
using System.Linq;
using Core.geometry.MeshTools;
using Core.geometry.Transforming; 
using Core.gui.Panels.ContextPanels.AlignPanel;
using Core.Tools;
using Core.UndoRedo.commands;
using UnityEngine;
using Core.Constants; 
using Core.Transforming;

namespace Core.geometry.Models
{
    public class Face : IAlignable
    {
        public IModel Model { get; }
        private Mesh Mesh => Model.GetComponent<MeshFilter>().mesh;
        /// <summary>
        /// A triangle index, not a vertex index: its three vertex indices sit at triangles[Index*3]
        /// to triangles[Index*3+2], so Index 4 reads entries 12, 13 and 14.
        /// </summary>
        public int Index { get; }

        public Face(IModel model, int index)
        {
            Model = model;
            Index = index;
        }

        /// <summary>
        /// Gets face Normal in World Space
        /// </summary>
        public Vector3 GetNormal()
        {
            // A mesh without normals yields the zero vector, so GetOffsetPoint then returns just
            // the centre.
            if (Mesh.normals.Length==0) return Vector3.zero;
            // Takes the stored normal of the triangle's first vertex only, turned into world space
            // by the model's transform.
            return Model.transform.TransformDirection(Mesh.normals[Mesh.triangles[Index * 3]]);
        }

        /// <summary>
        /// Gets Centre of the face. Will Return the World Space Position of the face centre as a Vector3. 
        /// </summary>
        public Vector3 GetCenterOfFace() // In World Space 
        {
            var mesh = Mesh;
            var meshVerts = mesh.vertices;
            var vert1 = meshVerts[mesh.triangles[Index * 3]];
            var vert2 = meshVerts[mesh.triangles[Index * 3 + 1]];
            var vert3 = meshVerts[mesh.triangles[Index * 3 + 2]];

            // The mesh vertices are in the model's local space so need to convert them to worldspace
            return Model.transform.TransformPoint((vert1 + vert2 + vert3) / 3f); 
        }

        public Vector3 GetOffsetPoint(float offset)
        {
            // With a world normal of (0,1,0) and offset 2, the point lies two units above the face
            // centre.
            return GetNormal() * offset + GetCenterOfFace();
        }

        public void AlignTo(Vector3 desiredAlignment, TransformService transformService, CommandGroup cmdGroup)
        {
            // Captured before the request runs, so the closure can compare the bounds centre
            // before and after the rotation.
            var prevCentre =Model.transform.TransformPoint(Model.GetComponent<MeshFilter>().mesh.bounds.center);
            var mesh = Model.GetComponent<MeshFilter>().mesh;
            var modelVerts = mesh.vertices;
            // The plane normal comes from the three vertices in model space, so its sign follows
            // the triangle's winding order.
            var facePlane = new Plane(modelVerts[mesh.triangles[Index * 3]], 
                modelVerts[mesh.triangles[Index * 3 + 1]], modelVerts[mesh.triangles[Index * 3 + 2]]);
            var rotation = Quaternion.FromToRotation(facePlane.normal, desiredAlignment);
            
            transformService.AddRequest(new TransformRequest(Model,()=>
            {
                Model.SetRotation(rotation, false);
                var currentCentre = Model.transform.TransformPoint(Model.GetComponent<MeshFilter>().mesh.bounds.center);
                // Undoes the shift of the bounds centre caused by rotating: a centre that moved
                // from (0,1,0) to (0.5,1,0) gives a translation of (-0.5,0,0), so the model turns
                // in place.
                var translation = prevCentre - currentCentre;
                Model.SetPosition(Model.transform.position + translation, true);
            },true, cmdGroup));
        }

        public void AlignToFace(Plane faceToAlignTo, TransformService transformService, CommandGroup cmdGroup)
        {
            var mesh = Model.GetComponent<MeshFilter>().mesh;
            var modelVerts = mesh.vertices;
            var facePlane = new Plane(modelVerts[mesh.triangles[Index * 3]],
                modelVerts[mesh.triangles[Index * 3 + 1]], modelVerts[mesh.triangles[Index * 3 + 2]]);
            var rotation = Quaternion.FromToRotation(facePlane.normal, faceToAlignTo.normal);

            transformService.AddRequest(new TransformRequest(Model, () =>
            {
                Model.SetRotation(rotation, false);
                // Once rotated, the face's first vertex is moved straight onto the target plane by
                // the offset to its closest point there.
                var worldVertex = Model.transform.TransformPoint(modelVerts[mesh.triangles[Index * 3]]);
                var worldTranslation = faceToAlignTo.ClosestPointOnPlane(worldVertex) - worldVertex;
                Model.SetPosition(Model.transform.position + worldTranslation, true);
            }, true, cmdGroup));
        }

        public void HighlightSelectedAlignment(bool enableHighlight)
        {
            if (enableHighlight)
            {
                var faceToHighlight = Model.IdentifySubmeshSelection(Index, 0.1f);
                // Expands each returned face into its three positions in the triangles array, e.g.
                // face 4 into 12, 13 and 14.
                var triangles = faceToHighlight.SelectMany(mf => new[] {mf.Index * 3, mf.Index * 3 + 1, mf.Index * 3 + 2});
                    Model.HighlightMesh(triangles, Constants.Constants.AlignmentSelection);
            }
            else
            {
                Model.UpdateColour();
            }
        }

    }
}
