/*
 * Rebuilds a lattice coordinate origin from a legacy saved record. LoadSerializable accepts only
 * LatticeCoordinateSerializable records. It makes sure the owning model object exists, takes the
 * origin from the model's first SurfaceLattice, and reads curve parameters and a coordinate system
 * from that model's lattice setup record. It then either creates a new origin through the factory
 * or overwrites the pose and parameters of the existing one. If the record names a constrainer,
 * that object is created when missing and the constraint is reattached, and each handled record
 * marks one progress task finished.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Export;
using Core.geometry.Nodes;
using Core.gui.Notifications;
using Core.SavingAndLoading;
using Core.storage.serializabledata;
using Core.storage.serializabledata.Legacy;
using Latticer.Geometry;
using Latticer.ProblemComponents;
using UnityEngine;

namespace Latticer.Storage.SerializableData.Legacy
{
    public class LegacyLatticeCoordinateLoading : ILegacyLoader
    {
        /// <summary>
        /// Lists only LatticeCoordinateSerializable, the same single type that LoadSerializable
        /// accepts.
        /// </summary>
        public IEnumerable<Type> SerializedTypesToCreate { get; } = new[]
            {typeof(LatticeCoordinateSerializable)};

        private readonly LatticeOrigin.Factory _surfaceLatticeOriginFactory;
        private readonly NotificationService _notificationService;
        private readonly ILogger _logger;

        private LegacyLatticeCoordinateLoading(LatticeOrigin.Factory surfaceLatticeOriginFactory, NotificationService notificationService, ILogger logger)
        {
            _surfaceLatticeOriginFactory = surfaceLatticeOriginFactory;
            _notificationService = notificationService;
            _logger = logger;
        }

        public bool LoadSerializable(ISerializable serializable, List<ISerializable> allSerializables, SerializedToObjectCreator serializedToObjectCreator)
        {
            // Any other record type returns false and nothing is created or changed.
            if (!(serializable is LatticeCoordinateSerializable latticeCoordinateSerializable))
            {
                return false;
            }

            CreateLatticeCoordinateFromSerialized(latticeCoordinateSerializable, allSerializables, serializedToObjectCreator);

            return true;
        }

        private void CreateLatticeCoordinateFromSerialized(LatticeCoordinateSerializable latticeCoordinateSerializable, List<ISerializable> allSerializables, SerializedToObjectCreator serializedToObjectCreator)
        {
            // The model is looked up by name in the scene and built from its serializable if
            // absent, so the Find on the next statement can succeed.
            if (GameObject.Find(latticeCoordinateSerializable.model.GetName()) == null)
            {
                serializedToObjectCreator.CreateObjectFromSerialized(latticeCoordinateSerializable.model, allSerializables);
            }

            // First() throws if the model carries no SurfaceLattice, but Origin itself may be
            // null, and that case is handled further down.
            var origin = GameObject.Find(latticeCoordinateSerializable.model.GetName())
                .GetComponent<Core.geometry.Models.IModel>().ProblemComponents.OfType<SurfaceLattice>().First().Origin;

            // The model record is matched by name, not by reference, so a differently named record
            // is not found and the defaults below are kept.
            var modelSerializables = (ModelSerializable) allSerializables.FirstOrDefault(s => s is ModelSerializable modelSerializable && modelSerializable.name == latticeCoordinateSerializable.model.name);
            // Defaults used when no model or lattice setup record exists are six zero curve
            // parameters and the Cartesian system.
            var myCurveParams = new float[6];
            var coordType = LatticeOrigin.CoordinateSystem.Cartesian;
            if (modelSerializables != null)
            {
                var setupLattice = modelSerializables.ProblemSetupComponents
                    .FirstOrDefault(p => p is ProblemSetupLatticeSerializable)as ProblemSetupLatticeSerializable;
                if (setupLattice != null)
                {
                    // Setup variables 5 to 10 are parsed as lengths and converted to millimetres,
                    // so a value of "2 cm" is stored as 20.
                    myCurveParams[0] = (float) UnitsNet.Length.Parse(setupLattice.Variables[5].Value).Millimeters;
                    myCurveParams[1] = (float) UnitsNet.Length.Parse(setupLattice.Variables[6].Value).Millimeters;
                    myCurveParams[2] = (float) UnitsNet.Length.Parse(setupLattice.Variables[7].Value).Millimeters;
                    myCurveParams[3] = (float) UnitsNet.Length.Parse(setupLattice.Variables[8].Value).Millimeters;
                    myCurveParams[4] = (float) UnitsNet.Length.Parse(setupLattice.Variables[9].Value).Millimeters;
                    myCurveParams[5] = (float) UnitsNet.Length.Parse(setupLattice.Variables[10].Value).Millimeters;
                    // Only the exact strings "Cylindrical" and "Spherical" change the system, and
                    // any other value of variable 11 leaves it Cartesian.
                    switch (setupLattice.Variables[11].Value)
                    {
                        case "Cylindrical":
                            coordType = LatticeOrigin.CoordinateSystem.Cylindrical;
                            break;
                        case "Spherical":
                            coordType = LatticeOrigin.CoordinateSystem.Spherical;
                            break;
                    }
                }
            }

            if (origin == null)
            {
                // A missing origin is created with the saved label, the saved position and
                // rotation, unit scale, and the curve parameters and system read above.
                origin = _surfaceLatticeOriginFactory.Create(
                    new LatticeOrigin.CreationParameters(latticeCoordinateSerializable.label,
                        new TransformValues(
                            new Vector3(latticeCoordinateSerializable.posX,
                                latticeCoordinateSerializable.posY,
                                latticeCoordinateSerializable.posZ),
                            new Quaternion(
                                latticeCoordinateSerializable.q1,
                                latticeCoordinateSerializable.q2,
                                latticeCoordinateSerializable.q3,
                                latticeCoordinateSerializable.q4),
                            Vector3.one),
                        myCurveParams, coordType));
            }
            else
            {
                // Update to match legacy load.
                origin.SetPositionAndRotation(
                    new Vector3(latticeCoordinateSerializable.posX,
                        latticeCoordinateSerializable.posY,
                        latticeCoordinateSerializable.posZ),
                    new Quaternion(
                        latticeCoordinateSerializable.q1,
                        latticeCoordinateSerializable.q2,
                        latticeCoordinateSerializable.q3,
                        latticeCoordinateSerializable.q4),
                    true);
                // The existing origin keeps its identity but takes the curve parameters and
                // coordinate system read from the setup record, replacing whatever it held.
                origin.CurveParams = myCurveParams;
                origin.CoordinateType = coordType;
            }

            if (latticeCoordinateSerializable.ConstrainedToSerializable != null)
            {
                // The constrainer must exist in the scene before LoadLatticeCoordinateConstraint
                // runs, because that method finds it by name.
                if (GameObject.Find(latticeCoordinateSerializable.ConstrainedToSerializable.GetName()) == null)
                {
                    serializedToObjectCreator.CreateObjectFromSerialized(
                        latticeCoordinateSerializable.ConstrainedToSerializable, allSerializables);
                }

                LoadLatticeCoordinateConstraint(origin, latticeCoordinateSerializable);
            }

            // Called once for every handled record, whether or not it carries a constraint.
            Core.Progress.Instance.FinishTask();
        }

        /// <summary>
        /// Attaches the named object's IConstrainer to the origin and returns early, skipping the
        /// colour and t-value updates, when none is found. For a model constraint it switches to
        /// the Model component and stores the saved position, plus the origin's forward and up
        /// directions, in that model's local space. It then refreshes the colour and applies the
        /// saved t value.
        /// </summary>
        private void LoadLatticeCoordinateConstraint(LatticeOrigin lc, LatticeCoordinateSerializable lns)
        {
            Debug.Log("Getting constraint for " + lns.ConstrainedToSerializable.GetName());
            lc.SetConstrainer(GameObject.Find(lns.ConstrainedToSerializable.GetName())
                .GetComponent<Core.Constraining.IConstrainer>(), false);

            if (lc.GetConstrainer() == null)
            {
                return;
            }

            if (lc.GetConstrainer().GetConstraintType() == Node.ConstraintType.Model)
            {
                var otherGameobject = GameObject.Find(lns.ConstrainedToSerializable.GetName());
                if (otherGameobject != null)
                {
                    lc.SetConstrainer(otherGameobject.GetComponent<Core.geometry.Models.Model>(), false);
                    // The offset comes from the saved position, not the live transform, so a model
                    // at the origin with no rotation gives an offset equal to the saved
                    // coordinates.
                    lc.ConstraintParameters.ConstraintOffset =
                        otherGameobject.transform.InverseTransformPoint(new Vector3(lns.posX, lns.posY, lns.posZ));
                    // Forward and up are read from the origin's live transform, so the caller must
                    // apply the saved rotation before this method runs.
                    lc.ConstraintParameters.ConstraintForward =
                        otherGameobject.transform.InverseTransformDirection(lc.transform.forward);
                    lc.ConstraintParameters.ConstraintUp =
                        otherGameobject.transform.InverseTransformDirection(lc.transform.up);
                }
                else
                {
                    // A missing model is reported in a dialog and in the log, yet the colour and
                    // t-value updates below still run.
                    _notificationService.ShowOkWindow("Load Error",
                        "Cannot find model " + lns.ConstrainedToSerializable.GetName() + " for node: " + lns.label);
                    _logger.Log("Cannot find model " + lns.ConstrainedToSerializable.GetName() +
                                  " on load for constrained node: " + lns.label);
                }
            }

            lc.UpdateColour();
            lc.SetConstraintTValueAndUpdateConstraint(lns.tConstraint, false);
        }
    }
}
