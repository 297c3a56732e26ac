/*
 * Saves a web's label, thickness, flips and fill type, and records each of its two flowpaths by
 * both guid and name. On load it recreates the web through the web store and links it to flowpaths
 * that were already loaded or already exist in the scene.
 */
using System;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Designer.Flowpathing;
using Designer.Geometry;
using Designer.UndoRedo.Webbing;
using Designer.Webbing;
using UnityEngine;
using Zenject;
using static Core.SavingAndLoading.ProjectLoader;

namespace Designer.storage.serializabledata
{
    /// <summary>
    /// Saved form of a web: its label, thickness, flips, fill type and the two flowpaths it
    /// bridges (by guid, with their names as a fallback).
    /// </summary>
    [Serializable]
    public class WebSerializable : ISerializable, INameable, ISerializableToFile
    {
        /// <summary>
        /// Only the injected constructor sets this, so CreateSaveable works only on an injected
        /// instance.
        /// </summary>
        private readonly WebStore _webStore;

        public string Guid { get; set; }
        public string label;
        public float thickness;
        public bool flipStart;
        public bool flipEnd;
        public int fillType;
        public string startFlowGuid;
        public string startFlow;
        public string endFlowGuid;
        public string endFlow;

        [Inject]
        public WebSerializable(WebStore webStore)
        {
            _webStore = webStore;
        }

        public WebSerializable()
        {
        }

        public WebSerializable(Web web)
        {
            Guid = web.Guid;
            label = web.name;
            thickness = web.Thickness;
            flipStart = web.FlipStart;
            flipEnd = web.FlipEnd;
            fillType = (int) web.FillType;
            // When the web lacks a flowpath, both that flowpath's guid and its name are saved as
            // null.
            startFlowGuid = web.StartFlow?.Guid;
            startFlow = web.StartFlow?.name;
            endFlowGuid = web.EndFlow?.Guid;
            endFlow = web.EndFlow?.name;
        }

        public string GetName()
        {
            return label;
        }

        public ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The start flip is passed in at creation; the end flip and fill type are set
            // afterwards.
            Web web = _webStore.CreateWeb(label, thickness, flipStart);
            // The web is registered under its guid before its flowpaths are linked.
            loaderHelper?.AddSaveable(Guid, web);
            web.FlipEnd = flipEnd;
            web.FillType = (SplineGeometry.Fill) fillType;
            // The flowpaths must already be loaded for the guid lookup to find them; otherwise the
            // name search is used. A flowpath that neither lookup finds leaves that end of the web
            // null.
            web.StartFlow = FindFlowpath(startFlowGuid, startFlow, loaderHelper);
            web.EndFlow = FindFlowpath(endFlowGuid, endFlow, loaderHelper);
            return web;
        }

        private static Flowpath FindFlowpath(string guid, string flowpathName, ProjectLoaderHelper loaderHelper)
        {
            // With no helper, no guid, or a guid entry that is not a Flowpath, the lookup falls
            // back to the name.
            if (loaderHelper != null && guid != null && loaderHelper[guid] is Flowpath loaded)
            {
                return loaded;
            }

            return flowpathName == null ? null : GameObject.Find(flowpathName)?.GetComponent<Flowpath>();
        }
    }
}
