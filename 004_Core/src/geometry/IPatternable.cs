using Core.Clipboard;
using Core.geometry.Nodes;
using Core.Tools.Selection;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using UnityEngine;

namespace Core.geometry
{
    /// <summary>
    /// Items that can be repeated in a pattern by rotation or translation.
    /// </summary>
    public interface IPatternable : 
        IGroupable,
        ISelectable, 
        Core.Tools.Selection.IDesignSpaceClickListener, 
        Core.gui.Panels.ProjectPanel.ITreeViewItem, 
        SavingAndLoading.ISaveable, 
        IPreviewable,
        ICopyable,
        Tools.HideAndTransparent.IHideableTransparentable,
        Transforming.ITransformable,
        IParameterChangedBroadcaster,
        Tools.IMonoBehaviour
    {
        /// <summary>
        /// Create a repeatordictionary preview for a given IPatternable
        /// </summary>
        public System.Collections.Generic.Dictionary<IPatternable, IPatternable> CreatePatternedPreview();

        /// <summary>
        /// Rotate a patternable object around an axis at an angle
        /// </summary>
        /// <param name="originalPatternable">The original patternable object</param>
        /// <param name="axisOfRotation">Axis of rotation</param>
        /// <param name="angle">Angle to rotate at</param>
        public void RotatePreviewPosition(IPatternable originalPatternable, INode axisOfRotation, float angle);

        /// <summary>
        /// Translate a patternable object around an axis at an angle
        /// </summary>
        /// <param name="originalPatternable">The original patternable object</param>
        /// <param name="translation">Vector3 position</param>
        public void TranslatePreviewPosition(IPatternable originalPatternable, Vector3 translation);

    }
}
