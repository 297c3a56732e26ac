/*
 * Lets the user preview a custom colour on the selected colourable items and then apply it. When
 * the panel is enabled it blocks further selection, records each selected item's original colour
 * and deselects everything. After that, every picker change recolours all recorded items live.
 * Select Colour commits the change as one undoable command and Reset Colour clears the custom
 * colour undoably. Closing the panel through OnClose restores the recorded originals. The enable
 * and destroy subscriptions made in BuildTabs are disposed when the panel is destroyed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Constants;
using Core.ExtensionClasses;
using Core.gui.Panels.PanelComponents;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.CustomColouring;
using UniRx;
using UniRx.Async;
using UniRx.Triggers;
using UnityEngine;

namespace Core.gui.Panels.ColourPicker
{
    public class ColourPickerPanel : StandardPanel
    {
        /// <summary>
        /// Keys are the items being recoloured and values are their colours from before the panel
        /// opened, where null means no custom colour.
        /// </summary>
        private readonly Dictionary<ICustomColourable, Color?> _selectedCustomColourablesToOriginalColours = new Dictionary<ICustomColourable, Color?>();
        private ColorPicker _colourPicker;

        private IDisposable _onEnableSubscription;
        private IDisposable _onDestroySubscription;

        protected override void BuildTabs()
        {
            SetTitle("Colour Picker");

            CreateTab("General", BuildGeneralTab);


            // _colourPicker is assigned only in BuildGeneralTab, so this line relies on CreateTab
            // having already run that builder.
            _colourPicker.onValueChanged.AddListener(ColourPickerOnChange);
            _onEnableSubscription = Panel.OnEnableAsObservable().Subscribe(OnPanelEnable);
            _onDestroySubscription = Panel.OnDestroyAsObservable().Subscribe(OnPanelDestroy);// ensure we remove any subscription when the panel is destroyed
        }

        
        private async void OnPanelEnable(Unit _)
        {
            Selector.BlockSelection = true;// prevent additional selection while we have the colour panel open

            _selectedCustomColourablesToOriginalColours.Clear();// maintain the original colours of selected items so we can reset them if the user chooses to cancel


            foreach (var c in Selector.AllSelected.OfType<ICustomColourable>())
            {
                // Indexer assignment, so each item is recorded once even if enumerated again.
                _selectedCustomColourablesToOriginalColours[c] = c.CustomColour;
            }

            // With no colourable selected the method returns here, and selection stays blocked
            // until the panel closes.
            if (!_selectedCustomColourablesToOriginalColours.Any()) return;//nothing to do

            //deselect all selected items.
            Selector.AllSelected.ForEach(s => s.IsSelected = false);

            // The picker is seeded from the first recorded item's original colour, and if that
            // item had none the picker keeps its current colour.
            var customColour = _selectedCustomColourablesToOriginalColours.First().Value;
            await UniTask.Yield();
            if (customColour != null)
            {
                _colourPicker.CurrentColor = (Color)customColour;
            }

            

        }

        protected override void OnClose()
        {
            base.OnClose();
            Selector.BlockSelection = false;
            // Cancel path: this puts every recorded item back to its original colour and undoes
            // the live preview.
            _selectedCustomColourablesToOriginalColours.ForEach(s =>
            {
                s.Key.CustomColour = s.Value;
            });

        }

        private void ColourPickerOnChange(Color chosenColor)
        {
            // Live preview that writes the chosen colour to every recorded item on each picker
            // change.
            foreach (var customColourablesToOriginalColour in _selectedCustomColourablesToOriginalColours)
            {
                customColourablesToOriginalColour.Key.CustomColour = chosenColor;
            }
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            var colourPickerGameObject = Constants.Constants.GetPrefab("ColourPicker");
            var manager = UnityEngine.Object.Instantiate(colourPickerGameObject, contentArea);
            _colourPicker = manager.GetComponent<ColorPicker>();

            CreateButton(contentArea, "Select Colour", SelectButtonOnClick, PanelButton.ButtonType.Primary);
            CreateButton(contentArea, "Reset Colour", ResetColourOnClick, PanelButton.ButtonType.Primary);
        }

        private void ResetColourOnClick()
        {
            var colourChanges = new List<SetCustomColourCommand.ColourChange>();
            _selectedCustomColourablesToOriginalColours.ForEach(s =>
                {
                    // The old value is the colour currently shown, which may be a previewed colour
                    // rather than the recorded original.
                    colourChanges.Add(new SetCustomColourCommand.ColourChange(s.Key, s.Key.CustomColour, null));
                    s.Key.CustomColour = null;
                }
            );
            UndoRedoManager.Insert(new SetCustomColourCommand(colourChanges));

            Selector.BlockSelection = false;

            // This calls the base close directly and skips this class's OnClose, so the originals
            // are not restored over the reset.
            base.OnClose();
        }


        private void OnPanelDestroy(Unit _)
        {
            // Disposing the destroy subscription from inside its own callback is part of this
            // teardown.
            _onEnableSubscription.Dispose();
            _onDestroySubscription.Dispose();
        }

        private void SelectButtonOnClick()
        {
            Selector.BlockSelection = false;
            // Old values come from the recorded originals because the items already show the
            // previewed colour, so undo returns them to their colours from before the panel
            // opened.
            UndoRedoManager.Insert(new SetCustomColourCommand(_selectedCustomColourablesToOriginalColours.Select(customColourablesToOriginalColour => new SetCustomColourCommand.ColourChange(customColourablesToOriginalColour.Key,
                customColourablesToOriginalColour.Value, _colourPicker.CurrentColor)).ToList()));

            // The base close is used here for the same reason as in ResetColourOnClick: the
            // committed colour must not be overwritten by the restore.
            base.OnClose();
        }
    }
}
