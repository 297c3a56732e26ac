/*
 * Places a marker on the single selected normal flowpath, at the point chosen by a panel slider.
 * Initialise must run first to colour the mesh and keep the slider. After that, every frame moves
 * the marker to t = slider value / 100 on the flowpath. The marker deactivates itself when
 * anything other than exactly one normal flowpath is selected.
 */
using System.Linq;
using Core;
using Core.Export;
using Core.geometry;
using Core.RuntimeGizmo;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo.commands;
using UnityEngine;
using Core.gui.Panels;
using Core.gui.Panels.PanelComponents;
using Designer.UndoRedo.Flowpathing;

namespace Designer.Flowpathing
{
    public class SplitNode : MonoBehaviour
    {
        private PanelSlider _splitSlider;
        /// <summary>
        /// A slider value of 25 gives t = 0.25.
        /// </summary>
        private double T => _splitSlider.SliderValue / 100.0f;

        /// <summary>
        /// Deferred query: each Count() or First() walks again through the sequence that
        /// Selector.AllSelected returned when the class was initialised.
        /// </summary>
        private static readonly System.Collections.Generic.IEnumerable<INormalFlowpath> SelectedFlowpaths = Selector.AllSelected.OfType<INormalFlowpath>();

        public TransformValues GetTransformValues()
        {
            return new TransformValues(transform);
        }

        public void Initialise(PanelSlider splitSlider)
        {
            name = "FlowpathSplitNode";
            transform.localScale = Vector3.one * 2;

            // Reading .mesh gives this object its own mesh instance, so the vertex colours stay
            // local to it.
            Mesh meshFilter = GetComponent<MeshFilter>().mesh;
            meshFilter.colors = Enumerable.Repeat(Core.Constants.Constants.SplitNodeColour, meshFilter.vertexCount).ToArray(); //Fancy functional way of initialising an array of size vertexCount with the colour SplitNodeColour.
            _splitSlider = splitSlider;
        }

        private void Update()
        {
            if (SelectedFlowpaths.Count() == 1)
            {
                UpdatePositionAndRotation();
            }
            else
            {
                // Once the object is inactive, Update no longer runs, so the marker stays hidden
                // until something reactivates it.
                gameObject.SetActive(false);
            }
        }

        private void UpdatePositionAndRotation()
        {
            if (!(SelectedFlowpaths.First() is Flowpath selectedFlowpath)) return;

            // A flow node built at t supplies the spline point and its orientation.
            FlowpathNode flowpathNode = new FlowpathNode((float)T, selectedFlowpath);
            Transform nodeTransform = transform;
            nodeTransform.position = flowpathNode.Centre;
            nodeTransform.rotation = flowpathNode.CoordinateRotation;
        }
    }
}
