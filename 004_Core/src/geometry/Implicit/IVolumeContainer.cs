using System.Collections.Generic;
using UnityEngine;

namespace Core.geometry.Implicit
{
    /// <summary>
    /// Holds items that make implicit volumes.
    /// </summary>
    public interface IVolumeContainer
    {
        /// <summary>
        /// Creates one volume creator for each item in the container.
        /// </summary>
        IEnumerable<IVolumeCreator> CreateVolumes();
        
        // Provides access to renderers for all implicit meshes inside the VolumeContainer
        IEnumerable<MeshRenderer> GetRenderersOfVolumeObjects();
    }
}
