/*
 * Context panel that edits the constraint of one selected model. ToggleBasedOnSelected shows it
 * only when exactly one item is selected and that item is a model, and stores the model in the
 * injected ModelEditController. The constraint button then sets or clears a constrainer through
 * that controller and refreshes its text from the model. TargetModel lives in the controller, so
 * panel and controller act on the same model.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Constraining;
using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.PanelComponents;
using Core.UndoRedo;
using Core.Tools.Selection;
using UnityEngine;
using Zenject;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;

namespace Core.gui.Panels.ModelEditPanel
{

    public class ModelEditPanel : StandardPanel, IContextPanel
    {

        private readonly ModelEditController _modelEditController;
        private PanelButton _setConstrainerButton;

        private ModelEditPanel(ModelEditController modelEditController)
	    {
		    _modelEditController = modelEditController;
	    }
        
        private IModel TargetModel { get => _modelEditController.TargetModel; set => _modelEditController.TargetModel = value; }

        public void ToggleBasedOnSelected(IEnumerable<ISelectable> selectedItems)
        {
            // An array is reused; any other sequence is materialised once so it is not enumerated
            // twice.
            var items = selectedItems as ISelectable[] ?? selectedItems.ToArray();
            if (items.Length != 1 || !(items[0] is IModel target))
            {
                SetActive(false);
                return;
            }
            
            SetActive(true);
            TargetModel = target;
            ResetUiText();
        }

        protected override void BuildTabs()
        {
            SetTitle("Edit Model");
            Panel.AddComponent<ContextPanelSharedPosition>();
            CreateTab("General", BuildGeneralTab);
        }


        private void BuildGeneralTab(Transform tabTransform)
        {
            _setConstrainerButton = CreateButton(tabTransform)
	            .AddLabel("Set Constraint")
	            .AddSelectionComponent(SetConstrainer, null, null)
                .AddClearButton(ClearConstrainer);
        }
        
        private void ClearConstrainer()
        {
	        _modelEditController.ClearConstrainer();
	        ResetUiText();
        }
        
        private void SetConstrainer(IDesignSpaceClickArgs clickArgs)
        {
	        // Clicks on anything that is not a constrainer keep selection mode running.
	        if (!(clickArgs.HitSelectable is IConstrainer constrainer)) return;
	        _modelEditController.SetConstrainer(constrainer);
            _setConstrainerButton.EndSelection();
	        ResetUiText();
        }

        private void ResetUiText()
        {
            // Shows a prompt when the model has no constrainer, otherwise the constrainer's name;
            // TargetModel must be set.
            _setConstrainerButton.ButtonText = TargetModel.GetConstrainer() == null ? "Select Constraint" : TargetModel.GetConstrainer().name;
        }
    }
}
