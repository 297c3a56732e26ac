/*
 * Rebuilds planes from four legacy plane record types through the plane factory and returns false
 * for any other record. Plane records that point at a node or model look that object up by its
 * scene name with GameObject.Find. If the object is missing, they first ask the
 * SerializedToObjectCreator to build it from the full record list, so a plane can load before the
 * object it depends on. Mid planes resolve both face models through FindModel, which finds the
 * record by guid and then does the same name lookup.
 */
using System;
using System.Collections.Generic;
using Core.geometry.Construction.Planes;
using Core.geometry.Construction.Planes.Serializables;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.SavingAndLoading;
using JetBrains.Annotations;
using UnityEngine;
using Plane = Core.geometry.Construction.Planes.Plane;

namespace Core.storage.serializabledata.Legacy
{
    [UsedImplicitly]
    public class LegacyConstructionLoader : ILegacyLoader
    {
        private readonly Plane.Factory _planeFactory;

        private LegacyConstructionLoader(Plane.Factory planeFactory)
        {
            _planeFactory = planeFactory;
        }

        /// <summary>
        /// A new array is returned on each read; these four types are the records LoadSerializable
        /// handles.
        /// </summary>
        public IEnumerable<Type> SerializedTypesToCreate => new[]
        {
            typeof(VectorPlaneSerializable), 
            typeof(MidPlaneSerializable), 
            typeof(NodePlaneSerializable),
            typeof(OffsetPlaneSerializable)
        };

        /// <summary>
        /// Returns true once a plane has been created for a handled record, and false when the
        /// record is not one of the plane types.
        /// </summary>
        public bool LoadSerializable(ISerializable serializable, List<ISerializable> allSerializables, SerializedToObjectCreator serializedToObjectCreator)
        {
            switch (serializable)
            {
                case VectorPlaneSerializable vectorPlaneSerializable:
                    _planeFactory.Create(new VectorPlane.CreationParameters
                    (
                        normal: vectorPlaneSerializable.Normal,
                        point: vectorPlaneSerializable.Point,
                        size: vectorPlaneSerializable.Size,
                        name: vectorPlaneSerializable.Name
                    ));
                    return true;
                case NodePlaneSerializable nodePlaneSerializable:
                    // GameObject.Find only sees active objects, so an inactive node with this name
                    // also triggers creation.
                    if(GameObject.Find(nodePlaneSerializable.Node.GetName()) == null)
                    {
                        serializedToObjectCreator.CreateObjectFromSerialized(nodePlaneSerializable.Node, allSerializables);
                    }
                    // Looked up again after creation; the creator must have produced an active
                    // object with this exact name carrying an INode, or this line throws.
                    INode node  = GameObject.Find(nodePlaneSerializable.Node.GetName()).GetComponent<INode>();
                    _planeFactory.Create(new NodePlane.CreationParameters
                    (
                        node: node,
                        rotation: node.transform.rotation,
                        size: nodePlaneSerializable.Size,
                        name: nodePlaneSerializable.Name
                    ));
                    return true;
                case OffsetPlaneSerializable offsetPlaneSerializable:
                    if(GameObject.Find(offsetPlaneSerializable.Model.GetName()) == null)
                    {
                        serializedToObjectCreator.CreateObjectFromSerialized(offsetPlaneSerializable.Model, allSerializables);
                    }
                    IModel model = GameObject.Find(offsetPlaneSerializable.Model.GetName()).GetComponent<IModel>();
                    // Position and rotation come from the record, and the face is built from the
                    // found model and the saved triangle index.
                    _planeFactory.Create(new OffsetPlane.CreationParameters
                    (
                        offsetPlaneSerializable.Position,
                        offsetPlaneSerializable.Rotation,
                        new Face(model, offsetPlaneSerializable.TriangleIndex),
                        offsetPlaneSerializable.Offset,
                        offsetPlaneSerializable.Size,
                        offsetPlaneSerializable.Name
                    ));
                    return true;
                case MidPlaneSerializable midPlaneSerializable:
                    // Each face resolves its model separately through FindModel; when both faces
                    // use the same model, the second lookup finds the object the first one
                    // created.
                    _planeFactory.Create(new MidPlane.CreationParameters
                    (
                        new Face(FindModel(midPlaneSerializable.face1ModelGuid, allSerializables, serializedToObjectCreator), midPlaneSerializable.face1Index),
                        new Face(FindModel(midPlaneSerializable.face2ModelGuid, allSerializables, serializedToObjectCreator), midPlaneSerializable.face2Index),
                        midPlaneSerializable.Size,
                        midPlaneSerializable.Name
                    ));
                    return true;
                // False signals that this loader did not handle the record.
                default: return false;
            }
        }

        /// <summary>
        /// The model saved under the guid, found by its scene name as above and created first if it
        /// is not in the scene yet.
        /// </summary>
        private static IModel FindModel(string modelGuid, List<ISerializable> allSerializables, SerializedToObjectCreator serializedToObjectCreator)
        {
            // List.Find returns null when no record has this guid, and the next line then throws,
            // so the saved guid must be present in the list.
            ISerializable model = allSerializables.Find(s => s.Guid == modelGuid);
            if(GameObject.Find(model.GetName()) == null)
            {
                serializedToObjectCreator.CreateObjectFromSerialized(model, allSerializables);
            }
            // As with nodes, creation must leave an active object with the record's name and an
            // IModel component.
            return GameObject.Find(model.GetName()).GetComponent<IModel>();
        }
    }
    
}
