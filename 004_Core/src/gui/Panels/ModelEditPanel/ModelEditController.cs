/*
 * Applies constraint changes to the model held in TargetModel and inserts the value returned by
 * its SetConstrainer into the undo history, so TargetModel must be set before either call.
 */
using Core.Constraining;
using Core.geometry.Models;
using Core.geometry.Transforming;
using Core.UndoRedo;

namespace Core.gui.Panels.ModelEditPanel
{
    public class ModelEditController 
    {
        public IModel TargetModel { get; set;  }
        
        public void SetConstrainer(IConstrainer constrainer)
        {
	        UndoRedoManager.Insert(TargetModel.SetConstrainer(constrainer, true));
        }
        
        public void ClearConstrainer()
        {
	        UndoRedoManager.Insert(TargetModel.SetConstrainer(null, true));
        }
    }
}
