/*
 * Combines the bounds of all project stores into one box that encloses every store with content,
 * and falls back to a fixed default box when none has any.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Core.Stores
{
    public class ProjectStoresContainer
    {
        private ProjectStoresContainer(List<IProjectStore> stores)
        {
            Stores = stores;
        }

        public List<IProjectStore> Stores { get; }

        public Bounds GetProjectBounds()
        {
            Bounds? result = null;
            
            foreach (IProjectStore projectStore in Stores)
            {
                var bounds = projectStore.GetBounds();
                // Stores with no bounds or zero extents are skipped, so an empty store does not
                // stretch the box toward its centre.
                if(bounds == null || bounds.Value.extents == Vector3.zero) continue;

                if (result == null)
                {
                    result = projectStore.GetBounds();
                }
                else
                {
                    var b = result.Value;
                    if (b.extents == Vector3.zero) continue;
                    
                    // For example, a store centred at the origin with size 2 and one centred at
                    // (4,0,0) with size 2 give a box running from -1 to 5 in x, centred at 2.
                    b.Encapsulate(bounds.Value);
                    result = b;
                }
            }

            if (result == null || result.Value.extents == Vector3.zero)
            {
                // The Max constants are passed as the size of the default box, not as corner
                // positions.
                result = new Bounds(Constants.Constants.CentreOfBounds, new Vector3(Constants.Constants.MaxX, Constants.Constants.MaxY, Constants.Constants.MaxZ));
            }
            
            return result.Value;
        }
    }
}
