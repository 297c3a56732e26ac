/*
 * Declares an empty Unity component with no fields or methods of its own.
 */
using UnityEngine;

namespace Core.Tools
{
    public class AsyncProcessor : MonoBehaviour
    {
    }
}
