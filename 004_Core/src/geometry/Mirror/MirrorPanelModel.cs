/*
 * Captures the objects to mirror and the mirror plane once, at construction. A plane through the
 * hit triangle of the selected model, in world space, takes precedence over a selected
 * construction plane. Plane is null when neither is selected.
 */
using System.Collections.Generic;
using Core.gui.Panels.MirrorPanel;
using UnityEngine;

namespace Core.geometry.Mirror
{
    public class MirrorPanelModel : IMirrorPanelModel
    {
        public List<IMirrorable> Mirrorables { get; } = new List<IMirrorable>();
        private readonly Plane? _plane;

        public MirrorPanelModel(MirrorPanelManager panelManager)
        {
            Mirrorables.AddRange(panelManager.ObjectsToMirror);

            if (panelManager.SelectedPlaneModel != null)
            {
                var mesh = panelManager.SelectedPlaneModel.GetComponent<MeshFilter>().mesh;
                var verts = mesh.vertices;
                var tris = mesh.triangles;
                var trans = panelManager.SelectedPlaneModel.transform;
                // HitFace is a triangle index, so HitFace 4 reads triangle entries 12 to 14. The
                // winding of those corners sets the direction of the plane's normal.
                _plane = new Plane(trans.TransformPoint(verts[tris[panelManager.HitFace * 3]]), trans.TransformPoint(verts[tris[(panelManager.HitFace * 3) + 1]]), trans.TransformPoint(verts[tris[(panelManager.HitFace * 3) + 2]]));
                return;
            }

            if (panelManager.SelectedConstructionPlane != null)
            {
                _plane = new Plane(panelManager.SelectedConstructionPlane.Normal, panelManager.SelectedConstructionPlane.Point);
                return;
            }

            _plane = null;
        }

        public Plane? Plane
        {
            get
            {
                return _plane;
            }
        }
    }
}
