namespace Designer.Flowpathing
{
    /// <summary>
    /// A flowpath running straight from its start node to its end node; everything its callers
    /// need is already on IFlowpath.
    /// </summary>
    public interface INormalFlowpath : IFlowpath
    {
    }
}
