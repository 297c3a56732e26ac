using Core.Clipboard;
using Core.Constraining;
using Core.geometry.Slicing;
using Core.ProblemComponents;
using Core.gui.Panels;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.Rendering;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Tools.Selection;
using UnityEngine;
using Core.Export;
using OCC.TopoDS;
using System.Collections.Generic;
using Core.geometry.MeshTools;
using System;

namespace Core.geometry.Models
{
    /// <summary>
    /// Interface for an object in the scene representing 3d objects
    /// </summary>
    public interface IModel : 
        IConstrainer,
        IMonoBehaviour,
        IParameterChangedBroadcaster,
        ISaveable,
        ISelectable,
        IDesignSpaceClickListener,
        ITreeViewItem,
        IPatternable,
        IGroupable,
        IPreviewable,
        ICopyable,
        IHideableTransparentable,
        Transforming.ITransformable,
        IRenamable,
        INameable,
        IWireframeable,
        IMirrorable,
        ISliceable,
        IStepConvertable,
        ICustomColourable,
        IConstrainable,
        IColourable
    {
        /// <summary>
        /// Components like force or temperature we apply to the model
        /// </summary>
        IEnumerable<GalvaRixComponent> ProblemComponents { get; }

        /// <summary>
        /// Geometric components that are selected
        /// </summary>
        IEnumerable<int> SelectedFaces { get; }

        // Problem Temp
        void AddProblemComponent(GalvaRixComponent component);
        /// <summary>
        /// Removes a problem component from the model.
        /// </summary>
        void RemoveProblemComponent(GalvaRixComponent component);

        /// <summary>
        /// Toggle between visible and invisible intermediate objects.
        /// This may show boolean difference/union meshes or point clouds.
        /// </summary>
        void TogglePreviewMode();

        /// <summary>
        /// Highlight components of the mesh with a given color.
        /// </summary>
        /// <param name="meshPoints"></param>
        /// <param name="targetColor"></param>
        void HighlightMesh(IEnumerable<int> meshPoints, Color targetColor);

        /// <summary>
        /// Returns true if mesh is split into submeshes, and has selected faces
        /// </summary>
        /// <returns></returns>
        bool IsSubMeshSelected();

        /// <summary>
        /// The shape loaded from an imported STEP or IGES file (optional)
        /// Used to create a more accurate shape on export
        /// </summary>
        OCC.TopoDS.TopoDS_Shape CadShape { get; set; }
        
        /// <summary>
        /// Returns the faces around the hit triangle, grouped using the crease angle.
        /// </summary>
        IEnumerable<MeshFace> IdentifySubmeshSelection(int raycastHitTriangleIndex, float creaseAngle);
        /// <summary>
        /// The faces of the model.
        /// </summary>
        IList<MeshFace> Faces { get; }
        
        /// <summary>
        /// The name of the file the model was imported from.
        /// </summary>
        string OriginalFileName { get; set; }
        
        /// <summary>
        /// Sets the model's mesh from mesh data or from a Unity Mesh.
        /// </summary>
        void SetMesh(MeshData meshData);
        
        /// <summary>
        /// Sets the model's mesh from a Unity Mesh.
        /// </summary>
        void SetMesh(Mesh mesh);

        /// <summary>
        /// Whether this model is the reference transform for export.
        /// </summary>
        bool IsReferenceTransform { get; }

        /// <summary>
        /// Unset the model as the reference transform if it is currently the reference transform for export
        /// </summary>
        /// <returns>true if it was set as the reference</returns>
        bool UnsetAsReferenceTransform();
        /// <summary>
        /// Highlights the model as its state calls for.
        /// </summary>
        void HighlightAsAppropriate();

        /// <summary>
        /// Passes the new hidden state.
        /// </summary>
        event Action<bool> HiddenToggledEvent;

        /// <summary>
        /// When appendSelection is true, the hit face is added to the selected faces.
        /// </summary>
        void AddSubmeshToSelectedFaces(RaycastHit hit, bool appendSelection);
        /// <summary>
        /// MeshLoadedEvent is raised when the mesh is loaded.
        /// </summary>
        bool MeshLoaded { get; set; }
        /// <summary>
        /// Raised when the mesh is loaded.
        /// </summary>
        event Action MeshLoadedEvent;
        /// <summary>
        /// Removes the highlight from all faces.
        /// </summary>
        void UnHighlightAllFaces();
        /// <summary>
        /// The meshing tolerance used for this model.
        /// </summary>
        float MeshTolerance { get; }
    }
}
