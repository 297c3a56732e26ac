namespace Core.Tools
{
    /// <summary>
    /// Wrapper for a MonoBehaviour subclass
    /// Needed to allowed decorator pattern for Unity functions
    /// </summary>
    public interface IMonoBehaviour
    {
        /// <summary>
        /// Member names are in lower case, like Unity's, so a MonoBehaviour meets this interface
        /// with its own members.
        /// </summary>
        UnityEngine.GameObject gameObject { get; }
        UnityEngine.Transform transform { get; }
        string name { get; set; }
        T GetComponent<T>();
    }
}
