/*
 * Creates and holds the project's models, and also acts as a project store and volume container.
 * Models can be built from a Unity mesh, a file path, or an OpenCascade shell with transform
 * values. The long overloads also set placement, constraint, problem components, preview and
 * display state in one call. A reference transform can be read and replaced.
 */
using Core.ProblemComponents;
using System.Collections.Generic;
using Core.gui.Panels;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.Stores;
using Core.SavingAndLoading;
using UnityEngine;
using OCC.TopoDS;

namespace Core.geometry.Models {
    public interface IModelStore : Tools.IMonoBehaviour, IProjectStore, Implicit.IVolumeContainer
    {
        IEnumerable<IModel> Models { get; }
        
        Model CreateFromMesh(Mesh mesh, string newModelName, Vector3 position, Quaternion rotation, Vector3 scale, Constraining.IConstrainer constrainedTo, float constraintT, IEnumerable<GalvaRixComponent> components, bool isPreview, bool isHidden, bool isTransparent, Color customColor);

        Model CreateFromMesh(Mesh mesh);
        
        Model CreateFromFile(string fullFilePath, string modelName, Vector3 position, Quaternion rotation,
            Vector3 scale, Constraining.IConstrainer constrainedTo, float constraintT, IEnumerable<GalvaRixComponent> components, bool isPreview,
            bool isHidden, bool isTransparent, Color customColor, float meshTolerance);

        /// <summary>
        /// The shell and its transform values are passed separately rather than as one transformed
        /// shape.
        /// </summary>
        Model CreateFromCadShape(TopoDS_Shell shell, string modelName, Export.TransformValues transformValues);
        
        Transform GetReferenceTransform();
        
        void SetReferenceTransform(Transform trans);
    }

}
