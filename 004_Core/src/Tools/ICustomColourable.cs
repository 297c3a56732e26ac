using UnityEngine;

namespace Core.Tools
{
    /// <summary>
    /// Items that can be given a custom colour
    /// </summary>
    public interface ICustomColourable
    {
        /// <summary>
        /// A null value means no custom colour is set.
        /// </summary>
        Color? CustomColour { get; set; }
    }
}
