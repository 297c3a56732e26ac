using Core.Tools;
using UnityEngine;

namespace Core.geometry.Models
{
    /// <summary>
    /// Partial class of the Model containing methods inherited from IMonobehaviour.
    /// </summary>
    public partial class Model : IMonoBehaviour
    {
        /// <summary>
        /// Explicit implementations expose the MonoBehaviour members through IMonoBehaviour so that
        /// code relying only on the interface can use them.
        /// </summary>
        GameObject IMonoBehaviour.gameObject => gameObject;

        Transform IMonoBehaviour.transform => transform;

        string IMonoBehaviour.name
        {
            get => name; set => name = value;
        }

        T IMonoBehaviour.GetComponent<T>()
        {
            return GetComponent<T>();
        }
    }
}
