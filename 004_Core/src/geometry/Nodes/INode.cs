/*
 * A node is both a constrainer and a constrainable, so it can be constrained to something and have
 * other items constrained to it. It adds a per-frame update flag, mirroring across a plane and
 * size updates to the shared selection, saving, copy, preview and pattern behaviour.
 */
using Core.SavingAndLoading;
using Core.Tools.Selection;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.Clipboard;
using UnityEngine;
using Core.Constraining;
using Core.gui.Panels;
using Core.Tools;
using Core.Tools.HideAndTransparent;

namespace Core.geometry.Nodes
{
    public interface INode : 
            IConstrainer,
            IMonoBehaviour,
            IParameterChangedBroadcaster,
            ISaveable,
            ISelectable,
            IDesignSpaceClickListener,
            ITreeViewItem,
            IRenamable,
            INameable,
            IConstrainable,
            Transforming.ITransformable,
            IColourable,
            IPatternable,
            IGroupable,
            IPreviewable,
            ICopyable,
            IHideableTransparentable,
            IMirrorable
    {
        bool HasUpdatedThisFrame { get; }
        void UpdateThisFrame();
        void MirrorAcrossPlane(Plane plane);
        void UpdateSizing();
    }
}
