/*
 * Recreates route nodes from legacy RouteNodeSerializable records, skipping any node whose name is
 * already in the scene. Each node is built through the record's own CreateSaveable. If the node is
 * constrained to another saved object, that object is created first through the
 * SerializedToObjectCreator, and then the constraint is restored with LoadConstraint.
 */
using System;
using System.Collections.Generic;
using Core.geometry.Nodes;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel;
using Core.Logging;
using Core.SavingAndLoading;
using Designer.Flowpathing.RouteNodes;
using UnityEngine;
using ILogger = UnityEngine.ILogger;

namespace Designer.storage.serializabledata.Legacy
{
    public class LegacyRouteNodeLoader : ILegacyLoader
    {
        private readonly NotificationService _notificationService;
        
        // ReSharper disable once UnusedMember.Global
        // we need the getter though so that find all serializable types method can find all this types
        public IEnumerable<Type> SerializedTypesToCreate => new[] {typeof(RouteNodeSerializable)};

        /// <summary>
        /// Private constructor, so it cannot be called with new from outside this class; only the
        /// notification service is stored, and it is used for load-error dialogs.
        /// </summary>
        LegacyRouteNodeLoader(NotificationService notificationService)
        {
            _notificationService = notificationService;
        }

        public bool LoadSerializable(ISerializable serializable, List<ISerializable> allSerializables,
            SerializedToObjectCreator serializedToObjectCreator)
        {
            // Returns false for other record types and for nodes already present, for example a
            // node built earlier as a flowpath end; every other path returns true, even after an
            // error.
            if (!(serializable is RouteNodeSerializable routeNodeSerializable) ||
                GameObject.Find(routeNodeSerializable.GetName()) != null)
            {
                return false;
            }
            try
            {
                var tn = (RouteNode) routeNodeSerializable.CreateSaveable(null);
                if (routeNodeSerializable.ConstrainedToSerializable != null)
                {
                    if (GameObject.Find(routeNodeSerializable.ConstrainedToSerializable.GetName()) == null)
                    {
                        serializedToObjectCreator.CreateObjectFromSerialized(
                            routeNodeSerializable.ConstrainedToSerializable, allSerializables);
                    }

                    //Find root object
                    if (GameObject.Find(routeNodeSerializable.ConstrainedToSerializable.GetName()) == null)
                    {
                        _notificationService.ShowOkWindow("Load Error",
                            "Could not load constrained model " +
                            routeNodeSerializable.ConstrainedToSerializable.GetName() + " for node.");
                        return true;
                    }

                    tn.LoadConstraint(routeNodeSerializable);
                }
                else if (routeNodeSerializable.ConstrainedToSerializable != null)
                {
                    //we're probably constrained to a tunnel section which is not serializable yet
                    tn.LoadConstraint(routeNodeSerializable);
                }
            }
            catch (Exception e)
            {
                _notificationService.ShowOkWindow("Load Error",
                    "Error reading Node data for: " + routeNodeSerializable.label);
                // Logged through the ProjectLogger singleton, since this class holds no logger of
                // its own.
                ProjectLogger.Instance.LogException(e);
                
                return true;
            }
            
            return true;
        } 
    }

   
}
