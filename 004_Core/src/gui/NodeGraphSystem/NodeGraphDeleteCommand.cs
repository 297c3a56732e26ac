/*
 * Makes deleting a node graph undoable: the base DeleteObjectCommand handles the GameObject, and
 * this class also removes the graph from NodeGraphStore on Execute and adds it back on UnExecute,
 * keeping the store in step with the scene.
 */
using Core.UndoRedo.commands;
using UnityEngine;

namespace Core.gui.NodeGraphSystem
{
    public class NodeGraphDeleteCommand : DeleteObjectCommand
    {
        private readonly NodeGraphStore _nodeGraphStore;
        private readonly NodeGraph _nodeGraph;

        public NodeGraphDeleteCommand(GameObject go, NodeGraphStore nodeGraphStore) : base(go)
        {
            _nodeGraphStore = nodeGraphStore;
            // Looked up once, so UnExecute re-adds the same NodeGraph instance.
            _nodeGraph = go.GetComponent<NodeGraph>();
        }

        public override void Execute()
        {
            base.Execute();
            _nodeGraphStore.NodeGraphs.Remove(_nodeGraph);
        }

        public override void UnExecute()
        {
            base.UnExecute();
            _nodeGraphStore.NodeGraphs.Add(_nodeGraph);
        }

        public override string GetName()
        {
            return "Delete Node Graph";
        }

        public override string GetDescription()
        {
            return "Delete a node graph in the project";
        }
    }
}
