/*
 * Holds the saved fields shared by normal and helical flowpaths, plus the helpers their subclasses
 * use to rebuild one. Saving copies both ends, compensation, fill type, colour and conform target
 * out of a live flowpath. Loading goes through a subclass's CreateSaveable, which builds its ends
 * with CreateEnd, its compensation with CreateCompensation and its colour with CreateColour, and
 * finds its target with FindConformTarget. End nodes and conform targets are looked up first by
 * guid in the loader helper and then by GameObject name. End nodes are created when neither lookup
 * finds them.
 */
using System;
using Core.Constraining;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Designer.Flowpathing;
using Designer.Flowpathing.RouteNodes;
using UnityEngine;
using static Core.SavingAndLoading.ProjectLoader;
using static Designer.Flowpathing.CompensationAnalyser;
using static Designer.Flowpathing.FlowpathEndParameters;

namespace Designer.storage.serializabledata
{
    /// <summary>
    /// The fields normal and helical flowpaths save alike: both ends with their nodes, the
    /// compensation, fill type, colour and conform target. LegacyFlowpathLoader reads them.
    /// </summary>
    [Serializable]
    public abstract class FlowpathSerializable : ISerializable, INameable, ISerializableToFile
    {
        /// <summary>
        /// Only the injected constructor sets this. The parameterless and flowpath-based
        /// constructors leave it null, so only an injected instance can rebuild a flowpath.
        /// </summary>
        protected readonly IFlowpathStore FlowpathStore;

        public string Guid { get; set; }
        public string label;
        public RouteNodeSerializable start;
        public RouteNodeSerializable end;
        public NodeCrossSectionType startCrossSectionType;
        public float startCrossSectionX;
        public float startCrossSectionY;
        public float thickness;
        public bool flipStart;
        public float startFilletRadius;
        public NodeCrossSectionType endCrossSectionType;
        public float endCrossSectionX;
        public float endCrossSectionY;
        public float endThickness;
        public float endFilletRadius;
        public CompensationType topCompensation;
        public CompensationType bottomCompensation;
        public float compensationAngle;
        public float bridgingDistance;
        public bool hydraulicDiameter;
        public int fillType;
        public float offset;
        public string customColour;
        public string conformedTo;
        /// <summary>
        /// This is the conform target's own saved form. FindConformTarget reads its Guid to find
        /// the loaded target before falling back to the name in conformedTo.
        /// </summary>
        public ISerializable ConformedToSerializable;

        protected FlowpathSerializable(IFlowpathStore flowpathStore)
        {
            FlowpathStore = flowpathStore;
        }

        protected FlowpathSerializable()
        {
        }

        protected FlowpathSerializable(IFlowpath flowpath)
        {
            Guid = flowpath.Guid;
            label = flowpath.name;
            start = new RouteNodeSerializable(flowpath.Start.Node);
            end = new RouteNodeSerializable(flowpath.End.Node);
            startCrossSectionType = flowpath.Start.CrossSectionType;
            startCrossSectionX = flowpath.Start.CrossSectionX;
            startCrossSectionY = flowpath.Start.CrossSectionY;
            thickness = flowpath.Start.Thickness;
            flipStart = flowpath.Start.Flip;
            startFilletRadius = flowpath.Start.FilletRadius;
            endCrossSectionType = flowpath.End.CrossSectionType;
            endCrossSectionX = flowpath.End.CrossSectionX;
            endCrossSectionY = flowpath.End.CrossSectionY;
            endThickness = flowpath.End.Thickness;
            endFilletRadius = flowpath.End.FilletRadius;
            topCompensation = flowpath.Compensation.Top;
            bottomCompensation = flowpath.Compensation.Bottom;
            compensationAngle = flowpath.Compensation.Angle;
            bridgingDistance = flowpath.Compensation.BridgingDistance;
            hydraulicDiameter = flowpath.Compensation.HydraulicDiameter;
            fillType = (int) flowpath.FillType;
            offset = flowpath.ConformOffset;
            // A custom colour is saved as a hex RGB string, for example #FF8000, and its alpha is
            // dropped. With no custom colour, the field stays null.
            if (flowpath.CustomColour != null)
            {
                customColour = "#" + ColorUtility.ToHtmlStringRGB((Color) flowpath.CustomColour);
            }

            if (flowpath.ConformTo != null)
            {
                // The target is saved two ways, by GameObject name and as its own serializable
                // form, so loading has both lookups.
                conformedTo = flowpath.ConformTo.gameObject.name;
                ConformedToSerializable = flowpath.ConformTo.CreateSerializable();
            }
        }

        public string GetName()
        {
            return label;
        }

        public abstract ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper);

        /// <summary>
        /// Builds one end from either the start fields or the end fields. Inertia and flip come
        /// from the caller because the subclasses save them differently: normal flowpaths keep both
        /// inertias and an end flip, while helical ones pass zero. The node is found or created
        /// through FindOrCreate.
        /// </summary>
        protected FlowpathEndParameters CreateEnd(bool isStart, float inertia, bool flip, ProjectLoaderHelper loaderHelper)
        {
            return isStart
                ? new FlowpathEndParameters(null, start.FindOrCreate(loaderHelper), startCrossSectionType,
                    startCrossSectionX, startCrossSectionY, thickness, inertia, flip, startFilletRadius)
                : new FlowpathEndParameters(null, end.FindOrCreate(loaderHelper), endCrossSectionType,
                    endCrossSectionX, endCrossSectionY, endThickness, inertia, flip, endFilletRadius);
        }

        protected CompensationParameters CreateCompensation()
        {
            // The final flag is always false for a loaded flowpath.
            return new CompensationParameters(topCompensation, bottomCompensation, compensationAngle,
                bridgingDistance, hydraulicDiameter, false);
        }

        protected Color? CreateColour()
        {
            // A string that does not parse yields null, so the flowpath loads with no custom
            // colour. The '#' added on save is what lets the hex form parse.
            return ColorUtility.TryParseHtmlString(customColour, out Color colour) ? colour : (Color?) null;
        }

        /// <summary>
        /// The conform target as loaded under its guid, or found by name.
        /// </summary>
        protected IConstrainer FindConformTarget(ProjectLoaderHelper loaderHelper)
        {
            // The guid lookup needs both a loader helper and a saved target. A load without a
            // helper goes straight to the name search.
            if (loaderHelper != null && ConformedToSerializable?.Guid != null &&
                loaderHelper[ConformedToSerializable.Guid] is IConstrainer loaded)
            {
                return loaded;
            }

            // Falls back to the scene object with the saved name. The result is null when no name
            // was saved, no object has that name, or the object carries no IConstrainer.
            return string.IsNullOrEmpty(conformedTo) ? null : GameObject.Find(conformedTo)?.GetComponent<IConstrainer>();
        }
    }
}
