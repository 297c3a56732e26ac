/*
 * Base of every saved block. The saving constructor first checks that dock references are unique,
 * then captures the panel position, guid, label and each dock's guid keyed by its UniqueReference.
 * The loading constructor only keeps an injected factory. CreateSaveable later uses that factory
 * to create the block, add it to the injected graph, and put back the saved guid, label, position
 * and dock guids so connections can find their docks.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Core.storage.serializabledata;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Serializable
{
    [System.Serializable]
    public abstract class NodeGraphBlockSerializable : ISerializable, INameable, ISerializableToFile
    {
        public SerializableVector3 Position { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// Injected on the loading instance, where CreateSaveable adds the rebuilt block to this
        /// graph.
        /// </summary>
        [Inject] protected NodeGraph ParentNodeGraph;

        public Dictionary<string, string> DockRefToGuids { get; set; } = new();


        protected NodeGraphBlockSerializable(NodeGraphBlock block)
        {
            Validate(block);
            Position = ((RectTransform)block.GetPanel().transform).anchoredPosition3D;
            Guid = block.Guid;
            Label = block.Label;
            foreach (var dock in block.Docks)
            {
                DockRefToGuids[dock.UniqueReference] = dock.Guid;
            }
        }


        protected NodeGraphBlockSerializable(IFactory<NodeGraphBlock> blockFactory)
        {
            BlockFactory = blockFactory;
        }

        private void Validate(NodeGraphBlock block)
        {
            // Compares the count of distinct references with the count of docks. References X, Y,
            // X give 2 against 3, which throws.
            if (block.Docks.Select(d => d.UniqueReference).Distinct().Count() != block.Docks.Count)
                throw new InvalidDataException(
                    $"One of the Docks in the block: {block}" +
                    $" has not got a Unique 'UniqueReference!");
        }

        private IFactory<NodeGraphBlock> BlockFactory { get; }

        public string Guid { get; set; }
        /// <summary>
        /// Returns null, where the other serializables return an empty name.
        /// </summary>
        public string GetName() => null;


        public virtual ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var block = BlockFactory.Create();
            block.Label = Label;
            // The saved guid is what connection loading later uses to look this block up.
            block.Guid = Guid;
            ParentNodeGraph.AddBlock(block);
            ((RectTransform)block.GetPanel().transform).anchoredPosition3D = Position;

            // Docks whose reference has no saved entry keep their fresh guid. Saved entries with
            // no matching dock are ignored.
            foreach (var dock in block.Docks.Where(dock => DockRefToGuids.ContainsKey(dock.UniqueReference)))
            {
                dock.Guid = DockRefToGuids[dock.UniqueReference];
            }

            return block;
        }
    }
}
