// Stand-in for Crosstales.Common.Util.Singleton: one component of type T, created on first use on its own
// persistent GameObject.
using UnityEngine;

namespace Crosstales.Common.Util
{
    public abstract class Singleton<T> : MonoBehaviour where T : Singleton<T>
    {
        private static T _instance;

        public static T Instance
        {
            get
            {
                if (_instance == null)
                {
                    var gameObject = new GameObject(typeof(T).Name);
                    DontDestroyOnLoad(gameObject);
                    _instance = gameObject.AddComponent<T>();
                }
                return _instance;
            }
        }
    }
}
