/*
 * Adds an "Add stock material..." entry to the right-click menu when the selection is made up only
 * of flowpaths with the Solid fill. AppendToRightClickPanel is the IRightClickMenuBuilder entry
 * point and hands off to AddStockOption. AddStockOption checks the selection, then adds a spacer
 * and the menu item. The item's async callback asks for an amount in millimetres through the
 * NotificationService and applies StockMaterialAdder to each selected flowpath. All resulting
 * commands go into the undo history as one group.
 */
using System.Linq;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel;
using Core.gui.RightClick;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Flowpathing;
using Designer.Flowpathing.StockMaterial;
using Designer.Geometry;

namespace Designer.GUI
{
    public class DesignerRightClickMenuBuilder : IRightClickMenuBuilder
    {
        private readonly RightClickMenuItem.Factory _rightClickMenuItemFactory;
        private readonly NotificationService _notificationService;

        private DesignerRightClickMenuBuilder(RightClickMenuItem.Factory rightClickMenuItemFactory, NotificationService notificationService)
        {
            _rightClickMenuItemFactory = rightClickMenuItemFactory;
            _notificationService = notificationService;
        }

        /// <summary>
        /// Only allSelected affects the menu; the clicked tree item plays no part in the stock
        /// option.
        /// </summary>
        public void AppendToRightClickPanel(RightClickPanel rightClickRootPanel, ITreeViewItem treeViewItemClicked,
            System.Collections.Generic.IList<ISelectable> allSelected)
        {
            AddStockOption(rightClickRootPanel, allSelected);
        }

        /// <summary>
        /// The option is shown only when every selected item is a flowpath with the Solid fill, the
        /// only fill StockMaterialAdder acts on.
        /// </summary>
        private void AddStockOption(RightClickPanel rightClickRootPanel, System.Collections.Generic.IList<ISelectable> allSelected)
        {
            // All() returns true for an empty list, so the Any() check is what hides the option
            // when nothing is selected.
            if (!allSelected.Any() || !allSelected.All(selectable =>
            {
                return selectable is IFlowpath flowpath && flowpath.FillType == SplineGeometry.Fill.Solid;
            }))
            {
                return;
            }
            
            rightClickRootPanel.AddSpacer();
            // The callback reads allSelected when the user confirms the amount, not when the menu
            // is built.
            var addStockOption = _rightClickMenuItemFactory.Create(new RightClickMenuItem.CreationParams("Add stock material...", async () =>
            {
                var input = await _notificationService.ShowTextEntryWindow("Add stock material to flowpaths",
                    "How much stock material (in mm) would you like to add to the inside of the selected flowpaths? This will reduce the radius of the flowpath and increase it's thickness by the specified amount",
                    "");
                // A fresh NumberFormatInfo uses '.' as the decimal separator whatever the
                // machine's culture. Thousands separators are not allowed. So " -1.5e1 " parses to
                // -15 and "1,000" fails. Empty input also fails and shows the error window.
                // Negative amounts are accepted and passed on unchanged.
                if (float.TryParse(input,
                    System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite | System.Globalization.NumberStyles.AllowLeadingSign |
                    System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowExponent,
                        new System.Globalization.NumberFormatInfo(), out var val))
                    {
                        // One group per action, so a single undo reverts the stock change on every
                        // selected flowpath together.
                        var commandGroup = new CommandGroup("Add stock material", "Add stock material to flowpaths");
                        // ToList takes a snapshot, so the loop does not enumerate the live
                        // selection while AddStockMaterial changes flowpaths.
                        foreach (var flowpath in allSelected.OfType<IFlowpath>().ToList())
                        {
                            StockMaterialAdder.AddStockMaterial(flowpath, val, out var command);
                            commandGroup.Add(command);
                        }

                        // Only a non-empty group is placed in the undo history.
                        if (commandGroup.Commands.Any())
                        {
                            UndoRedoManager.Insert(commandGroup);
                        }
                    }
                    else
                    {
                        _notificationService.ShowOkWindow("Error",
                            "Please enter a valid numeric value for the amount of stock material to add");
                    }
            }, "", "", null));

            rightClickRootPanel.AddMenuItem(addStockOption);
        }
    }
}
