/*
 * Pushes overlapping flowpaths apart over many frames. Flowpaths from the store are grouped into
 * networks by shared inlet and outlet nodes. Solve refreshes every route and arms the loop; each
 * following Update compares pairs of networks, moves overlapping flow nodes apart, filters and
 * re-tangents the affected paths, and rebuilds cross-sections. The loop repeats each frame until a
 * pass finds no overlap, then re-tangents every stored flowpath and stops, and the push strength
 * grows every frame, so later passes move nodes further.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using Designer.Geometry;
using Designer.tools;

namespace Designer.Flowpathing.solver
{
    

    public class FlowpathNetworkSolver : MonoBehaviour
    {
        #region Variables
        /// <summary>
        /// Set in Start, so the last instance to start is the one returned.
        /// </summary>
        public static FlowpathNetworkSolver Instance;
        /// <summary>
        /// Fraction of the overlap each node is pushed per contact; it rises by 0.05 on every
        /// solving frame.
        /// </summary>
        public float agression = 0.25f;
        /// <summary>
        /// Window size for NoiseFilter and for the weighted averages.
        /// </summary>
        public int RunningAverageMaskLength = 4;
        /// <summary>
        /// Clearance added twice to the two nodes' CrossSectionX values when testing for overlap.
        /// </summary>
        public float wallThickness = 1f;
        /// <summary>
        /// Divisor applied per step in the weighted averages: a neighbour k steps away gets weight
        /// 1/strength^k.
        /// </summary>
        public float weightStrength = 2f;
        /// <summary>
        /// Network pairs already compared in the current frame; Solve creates it, so Solve must run
        /// before Update reads it, and it is cleared at the start of every solving frame.
        /// </summary>
        public HashSet<FlowpathNetwork[]> CheckedList;
        public List<FlowpathNetwork> networks;
        /// <summary>
        /// True from Solve until a frame finds no intersection.
        /// </summary>
        private bool _solving;
        #endregion
        #region Unity Events
        
        private void Start()
        {
            Instance = this;
            networks = new List<FlowpathNetwork>();
            _solving = false;
        }

       
        private void Update()
        {
            //solve calculates the intersection and regulates constrained flowpaths
            //then recalculates the splines, the repeats until no intersection.
            if (_solving)
            {
                // Grows every frame, so an overlap that persists gets a larger push on the next
                // pass.
                agression += 0.05f;
                var intersection = false;
                CheckedList.Clear();

                foreach (var network in networks)
                {
                    foreach (var check in networks)
                    {
                        if (network==check)
                        {
                            continue;
                        }


                        var pair = new[] {network, check};
                        var reversePair = new[] { check, network };
                        if (CheckedList.Contains(pair))
                        {
                            continue;
                        }

                        if (CheckedList.Contains(reversePair))
                        {
                            continue;
                        }
                        foreach (var flowA in network.Flowpaths)
                        {
                            //possible flowpaths in both networks
                            //foreach pair check the intersection.
                            var possible = check.Flowpaths.Where(flowB => CheckIntersection(flowA, flowB));

                            // possible is lazy, so CheckIntersection, which also pushes nodes
                            // apart, runs while this loop enumerates it. Each overlapping pair is
                            // then filtered in three passes, with the pass number as the last
                            // argument, and re-tangented.
                            foreach (var flowB in possible)
                            {
                                
                                for (int i = 0; i < 3; i++)
                                {
                                    NoiseFilter.CleanData(flowA.FlowNodes, RunningAverageMaskLength, 0.8f,i);
                                    NoiseFilter.CleanData(flowB.FlowNodes, RunningAverageMaskLength, 0.8f, i);
                                }
                                //rebuild the splines
                                RebuildCrossSections(flowA);
                                RebuildCrossSections(flowB);
                                intersection = true;

                            }
                        }
                        
                        CheckedList.Add(pair);
                    }
                }

                //rebuild the flowpaths for the system.
                var flowPaths = networks.SelectMany(network => network.Flowpaths);
                // Cross-sections are rebuilt for every networked flowpath each frame, whether or
                // not it moved.
                foreach (var flowpath in flowPaths)
                {
                    flowpath.CreateCrosssections();
                }


                //solve until no intersections here.
                if (intersection)
                {
                    // Any overlap found this frame means another pass on the next Update.
                    return;
                }

                //rebuild models
                foreach (var flowpath in FlowpathStore.Instance.Flowpaths)
                {
                    // With no overlap left, tangents are recomputed for every stored flowpath,
                    // including ones that belong to no network, and solving stops.
                    RebuildCrossSections(flowpath);
                }

                _solving = false;
            }
        }


        #endregion

        #region Public Methods

        /// <summary>
        /// Rebuilds the networks from scratch. Each flowpath joins the first network in which one
        /// of its end nodes is already an inlet or outlet, and its other end is added on the
        /// opposite side; the checks run inlet-start, inlet-end, outlet-start, outlet-end. A
        /// flowpath that matches no network starts a new one, and networks that later turn out to
        /// share nodes are not merged. Unity's Destroy removes the old children at the end of the
        /// frame.
        /// </summary>
        public void CreateNetworksFromCurrentFlowpaths()
        {
            //clear the networks

            for (var i = 0; i < transform.childCount; i++)
            {
                Destroy(transform.GetChild(i).gameObject);
            }

            networks.Clear();

            foreach (var flowpath in FlowpathStore.Instance.Flowpaths)
            {
                //check existing networks to see if there is a connection
                var found = false;
                for (var index = 0; index < networks.Count; index++)
                {
                    if (networks[index].Inlets.Contains(flowpath.Start.Node))
                    {
                        networks[index].AddOutlet(flowpath.End.Node, flowpath);
                        found = true;
                        break;
                    }

                    if (networks[index].Inlets.Contains(flowpath.End.Node))
                    {
                        networks[index].AddOutlet(flowpath.Start.Node, flowpath);
                        found = true;
                        break;
                    }

                    if (networks[index].Outlets.Contains(flowpath.Start.Node))
                    {
                        networks[index].AddInlet(flowpath.End.Node, flowpath);
                        found = true;
                        break;
                    }

                    if (networks[index].Outlets.Contains(flowpath.End.Node))
                    {
                        networks[index].AddInlet(flowpath.Start.Node, flowpath);
                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    networks.Add(FlowpathNetwork.CreateNetwork(flowpath));
                }
            }
        }

        /// <summary>
        /// Refreshes every route before arming the loop and creates a fresh pair set; the solving
        /// itself happens in the following Update calls.
        /// </summary>
        public void Solve()
        {
            foreach (var flowpath in FlowpathStore.Instance.Flowpaths)
            {
                flowpath.UpdateRoute();
            }

            _solving = true;
            CheckedList =new HashSet<FlowpathNetwork[]>();
        }

        /// <summary>
        /// Check if flowpaths are intersecting, if so return true,
        /// and push the intersecting nodes apart
        /// </summary>
        /// <param name="checkA"></param>
        /// <param name="checkB"></param>
        /// <returns></returns>
        private bool CheckIntersection(IFlowpath checkA, IFlowpath checkB)
        {
            // A cheap bounds test runs first; only flowpaths whose collider bounds overlap reach
            // the node-by-node check.
            if (!checkA.MeshCollider.bounds.Intersects(checkB.MeshCollider.bounds))
            {
                return false;
            }

            if (checkA.FlowNodes == null)
            {
                return false;
            }
            var intersects = false;
           foreach (var node in checkA.FlowNodes)
           {
               foreach (var check in checkB.FlowNodes)
               {
                   var distance = Vector3.Distance(check.Centre, node.Centre);
                   // Overlap is the required spacing minus the actual distance, where the required
                   // spacing is both CrossSectionX values plus two wall thicknesses. For example,
                   // 2 + 3 + 2·1 = 7 at a distance of 5 gives 2, and with agression 0.25 each node
                   // moves 0.5 away from the other.
                   var centreDistance =check.CrossSectionX + node.CrossSectionX + wallThickness *2f- distance;
                   if (centreDistance > 0.01f)
                   {
                       intersects = true;
                       node.Centre += (node.Centre - check.Centre).normalized * (agression * centreDistance);
                       // The direction comes from node's already moved position, so the second
                       // push reflects the first.
                       check.Centre += (check.Centre - node.Centre).normalized * (agression * centreDistance);
                   }
               }
           }
           

            return intersects;
        }
        /// <summary>
        /// Removes a node from a spline if the angle difference is high
        /// between two neighbouring nodes
        /// </summary>
        /// <param name="rs"></param>
        public void InsertMidNodes(Flowpath rs)
        {
            //for all nodes except last one
            for (var index = 0; index < rs.FlowNodes.Count-1; index++)
            {
                var rsFlowNode = rs.FlowNodes[index];
                
                //determine the angle between this node's and the next's forward
                var angle = Vector3.Angle(rsFlowNode.Tangent, rs.FlowNodes[index + 1].Tangent);
                // Removes the current node when its tangent turns more than 45 degrees from the
                // next node's, then steps index back so the node that slid into this slot is
                // tested too; the last node is never removed.
                if (angle > 45)
                {
                    rs.FlowNodes.RemoveAt(index);
                    index--;
                    continue;
                }
            }
        }

        /// <summary>
        /// Only tangents are recomputed: each points to the next node, and the last repeats the
        /// direction of the final segment. Needs at least two nodes.
        /// </summary>
        private static void RebuildCrossSections(ISplineGeometry rs)
        {
            
            //foreach node
            for (var i = 0; i < rs.FlowNodes.Count-1; i++)
            {

                rs.FlowNodes[i].Tangent = (rs.FlowNodes[i + 1].Centre - rs.FlowNodes[i].Centre).normalized;
            }

            //calcualte tangent for end node.
            rs.FlowNodes[rs.FlowNodes.Count - 1].Tangent = (rs.FlowNodes[rs.FlowNodes.Count - 1].Centre -
                rs.FlowNodes[rs.FlowNodes.Count - 2].Centre).normalized;
            
        }

        /// <summary>
        /// Node smoothing uses a decay function to distribute the spline in a 
        /// weighted average function. This smooths the flowpath but only local points are 
        /// used in the creation of the average
        /// </summary>
        /// <param name="rs"></param>
        /// <param name="index"></param>
        public void SmoothNodes(Flowpath rs, int index)
        {
            // Centre and tangent are averaged independently over the same neighbours; the tangent
            // average does not read the centre written here.
            rs.FlowNodes[index].Centre =WeightedAverageCentre(rs.FlowNodes, index, RunningAverageMaskLength, weightStrength);
            rs.FlowNodes[index].Tangent =WeightedAverageTangent(rs.FlowNodes, index, RunningAverageMaskLength, weightStrength);
        }


        /// <summary>
        /// Weights the average position and tangent information of the flowpath curve
        /// such that agression is in the middle, passive at end nodes, and fills in the 
        /// blanks with a decay function
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="index"></param>
        /// <param name="maskLength"></param>
        /// <param name="strengthFactor"></param>
        /// <returns></returns>
        public Vector3 WeightedAverageCentre(List<IFlowpathNode> nodes, int index,
            int maskLength, float strengthFactor)
        {
            // Starts with the node itself at weight 1. The window comes from
            // RunningAverageMaskLength, and both loop bounds are exclusive, so node 0 and the last
            // node are never used as neighbours.
            float weight = 1;
            var vect =nodes[index].Centre;
            float decayFunction = 1;
            // With window 4, strength 2 and index 5, nodes 4, 3 and 2 get weights 0.5, 0.25 and
            // 0.125, nodes 6, 7 and 8 get the same, and the total weight is 2.75.
            for (int upIndex = index - 1; upIndex > Mathf.Max(0,index - RunningAverageMaskLength); upIndex--)
            {
                decayFunction /= strengthFactor;
                vect += nodes[upIndex].Centre * decayFunction;
                weight += decayFunction;
            }

            decayFunction = 1;
            for (var downIndex = index + 1; downIndex < Mathf.Min(nodes.Count-1, index + RunningAverageMaskLength); downIndex++)
            {
                decayFunction /= strengthFactor;
                vect += nodes[downIndex].Centre * decayFunction;
                weight += decayFunction;
            }

            vect /= weight;
            // Blends the average back into the original by position along the list: fraction =
            // index / Count, so the average's weight reaches at most 0.5 mid-path and nears 0 at
            // the ends. Index 5 of 20 gives 0.25, so the result is (avg·0.25 + original) / 1.25,
            // which is 20 percent average.
            var fraction = (float) index / nodes.Count;
            if (fraction < 0.5f)
            {
                decayFunction = fraction;
                vect = (vect * decayFunction + nodes[index].Centre) / (1 + decayFunction);
            }
            else
            {
                decayFunction = 1f - fraction;
                vect = (vect * decayFunction + nodes[index].Centre) / (1f + decayFunction);
            }

           

            return vect;
        }

        public Vector3 WeightedAverageTangent(List<IFlowpathNode> nodes, int index,
            int maskLength, float strengthFactor)
        {
            float weight = 1;
            // Same weighting and end blending as WeightedAverageCentre, applied to tangents; the
            // result is not normalised here.
            var vect = nodes[index].Tangent;
            float decayFunction = 1;
            for (int upIndex = index - 1; upIndex > Mathf.Max(0, index - RunningAverageMaskLength); upIndex--)
            {
                decayFunction /= strengthFactor;
                vect += nodes[upIndex].Tangent * decayFunction;
                weight += decayFunction;
            }

            decayFunction = 1;
            for (var downIndex = index + 1; downIndex < Mathf.Min(nodes.Count - 1, index + RunningAverageMaskLength); downIndex++)
            {
                decayFunction /= strengthFactor;
                vect += nodes[downIndex].Tangent * decayFunction;
                weight += decayFunction;
            }

            vect /= weight;
            var fraction = (float)index / nodes.Count;
            if (fraction < 0.5f)
            {
                decayFunction = fraction;
                vect = (vect * decayFunction + nodes[index].Tangent) / (1 + decayFunction);
            }
            else
            {
                decayFunction = 1f - fraction;
                vect = (vect * decayFunction + nodes[index].Tangent) / (1f + decayFunction);
            }



            return vect;
        }

        #endregion
    }
}
