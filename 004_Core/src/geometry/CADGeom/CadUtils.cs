/*
 * Runs boolean operations on OCC shapes through a BOPAlgo_CellsBuilder. The shapes are given as
 * arguments, Perform splits them against each other, and BuildBOP then picks the splits that form
 * the result by their state relative to the other inputs. Both operations set a 1e-05 fuzzy
 * tolerance, so geometry closer than that counts as coincident, and allow parallel work.
 */
using System.Collections.Generic;
using OCC.BOPAlgo;
using OCC.BRepBuilderAPI;
using OCC.TopAbs;
using OCC.TopoDS;
using OCC.TopTools;

namespace Core.geometry.CADGeom
{
    public static class CadUtils
    {
        public static TopoDS_Shape BooleanAdd(List<TopoDS_Shape> solids)
        {
            var listOfSolids = new TopTools_ListOfShape();
            // The same list serves as arguments, objects and tools, and BuildBOP below asks for
            // splits that are OUT on both sides.
            solids.ForEach(s => listOfSolids.Append(s));

            var bopAlgoBuilder = new BOPAlgo_CellsBuilder();
            bopAlgoBuilder.SetArguments(listOfSolids);
            const double fuzzyValue = 1e-05;
            if (System.Math.Abs(fuzzyValue) > 1e-09)
            {
                bopAlgoBuilder.SetFuzzyValue(fuzzyValue);
            }

            bopAlgoBuilder.SetRunParallel(true);
            bopAlgoBuilder.Perform();
            bopAlgoBuilder.BuildBOP(listOfSolids, TopAbs_State.TopAbs_OUT, listOfSolids, TopAbs_State.TopAbs_OUT);
            return bopAlgoBuilder.Shape();
        }

        public static TopoDS_Shape BooleanCut(TopoDS_Shape body, TopoDS_Shape tool)
        {
            // TopoDS.ToShell requires body and tool to be shells; each is wrapped into a solid so
            // the builder classifies IN and OUT against volumes.
            var distinctBody = new BRepBuilderAPI_MakeSolid(TopoDS.ToShell(body)).Solid();
            var distinctTool = new BRepBuilderAPI_MakeSolid(TopoDS.ToShell(tool)).Solid();

            var bopAlgoBuilder = new BOPAlgo_CellsBuilder();
            var bodyList = new TopTools_ListOfShape();
            bodyList.Append(distinctBody);
            var toolList = new TopTools_ListOfShape();
            toolList.Append(distinctTool);
            var allList = new TopTools_ListOfShape();
            allList.Append(distinctBody);
            allList.Append(distinctTool);


            const double fuzzyValue = 1e-05;
            if (System.Math.Abs(fuzzyValue) > 1e-09)
            {
                bopAlgoBuilder.SetFuzzyValue(fuzzyValue);
            }

            bopAlgoBuilder.SetArguments(allList);
            bopAlgoBuilder.SetRunParallel(true);

            bopAlgoBuilder.Perform();

            // Body splits OUT of the tool and tool splits IN the body are the selection passed to
            // BuildBOP.
            bopAlgoBuilder.BuildBOP(bodyList, TopAbs_State.TopAbs_OUT, toolList,
                TopAbs_State.TopAbs_IN);

            return bopAlgoBuilder.Shape();
        }
    }
}
