/*
 * Provides a context panel that either edits selected webs or builds a new web between two
 * flowpaths. In the creation path, NewWeb makes a preview web and registers the panel as a
 * selection intercept listener. A flowpath button then arms _waitingForType, and the next
 * design-space click on a Flowpath sets that end. Create turns the preview into an undoable web
 * only if both flowpaths are set, and destroys it otherwise. Closing runs CancelCreation, which
 * destroys the current web. Every control writes to _currentWeb, and _isPreview decides whether
 * cancelling a button press keeps the panel listening.
 */
using System.Collections.Generic;
using System.Linq;
using Core.geometry.Nodes;
using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.PanelComponents;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Designer.Flowpathing;
using Designer.Geometry;
using Designer.UndoRedo.Webbing;
using Designer.Webbing;
using UnityEngine;
using UnityEngine.Events;
using ICommand = Core.UndoRedo.ICommand;

namespace Designer.GUI.Panels.WebbingPanel
{
    public class WebbingPanelManager : StandardPanel, IContextPanel, IDesignSpaceClickListener
    {
        private PanelButton _createButton;
        private Web _currentWeb;
        private PanelDropdown _fillType;
        
        private PanelButton _firstFlowpathButton;
        private PanelToggle _flip;
        private bool _isPreview;
        private PanelButton _secondFlowpathButton;
        private PanelInputField _thickness;

        private PanelButton _waitingForType;
        
        private static readonly IEnumerable<Web> SelectedWebs = Selector.AllSelected.OfType<Web>();
        
        /// <summary>
        /// The panel is shown only for a non-empty selection made up entirely of webs. A single
        /// non-web item hides it.
        /// </summary>
        public void ToggleBasedOnSelected(IEnumerable<ISelectable>selectedItems)
        {
            var selected = selectedItems.ToList();
            if (!selected.Any() || selected.Any(item => !(item is Web)))
            {
                SetActive(false);
                return;
            }

            SetupPanelForSelectedFlowpaths();
            SetActive(true);
        }

        /// <summary>
        /// Clicks matter only while a flowpath button is armed. A hit on anything other than a
        /// Flowpath is ignored and leaves the button armed.
        /// </summary>
        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
        {
            if (_waitingForType == _firstFlowpathButton)
            {
                var flow = clickArgs.HitSelectable as Flowpath;
                if (flow == null) return;
                SelectFirstFlowpath(flow);
            }
            else if (_waitingForType == _secondFlowpathButton)
            {
                var flow = clickArgs.HitSelectable as Flowpath;
                if (flow == null) return;
                SelectSecondFlowpath(flow);
            }
        }
        
        /// <summary>
        /// The priority value is fixed and does not depend on state.
        /// </summary>
        public uint Priority => 1;
        
        protected override void BuildTabs()
        {
            SetTitle("Edit Web");
            CreateTab("General", BuildGeneralTab);
            Panel.AddComponent<ContextPanelSharedPosition>();
            
            // Enter commits through Create, and Esc closes the panel, which cancels through
            // CancelCreation.
            RegisterEnterAction(Create);
            RegisterEscAction(OnClose);
        }
        
        private void BuildGeneralTab(Transform contentArea)
        {
            _firstFlowpathButton = CreateButton(contentArea, "", () => ActivateSelectorButton(_firstFlowpathButton)).AddLabel("Flowpath 1");
            _secondFlowpathButton = CreateButton(contentArea, "", () => ActivateSelectorButton(_secondFlowpathButton)).AddLabel("Flowpath 2");
            _flip = CreateToggle(contentArea, "Flip", FlipChange);
            // The dropdown order gives indices 0 to 2. FillTypeChange casts those indices directly
            // to SplineGeometry.Fill.
            _fillType = CreateDropdown(contentArea, "Fill Type", new List<string> {"Lattice", "Void", "Solid"}, FillTypeChange);
            _thickness = CreateInputField(contentArea, "Thickness", ThicknessChange, "mm", "1", "1");
            
            // Action Buttons
            _createButton = CreateButton(contentArea, "Create", Create);
        }

        private void FlipChange(bool isOn)
        {
            // Only _currentWeb is changed, which is the first selected web when several are
            // selected.
            _currentWeb.FlipStart = isOn;
        }
        
        public void NewWeb()
        {
            var name = HelperMethods.GetUniqueGameObjectName("Web");
            // New webs start at thickness 1 with no flip. The controls below are reset to match
            // these values.
            _currentWeb = WebStore.Instance.CreateWeb(name, 1f, false);
            _currentWeb.IsPreview = true;
            _currentWeb.FillType = SplineGeometry.Fill.Solid;

            _isPreview = true;
            
            UpdateButtonLabels();
            _thickness.Value = 1f;
            // Index 2 is "Solid", matching the FillType set above.
            _fillType.Value = 2;
            _flip.IsOn = false;
            _createButton.SetActive(true);
            // The panel is registered so that clicks can be routed to it while a flowpath is
            // picked.
            Selector.RegisterInterceptListener(this);
            SetActive(true);
        }

        private void UpdateButtonLabels()
        {
            if (_currentWeb == null)
                return;
            _firstFlowpathButton.ButtonText = _currentWeb.StartFlow != null ? _currentWeb.StartFlow.name : "";
            _secondFlowpathButton.ButtonText = _currentWeb.EndFlow != null ? _currentWeb.EndFlow.name : "";
        }

        /// <summary>
        /// Pressing the armed button again disarms it. Pressing the other button moves the wait
        /// over to it.
        /// </summary>
        private void ActivateSelectorButton(PanelButton button)
        {
            if (_waitingForType == button)
            {
                ResetButtonPress();
                return;
            }
            
            ResetButtonPress();
            Selector.RegisterInterceptListener(this);
            _waitingForType = button;
            button.SetAwaitingSelection(true);
        }

        private void ResetButtonPress()
        {
            // While previewing, the listener stays registered so later picks still reach the
            // panel. Outside preview it is dropped with the press.
            if (!_isPreview)
                Selector.UnRegisterInterceptListener(this);
            _waitingForType = null;
            _firstFlowpathButton.SetAwaitingSelection(false);
            _secondFlowpathButton.SetAwaitingSelection(false);
        }
        
        /// <summary>
        /// The text argument is ignored, and the control's parsed Value is used instead. Zero,
        /// negative values and the web's current thickness are rejected. For example, changing 1 to
        /// 2 calls SetThickness(2, true).
        /// </summary>
        private void ThicknessChange(string text)
        {
            if (_thickness.Value <= 0f || Mathf.Approximately(_thickness.Value, _currentWeb.Thickness))
                return;
            _currentWeb.SetThickness(_thickness.Value, true);
        }

        private void FillTypeChange(int value)
        {
            // Indices outside 0 to 2 are dropped rather than cast to an undefined Fill value.
            if (value < 0 || value > 2)
                return;
            _currentWeb.FillType = (SplineGeometry.Fill) value;
        }

        private void Create()
        {
            ResetButtonPress();
            
            // A web missing either flowpath is destroyed rather than kept half-defined.
            if (_currentWeb.StartFlow == null || _currentWeb.EndFlow == null)
                UnityEngine.Object.Destroy(_currentWeb.gameObject);
            else
            {
                _currentWeb.FinalisePreview();
                // Registering the create command lets the new web be undone.
                UndoRedoManager.Insert((ICommand) new CreateWebCommand(_currentWeb.gameObject));        
            }
            // Clearing the reference means later control callbacks have no web until one is set
            // again.
            _currentWeb = null;

            Selector.UnRegisterInterceptListener(this);
            SetActive(false);
        }

        private void SetupPanelForSelectedFlowpaths()
        {
            // The first selected web drives the controls, and First throws if no web is selected.
            // ToggleBasedOnSelected only calls this method after confirming a non-empty, all-web
            // selection.
            _currentWeb = SelectedWebs.First();
            // Editing applies immediately, so the Create button is only needed when building a new
            // web.
            _createButton.SetActive(false);
        
            _fillType.Value = (int)_currentWeb.FillType;
            _thickness.Value = _currentWeb.Thickness;
            _flip.IsOn = _currentWeb.FlipStart;
            
            // If multiple webs selected we don't want to see their start/end points and can't change them
            if (SelectedWebs.Count() > 1)
            {
                _firstFlowpathButton.SetActive(false);
                _secondFlowpathButton.SetActive(false);
            }
            else
            {
                _firstFlowpathButton.SetActive(true);
                _secondFlowpathButton.SetActive(true);
            }
            UpdateButtonLabels(); 
        }

        private void SelectFirstFlowpath(Flowpath flow1)
        {
            // Assigning the flowpath also disarms both buttons and refreshes their labels to show
            // its name.
            _currentWeb.StartFlow = flow1;
            ResetButtonPress();
            UpdateButtonLabels();
        }

        private void SelectSecondFlowpath(Flowpath flow1)
        {
            _currentWeb.EndFlow = flow1;
            ResetButtonPress();
            UpdateButtonLabels();
        }
        
        private void CancelCreation()
        {
            ResetButtonPress();

            // The current web's GameObject is destroyed whether or not it is a preview.
            UnityEngine.Object.Destroy(_currentWeb.gameObject);
            _currentWeb = null;

            Selector.UnRegisterInterceptListener(this);
            SetActive(false);
        }
        
        protected override void OnClose()
        {
            // Cancelling runs before the base close logic.
            CancelCreation();
            base.OnClose();
        }
    }
}
