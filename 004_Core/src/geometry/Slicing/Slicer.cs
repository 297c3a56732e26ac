/*
 * Runs an interactive slice. It gathers a set of sliceable objects and one cutting plane, taken
 * from a model's mesh triangle or from a construction plane. The cut is previewed again whenever
 * the plane moves, a flag changes or an object is added. The chosen plane source is subscribed
 * through ParameterChangedEvent, so moving it recomputes the plane before the next preview.
 * FinaliseSlice records each object's result in undo history, then calls RevertSlice and clears
 * both selections.
 */
using System.Collections.Generic;
using Core.ExtensionClasses;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.gui.Panels.ProjectPanel;
using Core.Tools;
using Core.UndoRedo;
using UnityEngine;

namespace Core.geometry.Slicing
{
    public class Slicer
    {
        private IPlane _constructionPlane;

        private bool _flipSlice;
        private bool _keepBothIsChecked;
        private BasicPlane _plane;
        private IModel _planeModel;
        private int _planeTriangleIndex;

        private readonly ISet<ISliceable> _objectsToSlice = new HashSet<ISliceable>();

        public bool FlipSlice
        {
            set
            {
                // Setting the current value again does nothing, so no revert and re-preview
                // happens.
                if (_flipSlice == value) return;

                _flipSlice = value;
                // Existing previews are reverted before the preview is rebuilt with the new flag.
                RevertAllSlicesInProgress();
                PerformPreviewSlice();
            }
        }

        public bool KeepBothIsChecked
        {
            set
            {
                if (_keepBothIsChecked == value) return;

                _keepBothIsChecked = value;
                RevertAllSlicesInProgress();
                PerformPreviewSlice();
            }
        }

        /// <summary>
        /// Counts distinct objects, as the set ignores repeated adds.
        /// </summary>
        public int NumberOfObjectsToSlice => _objectsToSlice.Count;

        public void PerformPreviewSlice()
        {
            // Until a plane is selected, adding objects or changing flags builds no preview.
            if (_plane == null) return;

            var sliceParameters = new SliceParameters(_plane, _keepBothIsChecked, _flipSlice);

            foreach (var sliceable in _objectsToSlice)
            {
                sliceable.CreatePreviewSlice(sliceParameters);
            }
        }

        private BasicPlane GetPlaneFromModel()
        {
            var mesh = _planeModel.GetComponent<MeshFilter>().sharedMesh;

            var transform = _planeModel.transform;

            var verts = mesh.vertices;
            var triangles = mesh.triangles;
            var normals = mesh.normals;

            // The plane point is the world-space centroid of the chosen triangle; triangle index 2
            // reads its vertex indices from triangles[6], [7] and [8].
            var point = (transform.TransformPoint(verts[triangles[_planeTriangleIndex * 3]]) +
                         transform.TransformPoint(verts[triangles[_planeTriangleIndex * 3 + 1]]) +
                         transform.TransformPoint(verts[triangles[_planeTriangleIndex * 3 + 2]])) / 3;

            // The normal is that of the triangle's first vertex only, turned to world space by
            // rotation without scale.
            var normal = transform.TransformDirection(normals[triangles[_planeTriangleIndex * 3]]);

            return new BasicPlane(point, normal);
        }

        public void SelectPlaneObject(IModel model, int triangleIndex)
        {
            // Drops the handler from the previous plane source, so only the newest selection
            // drives PlaneMoved.
            ClearPlanes();

            _planeModel = model;
            _planeModel.ParameterChangedEvent += PlaneMoved;

            _planeTriangleIndex = triangleIndex;

            _plane = GetPlaneFromModel();
            PerformPreviewSlice();
        }

        public void SelectPlaneObject(IPlane plane)
        {
            ClearPlanes();

            _constructionPlane = plane;
            _constructionPlane.ParameterChangedEvent += PlaneMoved;

            _plane = GetPlaneFromConstructionPlane();
            PerformPreviewSlice();
        }

        private void ClearPlanes()
        {
            if (_planeModel != null)
            {
                _planeModel.ParameterChangedEvent -= PlaneMoved;
                _planeModel = null;
            }

            if (_constructionPlane != null)
            {
                _constructionPlane.ParameterChangedEvent -= PlaneMoved;
                _constructionPlane = null;
            }
        }

        private void PlaneMoved(object thingThatMoved)
        {
            // The sender's type picks how the plane is recomputed; any other sender keeps the old
            // plane but still triggers a new preview.
            switch (thingThatMoved)
            {
                case IModel _:
                    _plane = GetPlaneFromModel();
                    break;
                case IPlane _:
                    _plane = GetPlaneFromConstructionPlane();
                    break;
            }

            PerformPreviewSlice();
        }

        private BasicPlane GetPlaneFromConstructionPlane()
        {
            return new BasicPlane(_constructionPlane.Point, _constructionPlane.Normal);
        }

        public void ClearPlaneSelection()
        {
            // Previews are reverted, but the objects stay selected and _plane keeps its last
            // value.
            _objectsToSlice.ForEach(s => s.RevertSlice());
            if (_planeModel != null)
            {
                _planeModel.ParameterChangedEvent -= PlaneMoved;
                _planeModel = null;
            }

            if (_constructionPlane != null)
            {
                _constructionPlane.ParameterChangedEvent -= PlaneMoved;
                _constructionPlane = null;
            }
        }

        public void ClearObjectSelection()
        {
            _objectsToSlice.ForEach(s => s.RevertSlice());
            _objectsToSlice.Clear();
        }

        public void AddObjectToSlice(ISliceable clickedSliceable)
        {
            _objectsToSlice.Add(clickedSliceable);
            PerformPreviewSlice();
        }


        public void FinaliseSlice()
        {
            // Each object's finalise result goes into undo history before the selections are
            // cleared and the project tree is refreshed.
            _objectsToSlice.ForEach(s => UndoRedoManager.Insert(s.FinaliseSlice()));
            ClearPlaneSelection();
            ClearObjectSelection();
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public void RevertAllSlicesInProgress()
        {
            _objectsToSlice.ForEach(s => s.RevertSlice());
        }
    }
}
