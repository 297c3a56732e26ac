/*
 * Rebuilds normal and helical flowpaths from legacy save records and registers them through the
 * flowpath store. LoadSerializable picks a creation method by record type. Each method first makes
 * sure the route nodes the flowpath references, plus the axis for a helix, are in the scene: it
 * looks them up by label with GameObject.Find and asks the SerializedToObjectCreator to build any
 * that are missing. It then packs the end and compensation settings into parameter objects and
 * asks the store to create the flowpath. If a conform target is named, that target is created if
 * needed and attached afterwards, so labels in the records must match scene object names.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using Core.Constants;
using Core.Constraining;
using Core.geometry;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Core.Tools;
using Designer.Flowpathing;
using Designer.Flowpathing.RouteNodes;
using static Designer.Geometry.SplineGeometry;
using UnityEngine;
using ILogger = UnityEngine.ILogger;
using ProjectLogger = Core.Logging.ProjectLogger;

//There is one file like this for each type that needs to be converted from legacy save files to new ones

namespace Designer.storage.serializabledata.Legacy
{
    public class LegacyFlowpathLoader : ILegacyLoader
    {
        private readonly IFlowpathStore _flowpathStore;
        private readonly ILogger _logger;
        private readonly NotificationService _notificationService;
        
        /// <summary>
        /// Private constructor, so it cannot be called with new from outside this class; the store
        /// creates flowpaths, the notification service shows load-error dialogs and the logger
        /// records errors.
        /// </summary>
        LegacyFlowpathLoader(NotificationService notificationService, IFlowpathStore flowpathStore, ILogger logger)
        {
            _flowpathStore = flowpathStore;
            _notificationService = notificationService;
            _logger = logger;
        }    
        
        // ReSharper disable once UnusedMember.Global
        // we need the getter though so that find all serializable types method can find all this types
        public IEnumerable<Type> SerializedTypesToCreate =>
            new[] {typeof(NormalFlowpathSerializable), typeof(HelicalFlowpathSerializable)};
        

        /// <summary>
        /// Returns true whenever the record is one of the two flowpath types, even if building it
        /// then fails, because the creation methods catch and report their own errors; false leaves
        /// the record for another loader.
        /// </summary>
        public bool LoadSerializable(ISerializable serializable, List<ISerializable> allSerializables,
            SerializedToObjectCreator serializedToObjectCreator)
        {
            switch (serializable)
            {
                //it is this type so try to deserialize it
                case NormalFlowpathSerializable normalFlowpathSerializable:
                    CreateNormalFlowpathFromSerialized(serializedToObjectCreator, allSerializables,
                        normalFlowpathSerializable);
                    return true;
                case HelicalFlowpathSerializable helicalFlowpathSerializable:
                    CreateHelicalFlowpathFromSerialized(serializedToObjectCreator, allSerializables,
                        helicalFlowpathSerializable);
                    return true;
                default:
                    //it is not this type so return false
                    return false;
            }
        }

        /// <summary>
        /// Builds a helix in this order: dependencies, then parameters, then store creation and
        /// settings, then conforming; conforming only runs if creation did not throw.
        /// </summary>
        void CreateHelicalFlowpathFromSerialized(SerializedToObjectCreator serializedToObjectCreator,
            List<ISerializable> allSerializables, HelicalFlowpathSerializable helicalFlowpathSerializable)
        {
            IHelicalFlowpath helicalFlowpath;

            //--------- LOAD HELICAL FLOWPATH ----------
            try
            {
                //if the start isn't in the scene then load it now
                if (GameObject.Find(helicalFlowpathSerializable.start.label) == null)
                {
                    // Creating dependencies on demand lets records appear in any order in
                    // allSerializables; the creator gets the whole list so the dependency can
                    // resolve its own references.
                    serializedToObjectCreator.CreateObjectFromSerialized(helicalFlowpathSerializable.start,
                        allSerializables);
                }

                //if the end isn't in the scene then load it now
                if (GameObject.Find(helicalFlowpathSerializable.end.label) == null)
                {
                    serializedToObjectCreator.CreateObjectFromSerialized(helicalFlowpathSerializable.end,
                        allSerializables);
                }

                //if the axis isn't in the scene then load it now
                if (GameObject.Find(helicalFlowpathSerializable.axis.label) == null)
                {
                    serializedToObjectCreator.CreateObjectFromSerialized(helicalFlowpathSerializable.axis,
                        allSerializables);
                }

                // If a node is still missing after creation, Find returns null and GetComponent
                // throws a NullReferenceException, which the catch below turns into a load-error
                // dialog; the helix passes 0 where the normal loader passes startInertia.
                var startParameters = new FlowpathEndParameters(null,
                    GameObject.Find(helicalFlowpathSerializable.start.label).GetComponent<RouteNode>(),
                    helicalFlowpathSerializable.startCrossSectionType, helicalFlowpathSerializable.startCrossSectionX,
                    helicalFlowpathSerializable.startCrossSectionY, helicalFlowpathSerializable.thickness,
                    0, helicalFlowpathSerializable.flipStart, helicalFlowpathSerializable.startFilletRadius);

                // The end uses endThickness and a fixed false for its flip flag, where the normal
                // loader reads flipEnd from the record.
                var endParameters =
                    new FlowpathEndParameters(null,
                        GameObject.Find(helicalFlowpathSerializable.end.label).GetComponent<RouteNode>(),
                        helicalFlowpathSerializable.endCrossSectionType,
                        helicalFlowpathSerializable.endCrossSectionX,
                        helicalFlowpathSerializable.endCrossSectionY, helicalFlowpathSerializable.endThickness,
                        0, false, helicalFlowpathSerializable.endFilletRadius);

                // Both loaders pass false as the last compensation argument rather than reading it
                // from the record.
                var compensationParameters = new CompensationParameters(
                    helicalFlowpathSerializable.topCompensation, helicalFlowpathSerializable.bottomCompensation,
                    helicalFlowpathSerializable.compensationAngle, helicalFlowpathSerializable.bridgingDistance,
                    helicalFlowpathSerializable.hydraulicDiameter, false);

                // The axis is resolved by label in the same way as the ends; fillType is cast to
                // the Fill enum, and the saved offset is passed here and later reused as
                // ConformOffset.
                helicalFlowpath = _flowpathStore.CreateHelicalFlowpath(startParameters, endParameters,
                    GameObject.Find(helicalFlowpathSerializable.axis.label).GetComponent<RouteNode>(),
                    helicalFlowpathSerializable.label, helicalFlowpathSerializable.revolutions,
                    helicalFlowpathSerializable.height, helicalFlowpathSerializable.offset,
                    compensationParameters, (Fill) helicalFlowpathSerializable.fillType, null);

                helicalFlowpath.MeshRenderer.sharedMaterial =
                    Constants.GetMaterial("DefaultVertexMaterial");
                // A missing axis is only logged; loading carries on and the flowpath is still
                // coloured and splined.
                if (helicalFlowpath.AxisNode == null)
                {
                    _logger.LogError("DeserializationError", "Cannot find axis " +
                                                             helicalFlowpathSerializable.axis.label +
                                                             " on load for helical flowpath: " +
                                                             helicalFlowpathSerializable.label + ".");
                }

                // Flip and fill are assigned again on the created object, in addition to being
                // passed to the store, before CreateSpline runs, so the spline is built with these
                // values.
                helicalFlowpath.Start.Flip = helicalFlowpathSerializable.flipStart;

                helicalFlowpath.FillType = (Fill) helicalFlowpathSerializable.fillType;
                helicalFlowpath.CreateSpline();

                //--------END LOAD HELICAL FLOWPATH-----------

                if (ColorUtility.TryParseHtmlString(helicalFlowpathSerializable.customColour,
                    out var colour))
                {
                    helicalFlowpath.CustomColour = colour;
                }
            }
            catch (Exception e)
            {
                // Reports the failing flowpath by label, logs the exception and returns before
                // conforming, since helicalFlowpath may never have been assigned.
                _notificationService.ShowOkWindow("Load Error",
                    "Error reading flowpath data for: " + helicalFlowpathSerializable.label);
                _logger.LogException(e);

                return;
            }

            // This step is outside the try block, so an exception here is not caught in this
            // method and reaches the caller.
            if (helicalFlowpathSerializable.ConformedToSerializable != null)
            {
                //load the model we're conforming to
                if (GameObject.Find(helicalFlowpathSerializable
                        .ConformedToSerializable.GetName()) == null)
                {
                    serializedToObjectCreator.CreateObjectFromSerialized(
                        helicalFlowpathSerializable.ConformedToSerializable, allSerializables);
                }

                // The target is found by the conformedTo name and used through its IConstrainer
                // component.
                helicalFlowpath.ConformTo =
                    GameObject.Find(helicalFlowpathSerializable.conformedTo).GetComponent<IConstrainer>();
                helicalFlowpath.ConformOffset = helicalFlowpathSerializable.offset;
            }
            else if (!string.IsNullOrEmpty(helicalFlowpathSerializable.conformedTo))
            {
                //we're probably conforming to a tunnel stage (or a tunnel section) which is not serializable yet
                helicalFlowpath.ConformTo =
                    GameObject.Find(helicalFlowpathSerializable.conformedTo).GetComponent<IConstrainer>();
                helicalFlowpath.ConformOffset = helicalFlowpathSerializable.offset;
            }
        }

        /// <summary>
        /// Same sequence as the helix, but with no axis: it reads inertia and flipEnd from the
        /// record, and it passes the conform offset and undoable: false straight to the store.
        /// </summary>
        void CreateNormalFlowpathFromSerialized(SerializedToObjectCreator serializedToObjectCreator,
            List<ISerializable> allSerializables, NormalFlowpathSerializable normalFlowpathSerializable)
        {
            INormalFlowpath normalFlowpath;

            //--------- LOAD NORMAL FLOWPATH ----------
            try
            {
                //if the start isn't in the scene then load it now
                if (GameObject.Find(normalFlowpathSerializable.start.label) == null)
                {
                    serializedToObjectCreator.CreateObjectFromSerialized(normalFlowpathSerializable.start,
                        allSerializables);
                }

                //if the end isn't in the scene then load it now
                if (GameObject.Find(normalFlowpathSerializable.end.label) == null)
                {
                    serializedToObjectCreator.CreateObjectFromSerialized(normalFlowpathSerializable.end,
                        allSerializables);
                }

                var startParameters = new FlowpathEndParameters(null,
                    GameObject.Find(normalFlowpathSerializable.start.label).GetComponent<RouteNode>(),
                    normalFlowpathSerializable.startCrossSectionType, normalFlowpathSerializable.startCrossSectionX,
                    normalFlowpathSerializable.startCrossSectionY, normalFlowpathSerializable.thickness,
                    normalFlowpathSerializable.startInertia, normalFlowpathSerializable.flipStart,
                    normalFlowpathSerializable.startFilletRadius);

                var endParameters =
                    new FlowpathEndParameters(null,
                        GameObject.Find(normalFlowpathSerializable.end.label).GetComponent<RouteNode>(),
                        normalFlowpathSerializable.endCrossSectionType, normalFlowpathSerializable.endCrossSectionX,
                        normalFlowpathSerializable.endCrossSectionY, normalFlowpathSerializable.endThickness,
                        normalFlowpathSerializable.endInertia, normalFlowpathSerializable.flipEnd,
                        normalFlowpathSerializable.endFilletRadius);

                var compensationParameters = new CompensationParameters(
                    normalFlowpathSerializable.topCompensation, normalFlowpathSerializable.bottomCompensation,
                    normalFlowpathSerializable.compensationAngle, normalFlowpathSerializable.bridgingDistance,
                    normalFlowpathSerializable.hydraulicDiameter, false);

                // The arguments 0f and null fill two positional parameters; fillType is cast to
                // Fill as in the helix path.
                normalFlowpath = _flowpathStore.CreateNormalFlowpath(startParameters, endParameters,
                    (Fill) normalFlowpathSerializable.fillType, compensationParameters, 0f, null, conformOffset: normalFlowpathSerializable.offset, undoable: false);

                // Gives the object the saved label as its name; this loader finds scene objects by
                // name.
                normalFlowpath.name = normalFlowpathSerializable.label;

                // Same colour handling as the helix: a string that fails to parse leaves the
                // default colour.
                if (ColorUtility.TryParseHtmlString(normalFlowpathSerializable.customColour,
                    out var colour))
                {
                    normalFlowpath.CustomColour = colour;
                }
            }
            catch (Exception e)
            {
                // Returns before conforming, because normalFlowpath is unassigned when creation
                // throws.
                _notificationService.ShowOkWindow("Load Error",
                    "Error reading flowpath data for: " + normalFlowpathSerializable.label);
                _logger.LogException(e);
                return;
            }

            // Like the helix path, this runs outside the try block, so failures here propagate.
            if (normalFlowpathSerializable.ConformedToSerializable != null)
            {
                //load the model we're conforming to
                if (GameObject.Find(normalFlowpathSerializable.ConformedToSerializable.GetName()) == null)
                {
                    serializedToObjectCreator.CreateObjectFromSerialized(
                        normalFlowpathSerializable.ConformedToSerializable, allSerializables);
                }

                // This branch reads the target's Model component, while the branch below and the
                // helix path read IConstrainer.
                normalFlowpath.ConformTo =
                    GameObject.Find(normalFlowpathSerializable.conformedTo).GetComponent<Model>();
                normalFlowpath.ConformOffset = normalFlowpathSerializable.offset;
            }
            else if (!string.IsNullOrEmpty(normalFlowpathSerializable.conformedTo))
            {
                //we're probably conforming to a tunnel stage (or a tunnel section) which is not serializable yet
                normalFlowpath.ConformTo = GameObject.Find(normalFlowpathSerializable.conformedTo).GetComponent<IConstrainer>();
                normalFlowpath.ConformOffset = normalFlowpathSerializable.offset;
            }
        }
    }
}
