/*
 * Turns a selection into metric rows, and only the IModel items in it count. One model yields
 * volume and surface area from a world-space copy of its mesh. Two models that both carry a CAD
 * shape yield the minimum distance between them. Any other count or case yields an empty list,
 * never null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.geometry.CADGeom;
using Core.geometry.Models;
using Core.gui.MetricsWindow;
using Core.Tools.Selection;
using OCC.BRepExtrema;
using UnitsNet;
using UnitsNet.Units;
using UnityEngine;

namespace Core.Analysis
{
    /// <summary>
    /// Provides metrics for selected items
    /// </summary>
    public class CoreMetricHandler : IMetricHandler
    {
        /// <summary>
        /// Calculate the metrics for design space items
        /// </summary>
        public IEnumerable<MetricData> CalculateMetricData(List<ISelectable> metricProviders)
        {
            // Non-model selectables are dropped and the rest keep their order, so models[0] is the
            // first model in the selection list.
            IList<IModel> models = metricProviders.OfType<IModel>().ToList();

            List<MetricData> metricData = new List<MetricData>();
            if (models.Count != 0)
            {
                metricData.AddRange(CalculateModelMetrics(models));
            }
            
            return metricData;
        }

        private static IEnumerable<MetricData> CalculateModelMetrics(IList<IModel> models)
        {
            List<MetricData> metricData = new List<MetricData>();
            
            // Only counts 1 and 2 are handled; three models, for instance, fall through and return
            // no rows.
            switch (models.Count)
            {
                // Both values use the mesh of the first model's MeshFilter, placed as shown, so
                // the model's scale counts.
                case 1:
                    // Works on a clone, so rewriting its vertices below leaves the model's own
                    // mesh untouched.
                    var shownMesh = UnityEngine.Object.Instantiate(models[0].GetComponent<MeshFilter>().mesh);
                    // Moves each vertex into world space; with scale 2, no rotation and position
                    // (10,0,0), local (1,0,0) becomes (12,0,0).
                    shownMesh.vertices = shownMesh.vertices.Select(models[0].transform.TransformPoint).ToArray();
                    // Volume
                    metricData.Add(new MetricData(
                            "Volume",
                            new Length(
                                geometry.MeshTools.MeshTools.VolumeOfMesh(
                                    shownMesh
                                    ),
                                LengthUnit.Millimeter
                            )
                        )
                    );

                    // Surface Area                    
                    metricData.Add(
                        new MetricData(
                            "Surface Area",
                            new Length(
                                geometry.MeshTools.MeshTools.SurfaceAreaOfMesh(
                                    shownMesh
                                    ),
                                LengthUnit.Millimeter
                            )
                        )      
                    );
                    // Destroys the temporary clone only after both metrics have read it.
                    UnityEngine.Object.Destroy(shownMesh);
                    
                    break;

                case 2:
                    // If either model lacks a CAD shape, no distance row is added.
                    if (models[0].CadShape != null && models[1].CadShape != null)
                    {
                        // Min Dist
                        var shape1Transformed = models[0].CadShape.TransformShapeRelativeToReferenceAndParent(
                            new Export.TransformValues(),
                            models[0].TransformValues
                        );
                    
                        // Both shapes are placed against the same default reference, so the
                        // distance is measured in one common frame.
                        var shape2Transformed = models[1].CadShape.TransformShapeRelativeToReferenceAndParent(
                            new Export.TransformValues(),
                            models[1].TransformValues
                        );
                    
                        BRepExtrema_DistShapeShape dss = new BRepExtrema_DistShapeShape(
                            shape1Transformed,
                            shape2Transformed
                        );
                    
                        // If the distance computation fails, the row is skipped without any error.
                        if (dss.Perform())
                        {
                            var val = dss.Value();
                            metricData.Add(
                                new MetricData(
                                    "Min Dist",
                                    new Length(
                                        val,
                                        LengthUnit.Millimeter
                                    )
                                )
                            );
                        }
                    }
                    
                    break;
            }

            return metricData;
        }

    }
}
