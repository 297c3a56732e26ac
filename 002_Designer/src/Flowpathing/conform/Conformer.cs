/*
 * Moves the flow nodes of a flowpath onto or around the surface of another object. The helical
 * overload projects each node radially from the axis node onto a constrainer's collider by
 * raycasting. The normal-flowpath overload picks its method by what the target model carries: a
 * CAD shape is queried with OpenCascade distance tools, and otherwise a signed distance field
 * gives a target that a raycast refines. Both overloads switch colliders and physics settings for
 * the queries and set them back afterwards, and the model paths finish by thinning and smoothing
 * the nodes and recomputing tangents.
 */
using Core.Constraining;
using Core.Export;
using Core.geometry.Models;
using Core.Tools;
using Designer.Geometry;
using OCC.BRepBuilderAPI;
using OCC.BRepExtrema;
using OCC.gp;
using OCC.TopoDS;
using System;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace Designer.Flowpathing.conform
{
    public class Conformer
    {
        /// <summary>
        /// Layer the constrainer is moved to while the helical raycasts run.
        /// </summary>
        private static readonly LayerMask ConformLayer = LayerMask.NameToLayer("Conform");

        public static void ConformTo(HelicalFlowpath hs, IConstrainer conformAroundObject, float offset)
        {
            // Rays start outside the object and travel inward, so back faces must be hittable; the
            // flowpath's own collider is turned off so rays do not strike it, and the target
            // collider is forced on, with its earlier state kept for restoring.
            Physics.queriesHitBackfaces = true;
            var safetyValue =
                conformAroundObject.gameObject.GetComponent<MeshCollider>().enabled;
            hs.gameObject.GetComponent<MeshCollider>().enabled = false;
            conformAroundObject.gameObject.GetComponent<MeshCollider>().enabled = true;

            var originalLayer = (LayerMask) conformAroundObject.gameObject.layer;
            conformAroundObject.gameObject.layer = (int) ConformLayer;
            // Fallback radius for nodes whose ray misses; after each hit it becomes that node's
            // new distance from the axis, so a miss follows the last conformed radius.
            var minRad = hs.TurnRadiusStart;

            foreach (var hsFlowNode in hs.FlowNodes)
            {
                var position =hs.AxisNode.transform.position;
                var forward = hs.AxisNode.transform.forward;
                // Projects the node centre onto the axis line: nn is the foot of the perpendicular
                // from the centre to the axis.
                var dot = Vector3.Dot(forward, hsFlowNode.Centre - position);
                var nn =position + forward * dot;

                // The ray origin lies far out along the radial direction, 501 times the node's
                // distance from the axis (a radius of 10 gives about 5010), and the ray points
                // back at nn, so it crosses the object from outside.
                var segmentDir =hsFlowNode.Centre + (hsFlowNode.Centre - nn) * 500f;

                // Any hits beyond the array size are dropped; Resize trims the array to the number
                // actually returned.
                var hits = new RaycastHit[9999];
                var size = Physics.RaycastNonAlloc(segmentDir, nn - segmentDir, hits);
                Array.Resize(ref hits, size);

                var hitPoint = Vector3.zero;


                if (hits.Length != 0)
                {
                    foreach (var hit in hits)
                    {
                        // Only hits on a GameObject with the same name as the target count, and
                        // among them the one nearest the node centre wins; Vector3.zero stands for
                        // no hit yet.
                        if (hit.collider.gameObject.name != conformAroundObject.gameObject.name)
                        {
                            continue;
                        }
                        if (hitPoint == Vector3.zero)
                        {
                            hitPoint = hit.point;
                        }
                        else if (Vector3.Distance(hsFlowNode.Centre, hit.point) <
                                 Vector3.Distance(hsFlowNode.Centre, hitPoint))
                        {
                            hitPoint = hit.point;
                        }
                    }
                }

                // Clearance from the surface: the requested offset plus the node's CrossSectionX,
                // plus its Thickness for solid fills. For example, offset 1, CrossSectionX 2 and
                // Thickness 0.5 with a solid fill give 3.5.
                var conformOffset = offset + hsFlowNode.CrossSectionX;
                if (hs.FillType == SplineGeometry.Fill.Solid)
                {
                    conformOffset += hsFlowNode.Thickness;
                }
                // On a hit the centre is placed outward from the surface along the radial
                // direction by conformOffset; on a miss the direction is kept but the node sits at
                // minRad from the axis.
                if (hitPoint != Vector3.zero)
                {
                    hsFlowNode.Centre = hitPoint + (hitPoint - nn).normalized * conformOffset;
                    minRad = (hsFlowNode.Centre - nn).magnitude;
                }
                else
                {
                    hsFlowNode.Centre = nn + (hsFlowNode.Centre - nn).normalized * minRad;
                }
            }


            // Restores the target's layer and collider state; the flowpath's own collider is
            // turned back on regardless of its earlier state.
            conformAroundObject.gameObject.layer = (int) originalLayer;
            conformAroundObject.gameObject.GetComponent<MeshCollider>().enabled =
                safetyValue;
            hs.gameObject.GetComponent<MeshCollider>().enabled = true;

            // Moves the start and end route nodes to the first and last conformed centres so the
            // route matches the new path.
            hs.Start.Node.SetPosition(hs.FlowNodes[0].Centre, false);
            hs.End.Node.SetPosition(hs.FlowNodes[hs.FlowNodes.Count - 1].Centre, false);
            
        }

        /// <summary>
        /// Does nothing if the target carries no Model. Physics.queriesHitBackfaces and the model's
        /// collider state are saved here and restored on both the success path and the failure
        /// path.
        /// </summary>
        public static void ConformTo(INormalFlowpath rs, float offset)
        {
            var model = rs.ConformTo.gameObject.GetComponent<Model>();

            if (model == null)
            {
                return;
            }

            var originalCasting = Physics.queriesHitBackfaces;
            Physics.queriesHitBackfaces = true;

            // Turned off so raycasts from the flowpath's own nodes do not hit the flowpath.
            rs.gameObject.GetComponent<MeshCollider>().enabled = false;

            var meshColliderWasEnabled= model.GetComponent<MeshCollider>().enabled;
            model.GetComponent<MeshCollider>().enabled = true;


            var successful=PathFind(rs, model.GetComponent<Model>(), offset);

            if (!successful)
            {
                model.GetComponent<MeshCollider>().enabled = meshColliderWasEnabled;
                rs.gameObject.GetComponent<MeshCollider>().enabled = true;
                Physics.queriesHitBackfaces = originalCasting;
                return;
            }
            model.GetComponent<MeshCollider>().enabled = meshColliderWasEnabled;
            rs.gameObject.GetComponent<MeshCollider>().enabled = true;
            Physics.queriesHitBackfaces = originalCasting;
        }

        /// <summary>
        /// A CAD shape takes priority over a signed distance field; with neither, nothing is moved
        /// and false is returned. Smoothing uses a finer node-spacing tolerance for CAD results
        /// (0.5) than for field results (1).
        /// </summary>
        private static bool PathFind(ISplineGeometry fp, Model model, float offset)
        {
            if (model.CadShape != null)
            {
                if (!ConformToCadShape(fp, model, offset))
                {
                    return false;
                }
                SmoothSpline(fp, 0.5f);
            }
            else if (model.SignedDistanceField != null)
            {
                if (!ConformToImplicitVolume(fp, model, offset))
                {
                    return false;
                }
                SmoothSpline(fp, 1f);
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Thins, smooths and re-tangents a spline in place; it needs at least two nodes, since the
        /// last tangent reads the node before it.
        /// </summary>
        private static void SmoothSpline(ISplineGeometry fp, float tolerance)
        {
            //Remove any nodes within the tolerance of the previous one
            for (var i = 1; i < fp.FlowNodes.Count - 1;)
            {
                // The first and last nodes are never removed, and i only advances when a node is
                // kept, so runs of close nodes collapse onto the earlier one. With tolerance 0.5,
                // centres at x = 0, 0.3, 0.6, 1.2 become 0, 0.6, 1.2: 0.3 is removed, then 0.6 is
                // 0.6 from 0 and stays.
                if (Vector3.Distance(fp.FlowNodes[i].Centre, fp.FlowNodes[i - 1].Centre) < tolerance)
                {
                    fp.FlowNodes.RemoveAt(i);
                    continue;
                }
                i++;
            }
            // Snapshot of the thinned positions, so every average below reads unsmoothed
            // neighbours rather than values already changed in this pass.
            var initialNodes = fp.FlowNodes.Select(fn=>fn.Centre).ToArray();
            //Smooth one position either side
            for (var i = 1; i < fp.FlowNodes.Count - 2; i++)
            {
                // Three-point mean for indices 1 to Count-3; the first node and the last two are
                // left as they are.
                fp.FlowNodes[i].Centre = (initialNodes[i - 1] + initialNodes[i] + initialNodes[i + 1]) / 3f;
            }

            //Smooth two positions either side
            for (var i = 2; i < fp.FlowNodes.Count - 3; i++)
            {
                // The five-point mean for indices 2 to Count-4 overwrites the three-point result
                // there, so only index 1 and index Count-3 keep the three-point value.
                fp.FlowNodes[i].Centre =
                    (initialNodes[i - 2] + initialNodes[i - 1] + initialNodes[i]
                    + initialNodes[i + 1] + initialNodes[i + 2]) / 5f;
            }

            //fix tangents
            for (var i = 1; i < fp.FlowNodes.Count - 1; i++)
            {
                // Each tangent points toward the following node.
                fp.FlowNodes[i - 1].Tangent =
                    (fp.FlowNodes[i].Centre - fp.FlowNodes[i - 1].Centre).normalized;
            }

            //set the last tangent
            fp.FlowNodes[fp.FlowNodes.Count - 1].Tangent = (fp.FlowNodes[fp.FlowNodes.Count - 1].Centre -
                                                            fp.FlowNodes[fp.FlowNodes.Count - 2].Centre).normalized;
        }

        /// <summary>
        /// Moves each node to the nearest ray hit on the model along the direction to the field's
        /// closest surface point, then offsets it along the hit normal. Returns false at the first
        /// node whose ray hits nothing on the model, and nodes before it stay moved.
        /// </summary>
        private static bool ConformToImplicitVolume(ISplineGeometry fp, Model model, float offset)
        {
            // One closest point per node, in node order, so index f lines up with FlowNodes[f].
            var closestPointsOnSurface = model.SignedDistanceField.ClosestPoint(fp.FlowNodes.Select(f=>f.Centre).ToList());

            for (var f = 0; f < fp.FlowNodes.Count; f++)
            {
                var hits = new RaycastHit[9999];
                var size = Physics.RaycastNonAlloc(fp.FlowNodes[f].Centre, closestPointsOnSurface[f] - fp.FlowNodes[f].Centre, hits);
                Array.Resize(ref hits, size);

                // Only hits on the model's own GameObject are kept.
                hits = hits.Where(h => h.collider.gameObject == model.gameObject).ToArray();
                if (hits.Length==0)
                {
                    return false;
                }
                var closest = hits[0];
                if (hits.Length > 1)
                {
                    var distance = Vector3.Distance(hits[0].point, fp.FlowNodes[f].Centre);
                    foreach (var hit in hits)
                    {
                        var dist = Vector3.Distance(hit.point, fp.FlowNodes[f].Centre);
                        if (!(dist < distance))
                        {
                            continue;
                        }
                        closest = hit;
                        distance = dist;
                    }
                }
                // The offset follows the surface normal at the hit, so a positive offset moves the
                // node to the side the normal faces.
                fp.FlowNodes[f].Centre = closest.point + closest.normal * offset;

                // Tangents trail by one node: node f-1 is updated once node f is placed. Node 0's
                // tangent is not set here; SmoothSpline recomputes tangents afterwards.
                if (f <= 1)
                {
                    continue;
                }

                fp.FlowNodes[f - 1].Tangent =
                    (fp.FlowNodes[f].Centre - fp.FlowNodes[f - 1].Centre).normalized;
            }

            return true;
        }

        /// <summary>
        /// Transform values are copied before the parallel loops so the workers read a snapshot
        /// instead of the Unity Transform. Each node is moved independently, and the tangent pass
        /// starts only after Parallel.For has finished every centre, so each tangent sees final
        /// neighbours. Always returns true.
        /// </summary>
        private static bool ConformToCadShape(ISplineGeometry fp, Model model, float offset)
        {
            var originalModelTransform = new TransformValues(model.transform);

            Parallel.For(0, fp.FlowNodes.Count, f =>
           {
               fp.FlowNodes[f].Centre =
                   GetClosestPointToCadModel(originalModelTransform, model, fp.FlowNodes[f].Centre, offset);
           });
            Parallel.For(1, fp.FlowNodes.Count, f =>
           {
               fp.FlowNodes[f - 1].Tangent =
                   (fp.FlowNodes[f].Centre - fp.FlowNodes[f - 1].Centre).normalized;
           });

            return true;
        }

        /// <summary>
        /// Returns the world position offset from the CAD surface nearest to point. The point is
        /// taken into model space with y negated to match the CAD frame. One distance query, run
        /// against a solid built from the shape's shell, reports whether the point lies inside; the
        /// other, run against the shape itself, gives the nearest surface point. The shape must be
        /// convertible to a shell.
        /// </summary>
        private static Vector3 GetClosestPointToCadModel(TransformValues modelTransform, IModel model, Vector3 point,
        float offset)
        {
            var brepExtrema1 = new BRepExtrema_DistShapeShape();
            var brepExtrema2 = new BRepExtrema_DistShapeShape();
            var shell = TopoDS.ToShell(model.CadShape);
            var makeSolid = new BRepBuilderAPI_MakeSolid(shell);
            brepExtrema1.LoadS1(makeSolid.Solid());
            brepExtrema2.LoadS1(model.CadShape);
            var tempPos = modelTransform.InverseTransformPoint(point);
            tempPos.y *= -1;
            var vertex = new BRepBuilderAPI_MakeVertex(new gp_Pnt(tempPos.x, tempPos.y, tempPos.z)).Vertex();
            brepExtrema1.LoadS2(vertex);
            brepExtrema1.Perform();
            brepExtrema2.LoadS2(vertex);
            brepExtrema2.Perform();
            var point1 = brepExtrema2.PointOnShape1(1);
            
            //conform to correct point on surface
            var closestPointOnSurface = new Vector3((float)point1.x, (float)point1.y, (float)point1.z);

            // Direction from the surface to the query point; when the point is inside and the
            // offset is positive it is reversed, so the offset is applied away from the interior.
            var direction = (tempPos - closestPointOnSurface).normalized;
            if (brepExtrema1.InnerSolution() && offset > 0)
            {
                direction = direction * -1;
            }
            // Divided by the model scale so that the offset applied in model space comes out in
            // world units after TransformPoint. With scale 2 on x, an offset of 1 moves 0.5
            // locally and 1 in world space.
            direction = new Vector3(direction.x / modelTransform.Scale.x, direction.y / modelTransform.Scale.y,
                direction.z / modelTransform.Scale.z);
            closestPointOnSurface += direction * offset;

            // y is negated back before the conversion to world space.
            closestPointOnSurface= new Vector3(closestPointOnSurface.x, closestPointOnSurface.y * -1, closestPointOnSurface.z);
            //convert back to world space coords
            return modelTransform.TransformPoint(closestPointOnSurface);
        }


        
    }
}
