/*
 * Drives a dialog that previews a cube, cylinder or sphere on the build plate and then creates it
 * as a model. OpenPanel shows the panel and puts the cube preview at the plate centre. The
 * dropdown swaps which preview GameObject is shown, and each dimension field rescales that preview
 * as it changes. Create or Enter passes the typed dimensions to the controller, which builds the
 * real shape, and then every preview and the panel are hidden. Esc and closing hide them without
 * creating anything. ResetPanel must run before any dimension handler, because the handlers scale
 * whatever _previewTransform holds.
 */
using System;
using Core.geometry;
using Core.geometry.Models;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.settingswindow;
using Core.gui.Panels.ToolPanels;
using Core.Tools;
using UnityEngine;
using UnityEngine.UI;
using PrimitiveType = Core.geometry.PrimitiveType;

namespace Core.gui.Panels.PrimitiveCreation
{
    public class PrimitiveCreationPanel : StandardPanel
    {
        /// <summary>
        /// The preview currently shown and scaled by the dimension handlers; it is null until
        /// ResetPanel first runs.
        /// </summary>
        private Transform _previewTransform;
        private PanelDropdown _primitiveType;
        private PanelInputField _xDimension;
        private PanelInputField _yDimension;
        private PanelInputField _zDimension;

        private PrimitiveCreationPanelController _primitiveCreationPanelController;

        private PrimitiveCreationPanel(
            PrimitiveCreationPanelController primitiveCreationPanelController)
        {
            _primitiveCreationPanelController = primitiveCreationPanelController;
        }

        protected override void BuildTabs()
        {
            SetTitle("Primitive Creation");
            CreateTab("General", BuildGeneralTab);
            Panel.AddComponent<ToolPanelSharedPosition>();
            // Enter and the Create button share one action, so both create from the current field
            // values.
            RegisterEnterAction(CreatePrimitive);
            RegisterEscAction(OnClose);
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            _primitiveType = CreateDropdown(contentArea, "Primitive Type", typeof(PrimitiveType),
                PrimitiveTypeChange);

            _xDimension = CreateInputField(contentArea, "X Length", DimensionXChange);
            _yDimension = CreateInputField(contentArea, "Y Length", DimensionYChange);
            _zDimension = CreateInputField(contentArea, "Z Length", DimensionZChange);
            
            CreateButton(contentArea, "Create", CreatePrimitive, PanelButton.ButtonType.Primary);
        }

        public void OpenPanel()
        {
            SetActive(true);
            ResetPanel();
        }

        private void ResetPanel()
        {
            // Always starts from the cube: it is shown and becomes the scaled preview before
            // SetupPanelFor runs, because the dimension handlers called there need
            // _previewTransform set.
            _primitiveCreationPanelController.Cube.SetActive(true);
            _previewTransform = _primitiveCreationPanelController.Cube.transform;
            // Puts the dropdown back on its first entry; the labels and sizes are then set up for
            // the cube explicitly.
            _primitiveType.Value = 0;
            SetupPanelFor(PrimitiveType.Cube);
            UpdatePrimitivePositions();
        }

        private void UpdatePrimitivePositions()
        {
            // All three previews are moved, not just the visible one, so a later type switch shows
            // the new shape at the same spot. Example: a 200 by 100 plate puts them at (100, 50,
            // 0).
            var buildPlate = SettingsController.GetSavedBuildPlateSize();
            var newPos = new Vector3(buildPlate.X / 2, buildPlate.Y / 2, 0);
            _primitiveCreationPanelController.Cube.transform.position = newPos;
            _primitiveCreationPanelController.Cylinder.transform.position = newPos;
            _primitiveCreationPanelController.Sphere.transform.position = newPos;
        }


        private void PrimitiveTypeChange(int value)
        {
            // Dropdown changes made while the panel is hidden leave the previews untouched.
            if (!Panel.activeSelf)
            {
                return;
            }

            // Values outside the three known types fall to the default branch and throw.
            var primitive = (PrimitiveType) value;
            switch (primitive)
            {
                case PrimitiveType.Cube:
                    ActivatePrimitivePreview(_primitiveCreationPanelController.Cube);
                    break;
                case PrimitiveType.Cylinder:
                    ActivatePrimitivePreview(_primitiveCreationPanelController.Cylinder);
                    break;
                case PrimitiveType.Sphere:
                    ActivatePrimitivePreview(_primitiveCreationPanelController.Sphere);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, null);
            }

            // Resets the labels and all three sizes to 20 for the new type, which overwrites the
            // scale carried over by ActivatePrimitivePreview.
            SetupPanelFor(primitive);
        }

        private void SetupPanelFor(PrimitiveType type)
        {
            // Sphere and cylinder take X and Y as radii; of the two, only the sphere takes Z as a
            // radius as well.
            _xDimension.Label = type == PrimitiveType.Sphere || type == PrimitiveType.Cylinder
                ? "X Radius"
                : "X Length";
            _yDimension.Label = type == PrimitiveType.Sphere || type == PrimitiveType.Cylinder
                ? "Y Radius"
                : "Y Length";
            _zDimension.Label = type == PrimitiveType.Sphere
                ? "Z Radius"
                : "Z Length";
            _xDimension.Text = "20";
            _yDimension.Text = "20";
            _zDimension.Text = "20";
            // Runs the handlers directly so the preview scale follows the reset fields; for a
            // sphere, 20 becomes a scale of 40 on every axis.
            DimensionXChange("20");
            DimensionYChange("20");
            DimensionZChange("20");
        }

        private void ActivatePrimitivePreview(GameObject go)
        {
            // Returns without swapping when ResetPanel has not yet set up a preview.
            if (_previewTransform == null)
            {
                return;
            }

            // The old preview is hidden and its scale is copied onto the new one, so the swap
            // keeps the size already shown.
            _previewTransform.gameObject.SetActive(false);
            var oldScale = _previewTransform.localScale;
            _previewTransform = go.transform;
            _previewTransform.localScale = oldScale;
            _previewTransform.gameObject.SetActive(true);
        }


        private void DimensionXChange(string s)
        {
            // Text that does not parse as a float is ignored, and the preview keeps its scale.
            if (!float.TryParse(s, out var v))
            {
                return;
            }

            // Sizes are held between 0.2 and 500, and a clamped value is written back to the
            // field. For example, typing 600 leaves 500 in both the field and the scale.
            var validated = Mathf.Clamp(v, 0.2f, 500f);
            if (!Mathf.Approximately(validated, v))
            {
                v = validated;
                _xDimension.Value = v;
            }

            var currScale = _previewTransform.localScale;
            // Cylinder and sphere previews are built with a diameter of 1, so a radius must be
            // doubled: radius 20 gives scale 40. The cube's unit edge takes the length as it is.
            if (_primitiveType.Value != (int) PrimitiveType.Cube)
            {
                v *= 2;
            }

            currScale = new Vector3(v, currScale.y, currScale.z);
            _previewTransform.localScale = currScale;
        }

        private void DimensionYChange(string s)
        {
            if (!float.TryParse(s, out var v))
            {
                return;
            }

            var validated = Mathf.Clamp(v, 0.2f, 500f);
            if (!Mathf.Approximately(validated, v))
            {
                v = validated;
                _yDimension.Value = v;
            }

            if (_primitiveType.Value != (int) PrimitiveType.Cube)
            {
                v *= 2;
            }

            var currScale = _previewTransform.localScale;
            currScale = new Vector3(currScale.x, v, currScale.z);
            _previewTransform.localScale = currScale;
        }

        private void DimensionZChange(string s)
        {
            if (!float.TryParse(s, out var v))
            {
                return;
            }

            var validated = Mathf.Clamp(v, 0.2f, 500f);
            if (!Mathf.Approximately(validated, v))
            {
                v = validated;
                _zDimension.Value = v;
            }

            // Only the sphere doubles Z here, because its Z is a radius; cylinder and cube Z
            // are lengths.
            if (_primitiveType.Value == (int) PrimitiveType.Sphere)
            {
                v *= 2;
            }

            var currScale = _previewTransform.localScale;
            currScale = new Vector3(currScale.x, currScale.y, v);
            _previewTransform.localScale = currScale;
        }

        private void CreatePrimitive()
        {
            // Passes the field values, not the preview scale, so the controller receives the
            // sphere and cylinder radii undoubled.
            var primitive = (PrimitiveType) _primitiveType.Value;
            _primitiveCreationPanelController.CreatePrimitive(primitive,
                new Vector3(_xDimension.Value, _yDimension.Value, _zDimension.Value));
            // Hides every preview and the panel once the model has been created.
            CancelPrimitiveCreation();
        }

        private void CancelPrimitiveCreation()
        {
            // Reading each property builds that preview if it does not exist yet, so this also
            // covers shapes that were never shown.
            _primitiveCreationPanelController.Cube.SetActive(false);
            _primitiveCreationPanelController.Cylinder.SetActive(false);
            _primitiveCreationPanelController.Sphere.SetActive(false);
            SetActive(false);
        }

        protected override void OnClose()
        {
            // Esc and close both discard the preview without creating a model.
            CancelPrimitiveCreation();
        }
    }
}
