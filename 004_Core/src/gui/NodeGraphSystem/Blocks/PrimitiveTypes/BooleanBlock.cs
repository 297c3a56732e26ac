/*
 * A block that holds one bool set by a toggle and offers it on an output dock. The toggle is the
 * only storage: Value reads and writes the toggle directly, so Value works only after the General
 * tab has built it. The serializable saves Value and sets it on the loaded block, which writes the
 * toggle.
 */
using System;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.gui.Panels.PanelComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.PrimitiveTypes
{
    public partial class BooleanBlock : NodeGraphBlock
    {
        public BlockDock BoolDock { get; set; }

        /// <summary>
        /// Backing store for Value. It is null until BuildGeneralTab runs.
        /// </summary>
        private PanelToggle _boolToggle;

        public bool Value
        {
            get => _boolToggle.IsOn;
            set => _boolToggle.IsOn = value;
        }

        public override ISerializable CreateSerializable() { return new BooleanBlockSerializable(this); }

        protected override void BuildTabs()
        {
            SetTitle("Boolean");

            CreateTab("General", BuildGeneralTab);
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            _boolToggle = CreateToggle(contentArea, "Value", OnValueChanged);

            // The dock carries the bool. Its save guid "Value" ties saved links to it.
            BoolDock = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: false, typeof(bool),
                "Value", this, true, contentArea, "Value"));
        }

        private void OnValueChanged(bool isOn)
        {
            // Writes the toggle state back through Value and flags the block dirty on every
            // change.
            Value = isOn;
            IsDirty = true;
        }

        public class Factory : PlaceholderFactory<BooleanBlock> { }
    }

    [Serializable]
    public class BooleanBlockSerializable : NodeGraphBlockSerializable
    {
        public bool Value { get; set; }

        [Inject]
        public BooleanBlockSerializable(BooleanBlock.Factory factory) : base(factory) { }

        public BooleanBlockSerializable(BooleanBlock boolDock) : base(boolDock)
        {
            // Reads the toggle through Value, so the block's tab must be built before saving.
            Value = boolDock.Value;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var boolDock = (BooleanBlock) base.CreateSaveable(loaderHelper);

            // Setting Value writes the toggle, so the loaded block shows the saved state.
            boolDock.Value = Value;

            return boolDock;
        }
    }
}
