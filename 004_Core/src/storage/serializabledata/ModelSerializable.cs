/*
 * Converts a model to plain serializable fields and back. The IModel constructor captures the
 * model's Guid, name, transform, colour, flags and constraint data, plus the Guids of its problem
 * components. CreateSaveable, run on an injected instance, resolves the constrainer and rebuilds
 * the model through the factory. It then registers the model in the loader helper under the saved
 * Guid and attaches the components looked up by their Guids. SerializableQuaternion stores a
 * rotation as four floats that convert to and from Unity's Quaternion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.geometry.Models;
using Core.Constraining;
using Core.gui.Panels.ProjectPanel;
using Core.ProblemComponents;
using Core.storage.serializabledata.Legacy;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Newtonsoft.Json;
using UnityEngine;
using Zenject;

namespace Core.storage.serializabledata {
    [Serializable]
    public class ModelSerializable : ISerializable, INameable, ISerializableToFile {
        public string Guid { get; set; }
        /// <summary>
        /// Only the [Inject] constructor sets this field, and CreateSaveable depends on it.
        /// </summary>
        private Model.Factory _modelFactory;

        public string name;
        public string OriginalFileName;
        public SerializableVector3 position;
        public string[] galvaRixComponentGuids;
        public SerializableQuaternion rotation;
        public SerializableVector3 scale;
        public bool isPreview;
        public bool isHidden;
        public bool isTransparent;
        public string CustomColour;
        public List<ProblemSetupComponentSerializable> ProblemSetupComponents;
        public string constrainerGuid;
        public float constraintT;
        public float meshTolerance;
        public ISerializable ConstrainedTo;

        [Inject]
        public ModelSerializable(Model.Factory modelFactory) {
            _modelFactory = modelFactory;
        }
        public ModelSerializable()
        {
        }

        public ModelSerializable(IModel model)
        {
            Guid = model.Guid;
            var gameObject = model.gameObject;
            name = gameObject.name;

            //Save the transform stuff
            scale = (SerializableVector3) gameObject.transform.localScale;
            position = (SerializableVector3) gameObject.transform.position;
            rotation = (SerializableQuaternion) gameObject.transform.rotation;

            if (model.CustomColour != null)
                CustomColour = "#" + ColorUtility.ToHtmlStringRGB((Color) model.CustomColour);

            if (model.OriginalFileName != null)
                OriginalFileName = model.OriginalFileName;
            
            galvaRixComponentGuids = model.ProblemComponents
                .Select(p => p.Guid).ToArray();
                            
            isPreview = model.IsPreview;
            isHidden = model.IsHidden;
            isTransparent = model.IsTransparent;
            constraintT = model.ConstraintParameters.ConstraintT;
            meshTolerance = model.MeshTolerance;
            if (model.GetConstrainer() != null)
                constrainerGuid = model.GetConstrainer().Guid;
            
        }

        public string GetName() {
            return name;
        }

        public ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper) {
            // A null constrainerGuid means the model has no constraint; otherwise the saved Guid
            // is looked up and cast to IConstrainer.
            var constrainee = constrainerGuid == null ? null : (IConstrainer)loaderHelper[constrainerGuid];
            
            // A colour string that does not parse falls back to the default model colour.
            if (!ColorUtility.TryParseHtmlString(CustomColour, out var colour))
                colour = Constants.Constants.DefaultModelColor;
            
            // Backward compatibility with V2, where Mesh Tolerance was not set at all.
            float readTolerance = (this.meshTolerance == 0) ? 0.05f : this.meshTolerance;
            
            var loadedModel = _modelFactory.Create(new Model.CreationParameters(
                OriginalFileName,
                name,
                position,
                rotation,
                scale,
                constrainee, 
                constraintT,
                null,
                isPreview,
                isHidden,
                isTransparent,
                colour,
                readTolerance
            ));
            // Registering under the saved Guid lets later lookups by that Guid find this model.
            loaderHelper.AddSaveable(@Guid, loadedModel);
            // Each component Guid is resolved through loaderHelper and cast to GalvaRixComponent
            // before being added to the model.
            galvaRixComponentGuids.Select(g => (GalvaRixComponent) loaderHelper[g]).ForEach(c => {
                loadedModel.AddProblemComponent(c);
            });
            return loadedModel;
        }
    }

    #region StructCastOperators

    [Serializable]
    public struct SerializableQuaternion {
        public float x;
        public float y;
        public float z;
        public float w;

        public SerializableQuaternion(float rX, float rY, float rZ, float rW) {
            x = rX;
            y = rY;
            z = rZ;
            w = rW;
        }

        public override string ToString() {
            // The identity rotation, for example, prints "[0, 0, 0, 1]".
            return string.Format("[{0}, {1}, {2}, {3}]", x, y, z, w);
        }

        /// <summary>
        /// The conversions are implicit in both directions, so one type can be passed where the
        /// other is expected, as the model constructor and the factory call do.
        /// </summary>
        public static implicit operator Quaternion(SerializableQuaternion rValue) {
            return new Quaternion(rValue.x, rValue.y, rValue.z, rValue.w);
        }

        public static implicit operator SerializableQuaternion(Quaternion rValue) {
            return new SerializableQuaternion(rValue.x, rValue.y, rValue.z, rValue.w);
        }
    }

    #endregion
}
