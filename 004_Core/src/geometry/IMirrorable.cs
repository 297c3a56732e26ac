/*
 * Items that can be mirrored across a plane, on top of selection, saving, preview, copy, hide and
 * transform behaviour. CreateMirroredPreview builds preview items and returns them as a
 * mirrorable-to-mirrorable dictionary. UpdateMirroredPosition takes an original and the plane, and
 * FinaliseMirroredPreview completes the mirror.
 */
using Core.geometry.CADGeom;
using Core.Tools.Selection;
using Core.geometry.Transforming;
using Core.Stores;
using UnityEngine;
using Zenject;
using Core.geometry.MeshTools;

namespace Core.geometry
{
    public interface IMirrorable : 
        gui.Panels.ProjectPanel.Grouping.IGroupable,
        ISelectable,
        Core.Tools.Selection.IDesignSpaceClickListener,
        gui.Panels.ProjectPanel.ITreeViewItem,
        SavingAndLoading.ISaveable,
        IPreviewable,
        Clipboard.ICopyable,
        Tools.HideAndTransparent.IHideableTransparentable,
        ITransformable,
        IParameterChangedBroadcaster,
        Tools.IMonoBehaviour
    {
        // Mirror Panel Functions
        /// <summary>
        /// Create a mirrored preview of an original mirrorable
        /// </summary>
        /// <param name="plane">The plane to mirror across</param>
        public System.Collections.Generic.Dictionary<IMirrorable, IMirrorable> CreateMirroredPreview(Plane plane);

        public void FinaliseMirroredPreview();

        public void UpdateMirroredPosition(IMirrorable original, Plane plane);

    }
}
