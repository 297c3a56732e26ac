/*
 * Saveable snapshot of an onboarding tooltip node. The node constructor copies the title, text,
 * position, camera pose and constraint data, and CreateSaveable rebuilds a node from these fields.
 * Rebuilding instantiates the prefab under the injected ToolTipNodeStore, so it works only on an
 * instance made by the injected constructor. When constrainedToGuid is set, the constrainer is
 * fetched from the loader helper by that id and the stored T value is restored.
 */
using System;
using Core.Constraining;
using Core.gui;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Core.storage.serializabledata;
using UnityEngine;
using Zenject;
using static Core.SavingAndLoading.ProjectLoader;


namespace Core.OnBoarding
{
    [Serializable]
    public class TooltipNodeSerializable : ISerializable,INameable, ISerializableToFile
    {

        public string Name;
        public string Title;
        public string MainContentText;
        public SerializableVector3 Position;
        public string constrainedToGuid;
        public float tConstraint;
        public SerializableVector3 CameraPosition;
        public SerializableQuaternion CameraRotation;
        
        
        private ToolTipNodeStore _nodeStore;
        public ISerializable ConstrainedToSerializable;
        
        
        
        [Inject]
        public TooltipNodeSerializable(ToolTipNodeStore nodeStore)
        {
            _nodeStore = nodeStore;
        }

        public TooltipNodeSerializable()
        {
        }
        
        public TooltipNodeSerializable(ToolTipNode toolTipNode)
        {
            Guid = toolTipNode.Guid;
            Title = toolTipNode.Title.text;
            MainContentText = toolTipNode.MainContent.text;
            Name = toolTipNode.name;
            Position = toolTipNode.transform.position;
            if (toolTipNode.GetConstrainer() != null)
            {
                ConstrainedToSerializable = toolTipNode.GetConstrainer().CreateSerializable();
            }
            if (toolTipNode.ConstraintParameters != null)
            {
                tConstraint = toolTipNode.ConstraintParameters.ConstraintT;
            }

            CameraPosition = toolTipNode.CameraPosition;
            CameraRotation = toolTipNode.CameraRotation;
        }
        
        public string GetName()
        {
            return Name;
        }
    
        /// <summary>
        /// Get-only, so only a constructor can set it; the ToolTipNode constructor does, while the
        /// other two leave it null.
        /// </summary>
        public string Guid { get; }
        public ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var toolTip = UnityEngine.Object
                .Instantiate<GameObject>(_nodeStore.ToolTipNodePrefab, _nodeStore.transform).GetComponent<ToolTipNode>();
            toolTip.name = Name;
            toolTip.Title.text = Title;
            toolTip.MainContent.text = MainContentText;
            toolTip.transform.position = Position;
            toolTip.CameraPosition = CameraPosition;
            toolTip.CameraRotation = CameraRotation;
            if (!string.IsNullOrEmpty(constrainedToGuid))
            {
                var constrainedToSaveable =loaderHelper[constrainedToGuid];
                // The cast throws unless the saveable found under this id implements IConstrainer.
                IConstrainer constrainer = (IConstrainer) constrainedToSaveable;
                toolTip.SetConstrainer(constrainer, false);
                toolTip.ConstrainedTo = constrainer;
                toolTip._constrainedToGo = constrainer.gameObject;
                // T is written both to the node field and to its constraint parameters before the
                // transform update reads it.
                toolTip.tConstraint = tConstraint;
                toolTip.ConstraintParameters.ConstraintT = tConstraint;
                // Runs last so it works from the restored constrainer and T value.
                toolTip.UpdateTransformToMatchConstraintOffsets(false, null);
            }
            return toolTip;
        }
    }
}
