/*
 * Saves a quaternion block's base state, its current Value and a separate guid for each of its
 * five docks. On load those per-dock guids override the ones the base restored.
 */
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Core.storage.serializabledata;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.UnityTypes
{
    [System.Serializable]
    public class QuaternionBlockSerializable : Serializable.NodeGraphBlockSerializable
    {
        /// <summary>
        /// Captured alongside the base's DockRefToGuids. A null value leaves that dock's guid as
        /// the base set it.
        /// </summary>
        string XDockGuid { get; set; }
        string YDockGuid { get; set; }
        string ZDockGuid { get; set; }
        string WDockGuid { get; set; }
        string QuaternionDockGuid { get; set; }
        public SerializableQuaternion Value { get; set; }

        [Inject]
        public QuaternionBlockSerializable(QuaternionBlock.Factory factory) : base(factory)
        {
        }

        /// <summary>
        /// Reading Value here reads all four input docks at save time.
        /// </summary>
        public QuaternionBlockSerializable(QuaternionBlock quaternionBlock) : base(quaternionBlock)
        {
            Value = quaternionBlock.Value;
            XDockGuid = quaternionBlock.XDock.Guid;
            YDockGuid = quaternionBlock.YDock.Guid;
            ZDockGuid = quaternionBlock.ZDock.Guid;
            WDockGuid = quaternionBlock.WDock.Guid;
            QuaternionDockGuid = quaternionBlock.QuaternionDock.Guid;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The base restores the label, position and dock guids, and these lines then overwrite
            // the dock guids again only where a guid is held here.
            var quaternionBlock = (QuaternionBlock)base.CreateSaveable(loaderHelper);
            quaternionBlock.QuaternionDock.Guid = QuaternionDockGuid ?? quaternionBlock.QuaternionDock.Guid;
            quaternionBlock.XDock.Guid = XDockGuid ?? quaternionBlock.XDock.Guid;
            quaternionBlock.YDock.Guid = YDockGuid ?? quaternionBlock.YDock.Guid;
            quaternionBlock.ZDock.Guid = ZDockGuid ?? quaternionBlock.ZDock.Guid;
            quaternionBlock.WDock.Guid = WDockGuid ?? quaternionBlock.WDock.Guid;
            return quaternionBlock;
        }
    }
}
