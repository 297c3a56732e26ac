/*
 * A block with four float inputs X, Y, Z and W and one Quaternion output. Its Value is not stored
 * but is built from the four inputs each time it is read. The dock fields are public so the
 * serializable can save each dock's guid.
 */
using Core.gui.NodeGraphSystem.Serializable;
using Core.SavingAndLoading;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.UnityTypes
{
    public class QuaternionBlock : NodeGraphBlock
    {
        public BlockDock QuaternionDock;
        public BlockDock WDock;
        public BlockDock XDock;
        public BlockDock YDock;
        public BlockDock ZDock;

        /// <summary>
        /// Read live on every access. The Quaternion constructor takes x, y, z, w, so W comes last.
        /// Nothing normalizes the result: inputs 0, 0, 0, 1 give the identity and all zeros give a
        /// zero quaternion.
        /// </summary>
        public Quaternion Value =>
            new Quaternion(XDock.GetItem<float>(), YDock.GetItem<float>(), ZDock.GetItem<float>(),
                WDock.GetItem<float>());

        public override ISerializable CreateSerializable()
        {
            return new QuaternionBlockSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("Quaternion");
            CreateTab("General", BuildGeneralTab);
        }

        public class Factory : PlaceholderFactory<QuaternionBlock>
        {
        }

        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            throw new System.NotImplementedException();
        }

        public override void Update()
        {
            base.Update();
            
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// The input docks are created X, Y, Z, W and then the output; true marks an input.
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
            WDock = BlockDockFactory.Create(new BlockDock.CreationParams(true, typeof(float), "W", this, false,
                contentArea, "W"));
            //Outputs
            QuaternionDock = BlockDockFactory.Create(new BlockDock.CreationParams(false, typeof(Quaternion), "Quaternion",
                this, false, contentArea, "Quaternion"));
        }
    }
}
