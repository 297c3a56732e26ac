using Core.ExtensionClasses;
using UnityEngine;

namespace Core.geometry.Models
{
    /// <summary>
    /// Partial class of the Model containing methods used when mirroring.
    /// </summary>
    public partial class Model
    {
        #region Mirrorable

        private void MirrorAcrossPlane(Plane plane)
        {
            // Only the transform is mirrored here. The mesh vertices and CAD shape are mirrored
            // separately in SetupMirroredModel.
            ExtTransform.MirrorAcrossPlane(transform, plane);
            TriggerParameterChangedEvent();
        }

        #endregion //Mirrorable
    }
}
