/*
 * Groups flowpaths under a named network object, with sets of inlet and outlet route nodes.
 * CreateNetwork makes a new game object under the first free name Network0, Network1 and so on,
 * and seeds it with one flowpath. That flowpath's start node becomes an inlet and its end node an
 * outlet, and the network is parented under the solver.
 */
using System.Collections.Generic;
using Core;
using Core.geometry.Nodes;
using UnityEngine;

namespace Designer.Flowpathing.solver
{
    public class FlowpathNetwork : MonoBehaviour {
        public HashSet<IFlowpath> Flowpaths;
        public HashSet<IRouteNode> Inlets;
        public HashSet<IRouteNode> Outlets;

        /// <summary>
        /// Flowpaths must already exist; AddFlowpath creates it before calling here. The flowpath
        /// is recorded only when the node is new.
        /// </summary>
        public void AddInlet(IRouteNode rn, IFlowpath rs) {
            if (Inlets == null) Inlets = new HashSet<IRouteNode>();
            if (!Inlets.Contains(rn)) {

                Inlets.Add(rn);
                if (!Flowpaths.Contains(rs)) {
                    Flowpaths.Add(rs);
                }
            }
        }

        public void AddOutlet(IRouteNode rn, IFlowpath rs) {
            if (Outlets == null) Outlets = new HashSet<IRouteNode>();
            if (!Outlets.Contains(rn)) {
                
                Outlets.Add(rn);
                if (!Flowpaths.Contains(rs)) {
                    Flowpaths.Add(rs);
                }
            }
        }

        private void AddFlowpath(IFlowpath rs) {
            if (Flowpaths == null) Flowpaths = new HashSet<IFlowpath>();
            Flowpaths.Add(rs);
            AddInlet(rs.Start.Node, rs);
            AddOutlet(rs.End.Node, rs);

            // The flowpath's transform moves under the network object.
            rs.transform.parent = transform;
        }

        public static FlowpathNetwork CreateNetwork(IFlowpath rs) {
            GameObject networkGameObject = new GameObject();
            
            int i = 0;
            string baseName = @"Network";
            // Picks the lowest index whose name no active object uses; with Network0 and Network1
            // present, the new network is Network2.
            while (GameObject.Find(baseName + i) != null) {
                i += 1;
            }
            networkGameObject.name = baseName + i;
            networkGameObject.AddComponent<FlowpathNetwork>();
            networkGameObject.GetComponent<FlowpathNetwork>().AddFlowpath(rs);

            networkGameObject.transform.SetParent(FlowpathNetworkSolver.Instance.transform);
            return networkGameObject.GetComponent<FlowpathNetwork>();
        }
    }
}
