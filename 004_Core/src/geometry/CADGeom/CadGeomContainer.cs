/*
 * Collects OpenCASCADE shapes in two separate lists, solids and voids. Other containers can be
 * merged in, and their shapes are appended to the matching list.
 */
using System.Collections.Generic;
using OCC.TopExp;
using OCC.TopoDS;
using UnityEngine;
using Object = System.Object;

namespace Core.geometry.CADGeom
{
    public class CadGeomContainer
    {
        public readonly List<TopoDS_Shape> Solids;
        public readonly List<TopoDS_Shape> Voids;

        /// <summary>
        /// Stores the given lists themselves, so later adds also change the caller's lists. A null
        /// list is kept as null.
        /// </summary>
        public CadGeomContainer(List<TopoDS_Shape> solids, List<TopoDS_Shape> voids)
        {
            Solids = solids;
            Voids = voids;
        }

        public CadGeomContainer()
        {
            Solids = new List<TopoDS_Shape>();
            Voids = new List<TopoDS_Shape>();
        }

        public void AddSolid(TopoDS_Shape solid)
        {
            Solids.Add(solid);
        }

        public void AddVoid(TopoDS_Shape newVoid)
        {
            Voids.Add(newVoid);
        }

        /// <summary>
        /// Appends the other container's shapes in their order; the other container keeps its own
        /// lists.
        /// </summary>
        public void MergeContainers(CadGeomContainer container)
        {
            Solids.AddRange(container.Solids);
            Voids.AddRange(container.Voids);
        }
    }
}
