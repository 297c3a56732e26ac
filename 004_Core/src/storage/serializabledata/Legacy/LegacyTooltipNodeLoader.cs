/*
 * Recreates a tooltip node from a legacy TooltipNodeSerializable. It instantiates the store's
 * prefab under the store and copies the name, texts, position and camera pose from the record. It
 * then attaches the saved constrainer, which is found by scene name and created first through the
 * SerializedToObjectCreator when absent.
 */
using System;
using System.Collections.Generic;
using Core.Constraining;
using Core.geometry.Nodes;
using Core.OnBoarding;
using Core.SavingAndLoading;
using JetBrains.Annotations;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Core.storage.serializabledata.Legacy
{
    [UsedImplicitly]
    public class LegacyTooltipNodeLoader : ILegacyLoader
    {
        private readonly ToolTipNodeStore _toolTipNodeStore;

        private LegacyTooltipNodeLoader(ToolTipNodeStore toolTipNodeStore)
        {
            _toolTipNodeStore = toolTipNodeStore;
        }

        public IEnumerable<Type> SerializedTypesToCreate => new[] { typeof(TooltipNodeSerializable) };

        public bool LoadSerializable(ISerializable serializable, List<ISerializable> allSerializables,
            SerializedToObjectCreator serializedToObjectCreator)
        {
            // Other record types are declined with false.
            if (serializable is not TooltipNodeSerializable tooltipNodeSerializable)
            {
                return false;
            }

            ToolTipNode toolTipNode = Object.Instantiate(_toolTipNodeStore.ToolTipNodePrefab, _toolTipNodeStore.transform)
                .GetComponent<ToolTipNode>();
            // The node takes the record's name, the key these loaders pass to GameObject.Find.
            toolTipNode.name = tooltipNodeSerializable.GetName();
            toolTipNode.Title.text = tooltipNodeSerializable.Title;
            toolTipNode.MainContent.text = tooltipNodeSerializable.MainContentText;
            toolTipNode.transform.position = tooltipNodeSerializable.Position;
            toolTipNode.CameraPosition = tooltipNodeSerializable.CameraPosition;
            toolTipNode.CameraRotation = tooltipNodeSerializable.CameraRotation;

            // Without a saved constrainer, the node keeps the position copied above.
            if (tooltipNodeSerializable.ConstrainedToSerializable == null)
            {
                return true;
            }

            string constrainerName = tooltipNodeSerializable.ConstrainedToSerializable.GetName();
            if (GameObject.Find(constrainerName) == null)
            {
                serializedToObjectCreator.CreateObjectFromSerialized(tooltipNodeSerializable.ConstrainedToSerializable, allSerializables);
            }

            // After creation, the constrainer must exist under that name and carry an IConstrainer
            // component.
            IConstrainer constrainer = GameObject.Find(constrainerName).GetComponent<IConstrainer>();
            // The constrainer is set through SetConstrainer and also written directly to
            // ConstrainedTo and the game object field.
            toolTipNode.SetConstrainer(constrainer, false);
            toolTipNode.ConstrainedTo = constrainer;
            toolTipNode._constrainedToGo = constrainer.gameObject;
            // The saved t is written both to the node and to its constraint parameters.
            toolTipNode.tConstraint = tooltipNodeSerializable.tConstraint;
            toolTipNode.ConstraintParameters.ConstraintT = tooltipNodeSerializable.tConstraint;
            // Runs last so the transform is computed from the constrainer and t set just above.
            toolTipNode.UpdateTransformToMatchConstraintOffsets(false, null);

            return true;
        }
    }
}
