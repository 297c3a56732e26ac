/*
 * Creates a route node from values entered in the UI and records its creation as an undoable
 * command group.
 */
using Core.Constraining;
using Core.UndoRedo;
using Core.geometry.Nodes;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Nodes;
using UnityEngine;

namespace Designer.Flowpathing.RouteNodes
{
    public class RouteNodeCreatorAndEditorController
    {
        private RouteNode.Factory _routeNodeFactory;

        public RouteNodeCreatorAndEditorController(RouteNode.Factory routeNodeFactory)
        {
            _routeNodeFactory = routeNodeFactory;
        }

        public IRouteNode Create(IConstrainer previousHitConstraint, IConstrainer hitconstraint, string name,
            Vector3 pos, Vector3 dir, bool ctrlHeld = false)
        {
            // With ctrl held, the node attaches to the previous hit constrainer instead of the
            // current one.
            IConstrainer constrainer = ctrlHeld ? previousHitConstraint : hitconstraint;
            // The node's forward axis is aimed along dir, and it starts with default constraint
            // parameters.
            RouteNode routeNode = _routeNodeFactory.Create(new RouteNode.RouteNodeCreationParams(name, pos,
                Quaternion.LookRotation(dir), constrainer, new ConstraintParameters()));
            var commandGroup = new CommandGroup("Create Node", "Create a new route node");
            commandGroup.Add(new CreateNodeCommand(routeNode.gameObject));
            // The factory has already built the node, and the group holding its CreateNodeCommand
            // is handed to the undo manager here.
            UndoRedoManager.Insert(commandGroup);
            return routeNode;
        }
    }
}
