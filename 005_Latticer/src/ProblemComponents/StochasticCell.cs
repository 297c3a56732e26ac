/*
 * Holds one cell of a stochastic network: its centre point, the cells it links to, and the lines
 * making those links. AddNeighbour grows both sets one entry at a time, while SetNeighbours
 * replaces them outright.
 */
using System.Collections.Generic;
using Core.geometry;
using UnityEngine;

namespace Latticer.ProblemComponents
{
    public class StochasticCell
    {
        public Vector3 Centre;
        public HashSet<StochasticCell> ConnectedCells;
        public HashSet<Line3> Connections;
        
        public StochasticCell(Vector3 centre)
        {
            Centre = centre;
            ConnectedCells = new HashSet<StochasticCell>();
            Connections = new HashSet<Line3>();
        }

        /// <summary>
        /// Stores the given set references directly, so later changes to those sets are seen by
        /// this cell.
        /// </summary>
        public void SetNeighbours(HashSet<StochasticCell> neighbours, HashSet<Line3> connections)
        {
            ConnectedCells = neighbours;
            Connections = connections;
        }
        
        /// <summary>
        /// Records the link on this cell only; the other cell gets no reverse entry unless it is
        /// called on that cell too.
        /// </summary>
        public void AddNeighbour(Line3 line, StochasticCell cell)
        {
            if (!Connections.Contains(line))
                Connections.Add(line);
            if (!ConnectedCells.Contains(cell))
                ConnectedCells.Add(cell);
        }
    }
}
