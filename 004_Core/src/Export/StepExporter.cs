/*
 * Exports the current selection as one STEP file. ExportStepAsync prepares every export
 * controller, waits a frame and snapshots the selected convertible objects with their transforms.
 * It then runs ExportStepFile on a worker thread and afterwards always lets the controllers clean
 * up. ExportStepFile converts each object to solid and void CAD shapes in parallel and unions the
 * solids and the voids separately with OCC cells builders. It then subtracts the voids from the
 * solids and writes the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.CADGeom;
using Core.geometry.Models;
using Core.Logging;
using Core.structure;
using Core.Tools;
using Core.Tools.Selection;
using OCC.BOPAlgo;
using OCC.Standard;
using OCC.STEPControl;
using OCC.TopAbs;
using OCC.TopoDS;
using OCC.TopTools;
using UnityEngine;
using UnityEngine.Profiling;
using Zenject;
using Debug = UnityEngine.Debug;
using Object = System.Object;
using Progress = Core.Progress;
using ProjectLogger = Core.Logging.ProjectLogger;

namespace Core.Export
{
    public class StepExporter
    {
        /// <summary>
        /// Static but set by the private instance constructor, so an instance must exist before
        /// ExportStepAsync runs, or this is null.
        /// </summary>
        private static IEnumerable<IStepExportController> _stepExportControllers;

        private StepExporter(IEnumerable<IStepExportController> stepExportControllers)
        {
            _stepExportControllers = stepExportControllers;
        }

        #region Export Methods

        public static async void ExportStepAsync(string fileLoc, bool reference)
        {
            // Returns before any controller is prepared, so no PostStepExport call is owed.
            if (string.IsNullOrEmpty(fileLoc)) return;

            _stepExportControllers.ForEach(s => s.PrepareForStepExport());

            try
            {
                // Yield a frame so mats update
                await UniRx.Async.UniTask.Yield();

                // Selection and transforms are captured here, on the calling thread, before the
                // worker starts.
                var stepObjects = Selector.AllSelected.OfType<IStepConvertable>().ToList();
                var worldTrans = new Dictionary<IStepConvertable, TransformValues>();

                //initialise values to prevent data races

                stepObjects.ForEach(so => worldTrans.Add(so, so.TransformValues));

                var referenceTrans = reference ? new TransformValues(ModelStore.Instance.GetReferenceTransform()) : new TransformValues();

                //Run on another thread for speed
                await Task.Factory.StartNew(() => { ExportStepFile(fileLoc, referenceTrans, worldTrans); });
            }
            catch
            {
                // Clears pending progress tasks so a failed export leaves none behind.
                Progress.Instance.ClearTasks();
                throw;
            }
            finally
            {
                _stepExportControllers.ForEach(s => s.PostStepExport());
            }
        }

        private static void ExportStepFile(string fileLoc, TransformValues referenceTransformValues,
            Dictionary<IStepConvertable, TransformValues> allTransforms)
        {

            var stepObjects = allTransforms.Keys.ToList();

            // One step per object conversion, plus one more for the boolean and write stages.
            Progress.Instance.AddTask(stepObjects.Count + 1);
            var writer = new STEPControl_Writer();

            var listOfSolids = new TopTools_ListOfShape();
            var listOfVoids = new TopTools_ListOfShape();
            var allSolids = new List<TopoDS_Shape>();
            var allVoids = new List<TopoDS_Shape>();
            
            Progress.Instance.SetCurrentTaskTitle("Converting shapes to CAD");
            var containers = new CadGeomContainer[stepObjects.Count];
            // Each iteration writes only its own slot, so no locking is needed and the selection
            // order is kept.
            Parallel.For(0, stepObjects.Count, i =>
            {
                containers[i] =
                    stepObjects[i].CreateStepShape(referenceTransformValues, allTransforms);
                Progress.Instance.FinishTask();
            });

            foreach (var container in containers) {
                allSolids.AddRange(container.Solids);
                allVoids.AddRange(container.Voids);
            }

            TopoDS_Shape result;
            TopoDS_Shape voids;
            
            // Passing the same list as objects and tools with OUT/OUT states builds the union of
            // all solids.
            if (allSolids.Count > 1) {
                Progress.Instance.SetCurrentTaskTitle("Calculating Solids");
                allSolids.ForEach(s => listOfSolids.Append(s));
                var cellsBuilder = new BOPAlgo_CellsBuilder();
                cellsBuilder.SetArguments(listOfSolids);

                // Fuzzy tolerance is set only when it exceeds Lattice.FloatPrecision; a zero
                // FuzzyValue leaves the builder's default.
                if (Math.Abs(StepExportParameters.FuzzyValue) > Lattice.FloatPrecision) {
                    cellsBuilder.SetFuzzyValue(StepExportParameters.FuzzyValue);
                }
                cellsBuilder.SetRunParallel(true);
                cellsBuilder.Perform();
                cellsBuilder.BuildBOP(listOfSolids, TopAbs_State.TopAbs_OUT, listOfSolids, TopAbs_State.TopAbs_OUT);

                result = cellsBuilder.Shape();
            } 
            else if (allSolids.Count == 1) {
                result = allSolids.First();
            }
            else {
                // With no solids no file is written, and the last progress step is finished
                // instead of cleared.
                Progress.Instance.FinishTask();
                return;
            }

            // Voids are unioned the same way as solids.
            if (allVoids.Count > 1) {
                Progress.Instance.SetCurrentTaskTitle("Calculating Voids");
                allVoids.ForEach(v => listOfVoids.Append(v));
                var cellsBuilder = new BOPAlgo_CellsBuilder();
                cellsBuilder.SetArguments(listOfVoids);
    
                if (Math.Abs(StepExportParameters.FuzzyValue) > Lattice.FloatPrecision) {
                    cellsBuilder.SetFuzzyValue(StepExportParameters.FuzzyValue);
                }
                cellsBuilder.SetRunParallel(true);
                cellsBuilder.Perform();
                cellsBuilder.BuildBOP(listOfVoids, TopAbs_State.TopAbs_OUT, listOfVoids, TopAbs_State.TopAbs_OUT);
    
                voids = cellsBuilder.Shape();
            }
            else if (allVoids.Count == 1) {
                voids = allVoids.First();
            }
            else {
                // Without voids the solid union is written directly.
                writer.Transfer(result, StepExportParameters.StepModelType);
                writer.Write(fileLoc);
                Progress.Instance.ClearTasks();
                return;
            }

            Progress.Instance.SetCurrentTaskTitle("Booleaning voids from solids");
            var builder = new BOPAlgo_CellsBuilder();
            var mainArguments = new TopTools_ListOfShape();
            mainArguments.Append(result);
            var toolArguments = new TopTools_ListOfShape();
            toolArguments.Append(voids);
            var allTools = new TopTools_ListOfShape();
            allTools.Append(result);
            allTools.Append(voids);

            if (Math.Abs(StepExportParameters.FuzzyValue) > Lattice.FloatPrecision) {
                builder.SetFuzzyValue(StepExportParameters.FuzzyValue);
            }
            // Both shapes are arguments so the cells split along the void boundaries. BuildBOP
            // then keeps result's faces outside voids and voids' faces inside result: result
            // minus voids.
            builder.SetArguments(allTools);
            builder.SetRunParallel(true);
            builder.Perform();
            builder.BuildBOP(mainArguments, TopAbs_State.TopAbs_OUT, toolArguments, TopAbs_State.TopAbs_IN);
            var final = builder.Shape();

            Progress.Instance.SetCurrentTaskTitle("Writing STEP file");
            writer.Transfer(final, StepExportParameters.StepModelType);
            writer.Write(fileLoc);
            Progress.Instance.ClearTasks();
        }
        #endregion
    }
}
