using System.Collections.Generic;
using System.Linq;
using Core.Clipboard;
using Core.Constraining;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Nodes;
using Core.geometry.Nodes;
using UnityEngine;

namespace Designer.Flowpathing.RouteNodes
{
/// <summary>
/// Copy controller for copies of a route node.
/// <para>
/// This controller is injected into a route node instance via its construct.
/// </para>
/// </summary>
public class RouteNodeCopyController : ConstrainableCopyController
{
    private readonly FlowDesigner _flowDesigner;
    private readonly IRouteNode _targetNode;

    protected override ICopyable Target => _targetNode;

    private RouteNodeCopyController(IRouteNode routeNode, FlowDesigner flowDesigner)
    {
        _flowDesigner = flowDesigner;
        _targetNode = routeNode;
    }

    public override ICopyable CreateCopy(out ICommand createCommand)
    {
        ICopyable copyable = _flowDesigner.CloneRouteNode(_targetNode);
        createCommand = new CreateNodeCommand(((RouteNode) copyable).gameObject);
        return copyable;
    }

    public override ICommand GetCreationCommand()
    {
        return new CreateNodeCommand(_targetNode.gameObject);
    }

    public override IEnumerable<ICopyable> GetCopiedChildren()
    {
        // A route node has no copied children.
        return new ICopyable[] { };
    }

    public override void RebuildLinks<T>(T original,
                                Dictionary<T, IList<T>> originalsToCopies)
    {
        base.RebuildLinks(original, originalsToCopies);
        // now remove helical constraint parameter from copying since it will not be transferred over
        var constrainer = (original as IConstrainable)?.GetConstrainer();
        // A helical constraint is reapplied with t reset to 0 and the offsets recomputed.
        if (constrainer is HelicalFlowpath h)
        {
            var target = (IConstrainable) Target;
            target.ConstraintParameters.ConstraintT = 0;
            target.SetConstrainer(h, false);
            //Both of which need to be updated
            target.UpdateConstraintOffsets();
        }
    }
}
}
