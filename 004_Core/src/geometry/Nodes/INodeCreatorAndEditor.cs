using Core.Constants;
using Core.gui.Panels;
using Core.SavingAndLoading;
using UnityEngine;

namespace Core.geometry.Nodes {
    /// <summary>
    /// Creates node creation and editing UI, manage creation. 
    ///
    /// UI panel only allows for one INodeCreator to exist at a time:
    /// UpdateUi and BuildUi maintain persistent UI - wher BuildUi designates a new script to be the responsible UI
    /// maintainer, and DestroyUi destroys the old script responsible for the UI maintenance.
    /// 
    /// GetName is to identify persistent script on BuildUi and DestroyUi questioning "are these the same script?"
    /// BuildUi populates the panel with values, ready for a Create or an Edit command.
    /// </summary>
    public interface INodeCreatorAndEditor {
        
        /// <summary>
        /// The name is used to tell whether two creators are the same script.
        /// </summary>
        string GetName();

        /// <summary>
        /// Notably, the generating script issues the UI update request itself rather than the parent script,
        /// allowing for handling multiple script types in coding, yet a fluid UI experience.
        /// </summary>
        /// <param name="creationPanel"></param>
        void BuildUi(NodeCreationPanel creationPanel);

        /// <summary>
        /// Removes the ui this creator built.
        /// </summary>
        void DestroyUi();

        /// <summary>
        /// UpdateUi fills the panel from a node, from a raycast hit, or from a position and
        /// direction.
        /// </summary>
        void UpdateUi(INode node);
        void UpdateUi(RaycastHit hit);
        void UpdateUi(Vector3 pos, Vector3 dir);

        /// <summary>
        /// With ctrlHeld, creation may keep the creator open.
        /// </summary>
        void Create(bool ctrlHeld = false);

        /// <summary>
        /// Applies the panel values to the given node.
        /// </summary>
        void Edit(INode nodeToEdit);

        /// <summary>
        /// Whether this creator has built its ui.
        /// </summary>
        bool HasBuilt();

        /// <summary>
        /// The constrainer that was hit, for the new node.
        /// </summary>
        void UpdateHitConstrainer(Constraining.IConstrainer hitConstrainer);

        /// <summary>
        /// Ends node creation.
        /// </summary>
        void EndNodeCreation();
    }
}
