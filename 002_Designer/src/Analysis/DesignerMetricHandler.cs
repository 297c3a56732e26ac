/*
 * Turns the current selection into labelled measurements for the metrics window.
 * CalculateMetricData sorts the selection into flowpaths, route nodes and models, asks a separate
 * helper for each group, and concatenates the results in that order. Node metrics come from Unity
 * transform positions. Bend radius comes from sampling a Bezier curve built for each flowpath.
 * Clearances come from OpenCascade's shape-to-shape extrema on shells built from flowpaths and the
 * model. Every length is tagged as millimetres exactly as the raw value stands, with no scaling.
 */
using System.Collections.Generic;
using System.Linq;
using Core.geometry.CADGeom;
using Core.geometry.Models;
using Core.Tools.Selection;
using Designer.Flowpathing;
using Designer.Flowpathing.RouteNodes;
using Designer.Geometry;
using OCC.BRepExtrema;
using OCC.Geom;
using OCC.Standard;
using OCC.TopoDS;
using UnitsNet;
using UnitsNet.Units;
using UnityEngine;
using Core.gui.MetricsWindow;
using OCC.gp;

namespace Designer.Analysis
{
    public class DesignerMetricHandler : IMetricHandler
    {
        public IEnumerable<MetricData> CalculateMetricData(List<ISelectable> metricProviders)
        {
            // OfType filters by runtime type, so an item is placed in every list whose type it
            // matches, and items of other types are ignored.
            var flowpaths = metricProviders.OfType<Flowpath>().ToList();
            var nodes = metricProviders.OfType<RouteNode>().ToList();
            var models = metricProviders.OfType<Model>().ToList();
            var metricData = new List<MetricData>();
            
            if (flowpaths.Count != 0)
            {
                metricData.AddRange(CalculateFlowpathMetrics(flowpaths));
            }

            if (nodes.Count != 0)
            {
                metricData.AddRange(CalculateNodeMetrics(nodes));
            }
            
            
            // Flowpath-to-model clearance is measured only when exactly one flowpath and one model
            // are selected; any other counts skip it but still produce the per-group metrics
            // above.
            if (flowpaths.Count == 1 && models.Count == 1)
            {
                metricData.AddRange(CalculateFlowpathModelDistanceMetric(flowpaths.First(), models.First()));
            }
            
            return metricData;
        }

        private static IEnumerable<MetricData> CalculateNodeMetrics(IList<RouteNode> nodes)
        {
            var list = new List<MetricData>();
            // The node count picks the report: one node gives its absolute position, two give
            // their separation, and three or more give the centroid. The caller never passes an
            // empty list.
            switch (nodes.Count) {
                case 1:
                    // Node positions
                    Vector3 posRaw = nodes[0].transform.position;
                    list.Add(new MetricData("Node position x", new Length(posRaw.x, LengthUnit.Millimeter)));
                    list.Add(new MetricData("Node position y", new Length(posRaw.y, LengthUnit.Millimeter)));
                    list.Add(new MetricData("Node position z", new Length(posRaw.z, LengthUnit.Millimeter)));
                    break;
                case 2:
                    // 2 node metrics
                    Vector3 pos1 = nodes[0].transform.position;
                    Vector3 pos2 = nodes[1].transform.position;
                    // Gives the straight-line distance plus the absolute difference on each axis.
                    // For example, (0,0,0) and (3,4,0) give 5 mm, with deltas of 3, 4 and 0.
                    list.Add(new MetricData("Distance Between", new Length(Vector3.Distance(pos1, pos2), LengthUnit.Millimeter)));
                    list.Add(new MetricData("Node x delta", new Length(Mathf.Abs(pos1.x - pos2.x), LengthUnit.Millimeter)));
                    list.Add(new MetricData("Node y delta", new Length(Mathf.Abs(pos1.y - pos2.y), LengthUnit.Millimeter)));
                    list.Add(new MetricData("Node z delta", new Length(Mathf.Abs(pos1.z - pos2.z), LengthUnit.Millimeter)));
                    break;
                default: {
                    Vector3 avgPos = default;
                    // Sums the positions starting from Vector3.zero and divides by the count, so
                    // nodes at x = 0, 3 and 9 give an average x of 4.
                    avgPos = nodes.Aggregate(avgPos, (current, node) => current + node.transform.position) /
                         nodes.Count;
                    list.Add(new MetricData("Average Node position x", new Length(avgPos.x, LengthUnit.Millimeter)));
                    list.Add(new MetricData("Average Node position y", new Length(avgPos.y, LengthUnit.Millimeter)));
                    list.Add(new MetricData("Average Node position z", new Length(avgPos.z, LengthUnit.Millimeter)));
                    break;
                }
            }

            return list;
        }

        private static IEnumerable<MetricData> CalculateFlowpathMetrics(List<Flowpath> flows)
        {
            var list = new List<MetricData>();
            var flowpathLength = 0.0;
            var flowpathVolume = 0f;
            
            foreach (var flow in flows)
            {
                // this makes the untouched assumption that flowpaths are generally made of straight lines
                // so can only really work for linear flows
                flowpathLength += flow.PathLength;
                flowpathVolume += flow.PathVolume;

                // Only flowpaths that implement INormalFlowpath get a bend-radius metric; the
                // others still add to the total length and volume.
                if (flow is not INormalFlowpath normFlow) continue;
                var curvature = 0f;
                var bCurve = DesignerCadConverter.CreateBezierCurve(normFlow, false);
                gp_Pnt outPos = new gp_Pnt();
                gp_Vec outD1 = new gp_Vec();
                gp_Vec outD2 = new gp_Vec();
                // Samples the curve in steps of 0.001 from 0 up to just below 1 and keeps the
                // largest curvature found, because the tightest bend sets the minimum radius.
                for (float t = 0f; t < 1f; t += 0.001f)
                {
                    bCurve.D2((double) t, ref outPos, ref outD1, ref outD2);
                    float curv = CalculateCurvatureFromDerivatives(gp_VecToVector(outD1), gp_VecToVector(outD2));
                    if (curv < curvature) continue;
                    curvature = curv;
                }

                // Radius is the reciprocal of the peak curvature, so a peak of 0.02 gives 50 mm. A
                // curve with no measurable curvature reports 0 instead of dividing by zero.
                if (!Mathf.Approximately(curvature, 0)) {
                    list.Add(new MetricData(flow.GetName() + " Min bend radius", new Length((1 / curvature), LengthUnit.Millimeter)));
                }
                else
                {
                    list.Add(new MetricData(flow.GetName() + " Min bend radius", new Length(0, LengthUnit.Millimeter)));
                }
            }

            // fluid volume
            list.Add(new MetricData("Flowpath Length", new Length(flowpathLength, LengthUnit.Millimeter)));
            list.Add(new MetricData("Flowpath Volume", new Volume(flowpathVolume, VolumeUnit.CubicMillimeter)));

            // Distance between flows
            if (flows.Count != 2) return list;
            // Clearance between fluid bodies is computed only when exactly two flowpaths are
            // selected and both can be turned into STEP geometry.
            var flow1 = flows[0];
            var flow2 = flows[1];
            
            if (!DesignerCadConverter.StepExportableFlowpath(flow1) || !DesignerCadConverter.StepExportableFlowpath(flow2))
                return list;

            var shell1 = DesignerCadConverter.CreateFlowpathShell(flow1);
            var shell2 = DesignerCadConverter.CreateFlowpathShell(flow2);

            // A flowpath shell can come back in several pieces. Multiple pieces are fused into one
            // shape so the extrema search sees a single body; a single piece is used as it is.
            var shell1Added = shell1.Count > 1 ? CadUtils.BooleanAdd(shell1) : shell1.First();
            
            var shell2Added = shell2.Count > 1 ? CadUtils.BooleanAdd(shell2) : shell2.First();

            BRepExtrema_DistShapeShape distanceShapeShape = new BRepExtrema_DistShapeShape(shell1Added, shell2Added);
            // Perform reports whether a minimum distance was found; if it fails, the metric is
            // left out.
            if (distanceShapeShape.Perform())
            {
                double dist = distanceShapeShape.Value();
                list.Add(new MetricData("Min Fluidbody Dist", new Length(dist, LengthUnit.Millimeter)));
            }
            
            return list;
        }

        private static IEnumerable<MetricData> CalculateFlowpathModelDistanceMetric(Flowpath flow, Model model)
        {
            var list = new List<MetricData>();
            
            // A model without CAD geometry gives no clearance metric.
            if (model.CadShape is null) return list;
            
            var shell = DesignerCadConverter.CreateFlowpathShell(flow);
            var shellAdded = shell.Count > 1 ? CadUtils.BooleanAdd(shell) : shell.First();

            // The model's CAD shape is transformed with the model's TransformValues before
            // measuring, so the result depends on the model's current placement.
            BRepExtrema_DistShapeShape distanceShapeShape = new BRepExtrema_DistShapeShape(shellAdded, model.CadShape.TransformShapeRelativeToReferenceAndParent(new(), model.TransformValues));
            if (distanceShapeShape.Perform())
            {
                double dist = distanceShapeShape.Value();
                list.Add(new MetricData("Min Dist", new Length(dist, LengthUnit.Millimeter)));
            }
            
            return list;
        }
        
        private static float CalculateCurvatureFromDerivatives(Vector3 d1, Vector3 d2)
        {
            // Curvature of a parametric curve is |d1 × d2| / |d1|³. A zero second derivative means
            // a straight stretch, so 0 is returned directly.
            if (d2 == Vector3.zero) return 0f;
            return Vector3.Cross(d1, d2).magnitude / (Mathf.Pow(d1.magnitude, 3));
        }

        private static Vector3 gp_VecToVector(gp_Vec vec)
        {
            // Narrows OpenCascade's double components to Unity floats, which keeps only about
            // seven significant digits.
            return new Vector3((float)vec.x, (float)vec.y, (float)vec.z);
        }
    }
}
