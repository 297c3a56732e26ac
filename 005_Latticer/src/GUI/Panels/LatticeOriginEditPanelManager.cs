/*
 * Drives the context panel for a single selected lattice origin. It offers world-position inputs,
 * a coordinate-type dropdown, six curvature sliders and a button that moves the selection to the
 * lattice owning the origin. The origin is never stored: SelectedOrigin queries the selector on
 * every use, so the static handlers do nothing when no origin is selected. ToggleBasedOnSelected
 * opens the panel only for exactly one non-deleted origin. Enable then loads that origin's values
 * and subscribes to its ParameterChangedEvent, so the position fields follow moves made elsewhere;
 * OnClose removes that subscription.
 */
using System.Linq;
using Core.gui.Panels.ContextPanels;
using Core.gui.Panels.PanelComponents;
using Core.Tools.Selection;
using Latticer.Geometry;
using Latticer.GUI.Panels;
using Latticer.ProblemComponents;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static Core.gui.Panels.PanelComponents.StandardPanel;
using static Latticer.Geometry.LatticeOrigin;

namespace Latticer.GUI.Panels
{
    public class LatticeOriginEditPanelManager : StandardPanel, IContextPanel
    {
        private PanelInputField _xPosInput;
        private PanelInputField _yPosInput;
        private PanelInputField _zPosInput;

        private PanelDropdown _coordinateTypeDropdown;

        /// <summary>
        /// Each slider maps to one index of the origin's curve parameters: ax 0, bx 1, by 2, cy 3,
        /// az 4, cz 5. The tab lists them in a different order from these indices, so
        /// BuildGeneralTab and Enable must be kept in step.
        /// </summary>
        private PanelSlider _axSlider;
        private PanelSlider _bxSlider;
        private PanelSlider _bySlider;
        private PanelSlider _cySlider;
        private PanelSlider _azSlider;
        private PanelSlider _czSlider;

        protected override void BuildTabs()
        {
            SetTitle("Edit Coordinate");
            CreateTab("General", BuildGeneralTab);
            Panel.AddComponent(typeof(ContextPanelSharedPosition));
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            CreateButton(contentArea, "Edit Lattice Parameters", LatticeButton);
            _xPosInput = CreateInputField(contentArea, "X Position", value => { CoordinateChange(value, 0); });
            _yPosInput = CreateInputField(contentArea, "Y Position", value => { CoordinateChange(value, 1); });
            _zPosInput = CreateInputField(contentArea, "Z Position", value => { CoordinateChange(value, 2); });

            _coordinateTypeDropdown = CreateDropdown(contentArea, "Coordinate Type",
                typeof(CoordinateSystem), CoordinateTypeChange);

            var curvatureText = new PanelText("Axis Curvature", null);
            curvatureText.SetColour(Core.gui.asthetics.ThemeColors.Pink1);
            curvatureText.SetFontStyle(FontStyles.Bold);

            // The slider and its typed text both go to the same curve index. Each slider allows
            // fractions and is limited to -0.2 to 0.2.
            _axSlider = CreateSlider(contentArea, "X - Y", 0, val => { AdjustCurvature(0, val); });
            _axSlider.SetWholeNumbers(false);
            _axSlider.InputFieldOnChangedCallback = text => { AdjustCurvature(0, text); };
            _axSlider.Min = -0.2f;
            _axSlider.Max = 0.2f;

            _azSlider = CreateSlider(contentArea, "X - Z", 0, val => { AdjustCurvature(4, val); });
            _azSlider.SetWholeNumbers(false);
            _azSlider.InputFieldOnChangedCallback = text => { AdjustCurvature(4, text); };
            _azSlider.Min = -0.2f;
            _azSlider.Max = 0.2f;

            _bySlider = CreateSlider(contentArea, "Y - X", 0, val => { AdjustCurvature(2, val); });
            _bySlider.SetWholeNumbers(false);
            _bySlider.InputFieldOnChangedCallback = text => { AdjustCurvature(2, text); };
            _bySlider.Min = -0.2f;
            _bySlider.Max = 0.2f;

            _czSlider = CreateSlider(contentArea, "Y - Z", 0, val => { AdjustCurvature(5, val); });
            _czSlider.SetWholeNumbers(false);
            _czSlider.InputFieldOnChangedCallback = text => { AdjustCurvature(5, text); };
            _czSlider.Min = -0.2f;
            _czSlider.Max = 0.2f;

            _cySlider = CreateSlider(contentArea, "Z - X", 0, val => { AdjustCurvature(3, val); });
            _cySlider.SetWholeNumbers(false);
            _cySlider.InputFieldOnChangedCallback = text => { AdjustCurvature(3, text); };
            _cySlider.Min = -0.2f;
            _cySlider.Max = 0.2f;

            _bxSlider = CreateSlider(contentArea, "Z - Y", 0, val => { AdjustCurvature(1, val); });
            _bxSlider.SetWholeNumbers(false);
            _bxSlider.InputFieldOnChangedCallback = text => { AdjustCurvature(1, text); };
            _bxSlider.Min = -0.2f;
            _bxSlider.Max = 0.2f;
        }

        private static void AdjustCurvature(int axis, float newValue)
        {
            // Does nothing when no origin is selected.
            if (SelectedOrigin == null) return;
            SelectedOrigin.SetCurveParam(axis, newValue);
        }

        /// <summary>
        /// Typed text that does not parse is dropped, leaving the curve parameter unchanged.
        /// </summary>
        private static void AdjustCurvature(int axis, string newValueString)
        {
            if (float.TryParse(newValueString, out var newValue) == false)
            {
                return;
            }

            AdjustCurvature(axis, newValue);
        }

        private static void CoordinateTypeChange(int newType)
        {
            if (SelectedOrigin == null) return;
            // The cast relies on the dropdown options being built from the CoordinateSystem enum
            // in BuildGeneralTab.
            SelectedOrigin.CoordinateType = (CoordinateSystem)newType;
        }

        /// <summary>
        /// The first LatticeOrigin in the current selection, or null, evaluated anew on each
        /// access.
        /// </summary>
        private static LatticeOrigin SelectedOrigin =>
            Selector.AllSelected.OfType<LatticeOrigin>().FirstOrDefault();

        private static void LatticeButton()
        {
            if (SelectedOrigin == null) return;
            // Finds the lattice whose Origin is the selected origin by scanning the problem
            // components of every model in ModelStore. If none is found, nothing changes.
            var lattice = Core.geometry.Models.ModelStore.Instance.Models.SelectMany(m => m.ProblemComponents)
                                              .OfType<Lattice>().FirstOrDefault(l => l.Origin == SelectedOrigin);
            if (lattice == null) return;

            // Selecting the lattice and then deselecting the origin switches the selection from
            // the origin to its lattice.
            lattice.IsSelected    = true;
            SelectedOrigin.IsSelected = false;
        }

        private void CoordinateChange(string text, int axis)
        {
            if (SelectedOrigin == null) return;
            if (float.TryParse(text, out var value) == false) return;

            // Only the edited component is replaced, e.g. position (1, 2, 3) with "5" typed into Y
            // becomes (1, 5, 3).
            var location = SelectedOrigin.transform.position;

            switch (axis)
            {
                case 0:
                    location.x = value;
                    break;
                case 1:
                    location.y = value;
                    break;
                case 2:
                    location.z = value;
                    break;
            }

            SelectedOrigin.SetPosition(location, true);
        }

        public void ToggleBasedOnSelected(System.Collections.Generic.IEnumerable<ISelectable> selectedItems)
        {
            var selectedItemList = selectedItems.ToList();
            // Requires exactly one selected item. A multi-selection, another type or a deleted
            // origin closes the panel instead.
            if (selectedItemList.Count == 1 &&
                selectedItemList.All(item => item is LatticeOrigin origin && origin.IsDeleted == false))
            {
                SetActive(true);
                Enable();
            }
            else
            {
                OnClose();
            }
        }

        private void Enable()
        {
            // Subscribing lets the position fields refresh when the origin's parameters change
            // elsewhere.
            SelectedOrigin.ParameterChangedEvent += UpdateCoordinateInputs;
            // Fills the position fields at once. UpdateCoordinateInputs ignores its argument.
            UpdateCoordinateInputs(null);
            _axSlider.SliderValue = SelectedOrigin.CurveParams[0];
            _bxSlider.SliderValue = SelectedOrigin.CurveParams[1];
            _bySlider.SliderValue = SelectedOrigin.CurveParams[2];
            _cySlider.SliderValue = SelectedOrigin.CurveParams[3];
            _azSlider.SliderValue = SelectedOrigin.CurveParams[4];
            _czSlider.SliderValue = SelectedOrigin.CurveParams[5];
            _coordinateTypeDropdown.Value = (int)SelectedOrigin.CoordinateType;
        }

        private void UpdateCoordinateInputs(object item)
        {
            if (SelectedOrigin == null) return;
            var position = SelectedOrigin.transform.position;
            // Three decimals, e.g. 1.23456 shows as "1.235".
            _xPosInput.Text = position.x.ToString("0.000");
            _yPosInput.Text = position.y.ToString("0.000");
            _zPosInput.Text = position.z.ToString("0.000");
        }

        protected override void OnClose()
        {
            // Unsubscribes only if an origin is still selected at closing time.
            if (SelectedOrigin != null) SelectedOrigin.ParameterChangedEvent -= UpdateCoordinateInputs;
            base.OnClose();
        }
    }
}
