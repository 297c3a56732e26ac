/*
 * Each frame, when LiveUpdateEnabled is set, calls Update on every block of the injected graph
 * that is marked dirty.
 */
using Core.ExtensionClasses;
using Core.gui.NodeGraphSystem.Blocks;
using Zenject;

namespace Core.gui.NodeGraphSystem
{
    public class NodeGraphUpdater : ITickable
    {
        private NodeGraphUpdater(NodeGraph nodeGraph)
        {
            _nodeGraph = nodeGraph;
        }

        public void Tick()
        {
            if (!LiveUpdateEnabled) return;
            RunUpdate();
        }

        /// <summary>
        /// Public so a caller can run one pass on demand while live updating is off.
        /// </summary>
        public void RunUpdate()
        {
            _nodeGraph.NodeGraphBlocks.ForEach((NodeGraphBlock n) =>
            {
                if (n.IsDirty)
                    n.Update();
            });
        }

        public bool LiveUpdateEnabled { private get; set; }

        private readonly NodeGraph _nodeGraph;
    }
}
