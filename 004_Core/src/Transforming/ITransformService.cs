namespace Core.Transforming
{
    /// <summary>
    /// Accepts requests to transform items
    /// </summary>
    public interface ITransformService
    {
        /// <summary>
        /// Requests are queued, not applied right away.
        /// </summary>
        void AddRequest(TransformRequest request);
    }
}
