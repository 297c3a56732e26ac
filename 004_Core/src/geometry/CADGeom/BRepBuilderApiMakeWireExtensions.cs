/*
 * Adds each edge of the list to the wire builder in list order, calling Add once per edge.
 */
using OCC.BRepBuilderAPI;
using System.Collections.Generic;
using OCC.TopoDS;

namespace Core.geometry.CADGeom
{
    public static class BRepBuilderApiMakeWireExtensions
    {
        public static void AddRange(this BRepBuilderAPI_MakeWire makeWire, List<TopoDS_Edge> edges)
        {
            edges.ForEach(makeWire.Add);
        }
    }
}
