/*
 * Recreates a group from a legacy GroupedObjectSerializable by resolving each saved member name to
 * an IGroupable in the scene and passing them to the group factory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.geometry.Nodes;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.SavingAndLoading;
using JetBrains.Annotations;
using UnityEngine;

namespace Core.storage.serializabledata.Legacy
{
    [UsedImplicitly]
    public class LegacyGroupLoader : ILegacyLoader
    {
        private readonly Group.Factory _groupFactory;
        private readonly NotificationService _notificationService;

        private LegacyGroupLoader(NotificationService notificationService, Group.Factory groupFactory)
        {
            _groupFactory = groupFactory;
            _notificationService = notificationService;
        }

        public IEnumerable<Type> SerializedTypesToCreate => new[] { typeof(GroupedObjectSerializable) };

        public bool LoadSerializable(ISerializable serializable, List<ISerializable> allSerializables,
            SerializedToObjectCreator serializedToObjectCreator)
        {
            // Any other record type is declined with false.
            if (serializable is not GroupedObjectSerializable group)
            {
                return false;
            }

            try
            {
                // Select is lazy, so the GameObject.Find lookups run only as the factory
                // enumerates the members. A name with no active object makes the lookup throw at
                // that point.
                _groupFactory.Create(new Group.GroupCreationParams(
                    group.name,
                    group.groupedObjects.Select(n => 
                        GameObject.Find(n).GetComponent<IGroupable>()
                    ))
                );
            }
            catch (Exception)
            {
                // The dialog names the group that failed, and the bare rethrow keeps the original
                // exception and stack so the caller still sees the failure.
                _notificationService.ShowOkWindow("Load Error","Error loading grouped object for group: "+serializable.GetName());
                throw;
            }

            return true;
        }
    }
}
