using Core.Clipboard;
using Core.Constraining;
using Core.geometry.Nodes;
using Core.SavingAndLoading;
using Core.Tools.Selection;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Renaming;
using UnityEngine;
using Core.gui.Panels;
using Core.Tools;

namespace Core.geometry.Construction.Planes
{
    /// <summary>
    /// A plane that can also act as a constrainer.
    /// </summary>
    public interface IPlane : IConstruction, IConstrainer, IMonoBehaviour
    {
        /// <summary>
        /// Direction in which the plane is facing.
        /// </summary>
        Vector3 Normal { get; }

        /// <summary>
        /// The point which the plane is facing. (Along normal)
        /// </summary>
        Vector3 Point { get; }

        /// <summary>
        /// Get CreationParameters compatible with a copy of the plane.
        /// </summary>
        /// <returns>Parameters for plane copy creation.</returns>
        Plane.CreationParameters GetCopyCreationParameters();
    }
}
