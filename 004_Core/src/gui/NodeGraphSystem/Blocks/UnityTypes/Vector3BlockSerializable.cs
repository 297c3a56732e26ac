/*
 * Saves a Vector3 block's base state plus its Value as a SerializableVector3. It writes the value
 * back after the base rebuilds the block.
 */
using Core.gui.NodeGraphSystem.Serializable;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Core.storage.serializabledata;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.UnityTypes
{
    [System.Serializable]
    public class Vector3BlockSerializable : NodeGraphBlockSerializable
    {
        [Inject]
        private Vector3BlockSerializable(Vector3Block.Factory factory) : base(factory)
        {
        }

        public Vector3BlockSerializable(Vector3Block block) : base(block)
        {
            // Converts the Vector3 to a SerializableVector3 implicitly; CreateSaveable converts it
            // back.
            Value = block.Value;
        }

        public SerializableVector3 Value { get; set; }

        

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var block = (Vector3Block)base.CreateSaveable(loaderHelper);
            block.Value = Value;
            return block;
        }
    }
}
