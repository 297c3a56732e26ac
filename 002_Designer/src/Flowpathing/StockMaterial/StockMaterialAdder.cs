/*
 * Sets a new stock material value on solid-fill flowpaths only, runs the command at once and hands
 * it back so the caller can record it for undo.
 */
using Core.UndoRedo;

namespace Designer.Flowpathing.StockMaterial
{
    public static class StockMaterialAdder
    {
        public static void AddStockMaterial(IFlowpath flowpath, float amountOfStockToAdd,
                                                    out ICommand undoCommand)
        {
            // Stays null for any fill other than Solid, so callers must check it before recording.
            undoCommand = null;
            if (flowpath.FillType != Geometry.SplineGeometry.Fill.Solid)
            {
                return;
            }
            undoCommand = new AddStockMaterialCommand(flowpath, amountOfStockToAdd);
            undoCommand.Execute();
        }
    }
}
