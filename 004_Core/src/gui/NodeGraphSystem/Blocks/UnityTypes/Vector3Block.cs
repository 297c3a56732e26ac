/*
 * A block with three float inputs X, Y and Z and one Vector3 output. Update packs the inputs into
 * Value, which the serializable saves and restores.
 */
using Core.SavingAndLoading;
using Core.UndoRedo.commands.NodeGraph;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.UnityTypes
{
    public partial class Vector3Block : NodeGraphBlock
    {
        /// <summary>
        /// new Vector3() is the zero vector, which is the value until the first Update.
        /// </summary>
        public Vector3 Value = new();


        public BlockDock XDock { get; set; }
        public BlockDock YDock { get; set; }
        public BlockDock ZDock { get; set; }
        public BlockDock VectorDock { get; set; }

        public override ISerializable CreateSerializable()
        {
            return new Vector3BlockSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("Vector");
            CreateTab("General", BuildGeneralTab);
        }

        public class Factory : PlaceholderFactory<Vector3Block>
        {
        }

        public override void Update()
        {
            base.Update();
            // base.Update clears the dirty flag first. Inputs 1, 2, 3 give a Value of (1, 2, 3).
            Value = new Vector3(XDock.GetItem<float>(), YDock.GetItem<float>(),
                ZDock.GetItem<float>());
        }

        /// <summary>
        /// Docks are created X, Y, Z and then the output; true marks an input.
        /// </summary>
        private void BuildGeneralTab(Transform contentArea)
        {
            //Inputs
            XDock = BlockDockFactory.Create(new BlockDock.CreationParams(true, typeof(float), "X", this, false,
                contentArea, "X"));
            YDock = BlockDockFactory.Create(new BlockDock.CreationParams(true, typeof(float), "Y", this, false,
                contentArea, "Y"));
            ZDock = BlockDockFactory.Create(new BlockDock.CreationParams(true, typeof(float), "Z", this, false,
                contentArea, "Z"));
            //Outputs
            VectorDock = BlockDockFactory.Create(new BlockDock.CreationParams(false, typeof(Vector3), "Vector",
                this, false, contentArea, "Vector"));
        }
    }
}
