/*
 * A block whose float is typed into an input field and offered on an output dock named Value. The
 * input field is the storage: reading Value returns the field's value, and writing Value replaces
 * the field's text with the number formatted to three decimals. The serializable saves Value and
 * sets it again on a loaded block.
 */
using System;
using System.Globalization;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.gui.Panels.PanelComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.PrimitiveTypes
{
    public partial class FloatBlock : NodeGraphBlock
    {
        /// <summary>
        /// Backing store for Value. It is null until BuildGeneralTab runs.
        /// </summary>
        private PanelInputField _floatInputField;

        public float Value
        {
            get => _floatInputField.Value;
            set
            {
                // Formatted to three decimals in the current culture. With a point as the decimal
                // separator, 2.5 becomes "2.500" and 1.23456 becomes "1.235".
                _floatInputField.Text =
                    value.ToString("0.000", CultureInfo.CurrentCulture);
            }
        }

        public BlockDock FloatDock { get; set; }

        public override ISerializable CreateSerializable() { return new FloatBlockSerializable(this); }

        protected override void BuildTabs()
        {
            SetTitle("Float");

            CreateTab("General", BuildGeneralTab);
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            _floatInputField = StandardPanel.CreateInputField(contentArea, "Value", OnValueChanged);

            FloatDock = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: false, typeof(float),
                "Value", this, true, contentArea, "Value"));
        }

        private void OnValueChanged(string text)
        {
            // float.TryParse without a culture argument parses in the current culture, the same
            // culture the setter formats with. Text that does not parse, such as "abc", sets
            // IsDirty to false.
            if (float.TryParse(text, out var value))
            {
                Value = value;
                IsDirty = true;
            }
            else IsDirty = false;
        }

        public class Factory : PlaceholderFactory<FloatBlock> { }
    }

    [Serializable]
    public class FloatBlockSerializable : NodeGraphBlockSerializable
    {
        public float Value { get; set; }

        [Inject]
        public FloatBlockSerializable(FloatBlock.Factory factory) : base(factory) { }

        public FloatBlockSerializable(FloatBlock floatBlock) : base(floatBlock)
        {
            Value = floatBlock.Value;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var floatBlock = (FloatBlock) base.CreateSaveable(loaderHelper);

            // Writing Value sets the input field text from the saved number.
            floatBlock.Value = Value;

            return floatBlock;
        }
    }
}
