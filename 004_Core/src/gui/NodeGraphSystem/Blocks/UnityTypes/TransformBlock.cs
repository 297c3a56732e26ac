/*
 * A block that combines a Vector3 position, a Quaternion rotation and a Vector3 scale from its
 * inputs into one TransformValues. The result is kept in Value and offered on a single output
 * dock.
 */
using Core.Export;
using Core.SavingAndLoading;
using Core.storage.serializabledata;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.UnityTypes
{
    public partial class TransformBlock : NodeGraphBlock
    {
        /// <summary>
        /// Holds a default TransformValues until the first Update.
        /// </summary>
        public TransformValues Value = new();
        /// <summary>
        /// The constructor is private, so code outside the class cannot create an instance with
        /// new.
        /// </summary>
        private TransformBlock()
        {
        }


        public BlockDock PositionDock { get; set; }

        public BlockDock RotationDock { get; set; }
        public BlockDock ScaleDock { get; set; }
        public BlockDock TransformDock { get; set; }

        public override ISerializable CreateSerializable()
        {
            return new TransformBlockSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("Transform");
            CreateTab("General", BuildGeneralTab);
        }

        public class Factory : PlaceholderFactory<TransformBlock>
        {
        }

        /// <summary>
        /// Each call rebuilds Value from the three current inputs. It does not call base.Update but
        /// clears IsDirty itself, which has the same effect as the base method.
        /// </summary>
        public override void Update()
        {
            Value = new TransformValues(PositionDock.GetItem<Vector3>(),
                RotationDock.GetItem<Quaternion>(), ScaleDock.GetItem<Vector3>());
            IsDirty = false;
        }

        /// <summary>
        /// The input docks are created position, rotation, scale and then the output; true marks an
        /// input.
        /// </summary>
        private void BuildGeneralTab(Transform contentArea)
        {
            //Inputs
            PositionDock = BlockDockFactory.Create(new BlockDock.CreationParams(true, typeof(Vector3), "Position", this,
                false, contentArea, "Position"));
            RotationDock = BlockDockFactory.Create(new BlockDock.CreationParams(true, typeof(Quaternion), "Rotation",
                this, false, contentArea, "Rotation"));
            ScaleDock = BlockDockFactory.Create(new BlockDock.CreationParams(true, typeof(Vector3), "Scale", this,
                false, contentArea, "Scale"));
            //Outputs
            TransformDock = BlockDockFactory.Create(new BlockDock.CreationParams(false, typeof(TransformValues),
                "Transform", this, false, contentArea, "Transform"));
        }
    }
}
