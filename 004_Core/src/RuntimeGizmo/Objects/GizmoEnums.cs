namespace Core.RuntimeGizmo.Objects
{
    /// <summary>
    /// Coordinate space where TransformType(scale / move / rotate) apply to
    /// </summary>
    public enum TransformSpace
    {
        /// <summary>
        /// Global uses world axes; Local uses the item's own axes.
        /// </summary>
        Global,
        Local
    }

    /// <summary>
    /// Pivot point where scale / rotate should rotate around
    /// </summary>
    public enum TransformPivot
    {
        /// <summary>
        /// Pivot uses each item's own pivot; Center uses the centre of its bounds.
        /// </summary>
        Pivot,
        Center
    }

    /// <summary>
    /// Determines whether we are rotating around all selected objects or just one
    /// </summary>
    public enum CenterType
    {
        /// <summary>
        /// All uses the shared centre of the selection; Solo uses each item's own centre.
        /// </summary>
        All,
        Solo
    }

    /// <summary>
    /// Axis that we are transforming on - axis only relevant when translating / scaling / rotating
    /// </summary>
    public enum Axis
    {
        /// <summary>
        /// The number values are set by hand; code or saved data may rely on them, so don't change
        /// them.
        /// </summary>
        None = 0,
        X = 1,
        Y = 2,
        Z = 3,
        /// <summary>
        /// Any means the transform is not locked to one axis.
        /// </summary>
        Any = 4
    }
    
    public enum TransformType
    {
        Move,
        Rotate,
        Scale
    }

    /// <summary>
    /// Determines whether we scale against a point, or by the offset of a point from a plane
    /// Offset scaling is useful when scaling on a hole - to maintain the same offset from the edge
    /// </summary>
    public enum ScaleType
    {
        /// <summary>
        /// FromPointOffset scales the distance from a plane, not the point itself.
        /// </summary>
        FromPoint,
        FromPointOffset
    }
}
