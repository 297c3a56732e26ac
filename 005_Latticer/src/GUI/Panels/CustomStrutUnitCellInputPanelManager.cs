/*
 * Panel for adding, listing, renaming, deleting and picking custom strut unit cells kept in
 * StrutUnitCellDatabase. The Add tab takes a name and two multi-line texts, vertex positions and
 * strut connectivities, which StrutUnitCellParser turns into a unit cell once the name checks
 * pass. The Manage tab shows one editable label, one Select button and one clear button for each
 * database entry, tracked in a dictionary so a refresh adds rows only for new cells.
 * StartUnitCellSelection stores a target StrutLattice for Select to assign to, and every close
 * clears the input and releases that target.
 */
using System.Collections.Generic;
using Core.gui.NotificationWindows;
using Core.gui.Panels.PanelComponents;
using Latticer.Geometry;
using Latticer.ProblemComponents;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Latticer.GUI.Panels
{
    public class CustomStrutUnitCellInputPanelManager : StandardPanel
    {
        /// <summary>
        /// Keys are the unit cells already shown on the Manage tab. RefreshPanelItems checks them
        /// to skip those cells, because Dictionary.Add throws if the same cell is loaded twice.
        /// </summary>
        private Dictionary<StrutUnitCell, PanelButton> _unitCellOptionsDictionary;
        
        // Add Tab UI Components
        private PanelInputField _nameInput;
        private PanelInputField _nodalPositionsInput;
        private PanelInputField _connectivitiesInput;
        
        // Manage Tab UI Components
        private Transform _manageTabTransform;
        
        // Injections //
        private StrutUnitCellDatabase _strutUnitCellDatabase;
        /// <summary>
        /// Set only by StartUnitCellSelection and reset to null by OnClose. While it is null,
        /// pressing Select just closes the panel.
        /// </summary>
        private StrutLattice _latticeToSetCustomUnitCellTo;
        
        // Popup Windows
        private OkWindow.Factory _okWindowFactory;

        /// <summary>
        /// Zenject injection point. The options dictionary is created here, so RefreshPanelItems
        /// and LoadUnitCellIntoPanel need this to have run first.
        /// </summary>
        [Inject]
        private void Construct(StrutUnitCellDatabase strutUnitCellDatabase, OkWindow.Factory okWindowFactory)
        {
            _strutUnitCellDatabase = strutUnitCellDatabase;
            _unitCellOptionsDictionary = new Dictionary<StrutUnitCell, PanelButton>();
            _okWindowFactory = okWindowFactory;
        }

        protected override void BuildTabs()
        {
            SetTitle("Add Custom Unit Cell");
            
            CreateTab("Manage", BuildManageTab);
            CreateTab("Add", BuildAddTab);
        }
        
        private void BuildManageTab(Transform contentArea)
        {
            // Stored so that rows added later by LoadUnitCellIntoPanel go under this tab's content
            // area.
            _manageTabTransform = contentArea;
            
            //Saved Unit Cells Title
            new PanelText("Saved Unit Cells", contentArea);
            
            RefreshPanelItems();
        }
        
        private void BuildAddTab(Transform contentArea)
        {
            _nameInput = new PanelInputField("Name", contentArea);
            _nameInput.SetContentType(InputField.ContentType.Standard);
            _nameInput.Units = "";
            _nameInput.PlaceholderText = "Unit Cell Name";

            _nodalPositionsInput = new PanelInputField("Vertex Positions", contentArea);
            _nodalPositionsInput.SetLineType(InputField.LineType.MultiLineNewline);
            _nodalPositionsInput.SetContentType(InputField.ContentType.Standard);
            _nodalPositionsInput.SetVisibleLines(5);
            _nodalPositionsInput.SetInputWidth(250f);
            _nodalPositionsInput.Units = "";
            // The placeholder shows the expected format: one vertex per line as three
            // space-separated coordinates.
            _nodalPositionsInput.PlaceholderText = "0.000 0.000 0.000\n" +
                                                   "0.000 0.000 1.000\n" +
                                                   "1.000 0.000 0.000\n" +
                                                   "0.000 1.000 0.000";
            
            _connectivitiesInput = new PanelInputField("Strut Connectivities", contentArea);
            _connectivitiesInput.SetLineType(InputField.LineType.MultiLineNewline);
            _connectivitiesInput.SetContentType(InputField.ContentType.Standard);
            _connectivitiesInput.SetVisibleLines(5);
            _connectivitiesInput.SetInputWidth(250f);
            _connectivitiesInput.Units = "";
            // Each line names two vertex indices joined by a strut. With the four placeholder
            // vertices the indices run from 0 to 3, so "0 1" links the first two positions.
            _connectivitiesInput.PlaceholderText = "0 1\n" +
                                                   "1 2\n" +
                                                   "0 2\n" +
                                                   "3 2";
            
            PanelButton saveUnitCellButton = new PanelButton("Save", contentArea, PanelButton.ButtonType.Standard);
            saveUnitCellButton.AddClickListener(SaveUnitCellButton);
        }
        
        private void SaveUnitCellButton()
        {
            // Some basic validation on the input
            if (string.IsNullOrEmpty(_nameInput.Text))
            {
                _okWindowFactory.Create().Show(
                    "Custom Unit Cell Error",
                    "No name given for custom unit cell. Please enter a valid name.");
                
                return;
            }
            
            if (!_strutUnitCellDatabase.IsUniqueUnitCellName(_nameInput.Text))
            {
                _okWindowFactory.Create().Show(
                    "Custom Unit Cell Error",
                    "Unit cell already exists with this name. Please enter a unique name.");
                
                return;
            }
            
            // Each field is split on newline characters into one string per line before parsing.
            // On success the cell is stored and the fields are cleared, but this method adds no
            // Manage row.
            StrutUnitCell parsedStrutUnitCell = StrutUnitCellParser.ParseFromNodesAndConnectivities(_nameInput.Text, _nodalPositionsInput.Text.Split('\n'), _connectivitiesInput.Text.Split('\n'));
            _strutUnitCellDatabase.AddUnitCell(parsedStrutUnitCell);
            ClearUnitCellInput();
        }

        /// <summary>
        /// Returns nameToCheck if it is free; otherwise it appends 0, 1, 2 and so on until a name
        /// is free. With "Cell" and "Cell0" taken, it tries "Cell0" and then returns "Cell1".
        /// </summary>
        private string GetUniqueUnitCellName(string nameToCheck)
        {
            string uniqueName = nameToCheck;
            int index = 0;

            if (_strutUnitCellDatabase.IsUniqueUnitCellName(uniqueName))
            {
                return uniqueName;
            }

            uniqueName = $"{nameToCheck}{index++}";

            while (!_strutUnitCellDatabase.IsUniqueUnitCellName(uniqueName))
            {
                uniqueName = $"{nameToCheck}{index++}";
            }

            return uniqueName;
        }
        
        private void ClearUnitCellInput()
        {
            _nameInput.Text = "";
            _nodalPositionsInput.Text = "";
            _connectivitiesInput.Text = "";
        }
        
        private void LoadUnitCellIntoPanel(StrutUnitCell unitCell)
        {
            // Builds one Manage row: an editable name label, a Select button and that button's
            // clear button, all closing over this unitCell.
            PanelEditableLabel unitCellLabel = new PanelEditableLabel(_manageTabTransform);
            unitCellLabel.InputField.text = unitCell.Name;
            unitCellLabel.InputField.onEndEdit.AddListener(text =>
            {
                UpdateUnitCellName(unitCellLabel, unitCell, text);
            });
                
            PanelButton unitCellButton = new PanelButton("Select", _manageTabTransform, PanelButton.ButtonType.Standard);
            unitCellButton.AddClickListener(() =>
            {
                SelectUnitCell(unitCell);
            });
            
            unitCellButton.AddClearButton(() =>
            {
                GameObject.Destroy(unitCellButton.Transform.gameObject);
                GameObject.Destroy(unitCellLabel.Transform.gameObject);
                _strutUnitCellDatabase.RemoveUnitCell(unitCell);
            });
            
            // Recording the pair lets RefreshPanelItems skip this cell later.
            _unitCellOptionsDictionary.Add(unitCell, unitCellButton);
        }

        private void UpdateUnitCellName(PanelEditableLabel unitCellLabel, StrutUnitCell unitCell, string newName)
        {
            // An empty name is rejected, and the label is restored from unitCell.Name without
            // raising the field's change event.
            if (string.IsNullOrEmpty(newName))
            {
                _okWindowFactory.Create().Show(
                    "Custom Unit Cell Error",
                    "No name given for custom unit cell. Please enter a valid name.");

                unitCellLabel.InputField.SetTextWithoutNotify(unitCell.Name);
                
                return;
            }
            
            // An unchanged name returns here, before the uniqueness check, so confirming the
            // current name raises no error.
            if (newName == unitCell.Name)
            {
                return;
            }
            
            if (!_strutUnitCellDatabase.IsUniqueUnitCellName(newName))
            {
                _okWindowFactory.Create().Show(
                    "Custom Unit Cell Error",
                    "Unit cell already exists with this name. Please enter a unique name.");
                
                unitCellLabel.InputField.SetTextWithoutNotify(unitCell.Name);
                
                return;
            }

            _strutUnitCellDatabase.RenameUnitCell(unitCell, newName);
        }
        
        /// <summary>
        /// Adds a row for each database cell not yet in the dictionary; existing rows are left as
        /// they are.
        /// </summary>
        public void RefreshPanelItems()
        {
            // Add any new fields
            _strutUnitCellDatabase.UnitCells.ForEach(unitCell =>
            {
                if (!_unitCellOptionsDictionary.ContainsKey(unitCell))
                {
                    LoadUnitCellIntoPanel(unitCell);
                }
            });
        }
        
        private void SelectUnitCell(StrutUnitCell unitCell)
        {
            if (_latticeToSetCustomUnitCellTo == null)
            {
                OnClose();
                return;
            }

            // The choice is assigned before OnClose, which then reselects the same lattice and
            // calls CancelCustomStrutSelection on it.
            _latticeToSetCustomUnitCellTo.CustomStrutUnitCell = unitCell;
            OnClose();
        }

        protected override void OnClose()
        {
            // The input fields are cleared on every close, so unsaved Add tab text is lost.
            base.OnClose();
            ClearUnitCellInput();
            if (_latticeToSetCustomUnitCellTo != null)
            {
                _latticeToSetCustomUnitCellTo.IsSelected = true;
                _latticeToSetCustomUnitCellTo.CancelCustomStrutSelection();
            }
            // Released on every close, so a later Select without a new StartUnitCellSelection only
            // closes the panel.
            _latticeToSetCustomUnitCellTo = null;
        }

        /// <summary>
        /// Stores the lattice that will receive the chosen cell, then shows the panel.
        /// </summary>
        public void StartUnitCellSelection(StrutLattice strutLattice)
        {
            _latticeToSetCustomUnitCellTo = strutLattice;
            SetActive(true);
        }
    }
}
