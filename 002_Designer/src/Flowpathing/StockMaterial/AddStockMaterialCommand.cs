/*
 * Undoable command that sets a flowpath's stock material value and keeps the earlier value so
 * UnExecute can put it back.
 */
using Core.UndoRedo;

namespace Designer.Flowpathing.StockMaterial
{
    public class AddStockMaterialCommand : ICommand
    {
        private readonly IFlowpath _flowpath;
        private readonly float _newStock;
        private readonly float _originalStock;


        public AddStockMaterialCommand(IFlowpath flowpath, float newStock)
        {
            _flowpath = flowpath;
            // Captured at construction, so the command has to be built before the value changes;
            // UnExecute always returns to this value, however often Execute runs.
            _originalStock = flowpath.StockMaterial;
            _newStock = newStock;
        }

        public void Execute()
        {
            _flowpath.StockMaterial = _newStock;
        }

        public void UnExecute()
        {
            _flowpath.StockMaterial = _originalStock;
        }

        public string GetName()
        {
            return "Add stock material";
        }

        public string GetDescription()
        {
            return "Add stock material to a flowpath";
        }
    }
}
