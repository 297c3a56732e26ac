/*
 * Rebuilds a model from a legacy ModelSerializable. It loads the mesh file named in the record
 * from the model save folder through the model store, then reattaches the problem components and,
 * if one is saved, the constrainer. A model already in the scene under the record's name is
 * treated as loaded, which covers models created earlier as another record's dependency. A missing
 * file name or a missing file is reported instead of thrown, and both cases return true.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Constants;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.Notifications;
using Core.SavingAndLoading;
using JetBrains.Annotations;
using UnityEngine;

namespace Core.storage.serializabledata.Legacy
{
    [UsedImplicitly]
    public class LegacyModelLoader : ILegacyLoader
    {
        private readonly ILogger _logger;
        private readonly IModelStore _modelStore;
        private readonly NotificationService _notificationService;

        private LegacyModelLoader(IModelStore modelStore, NotificationService notificationService, ILogger logger)
        {
            _modelStore = modelStore;
            _notificationService = notificationService;
            _logger = logger;
        }

        public IEnumerable<Type> SerializedTypesToCreate => new[] { typeof(ModelSerializable) };

        public bool LoadSerializable(ISerializable serializable, List<ISerializable> allSerializables,
            SerializedToObjectCreator serializedToObjectCreator)
        {
            // Returns false only for other record types.
            if (serializable is not ModelSerializable model)
            {
                return false;
            }

            // True here means handled, so the model is not created a second time.
            if (GameObject.Find(model.name) != null)
            {
                return true; // Needs returning as it's already there 
            }

            // With no file name there is nothing to load, so the record counts as handled after
            // logging.
            if (string.IsNullOrEmpty(model.OriginalFileName))
            {
                _logger.Log("No FileName set on model when trying to import " + model.name);
                Progress.Instance.FinishTask();
                return true;
            }

            // OriginalFileName is combined with the save folder only for the existence check; the
            // store receives the bare file name.
            string filepath = Path.Combine(Constants.Constants.ModelSavePath, model.OriginalFileName);
            Model loadedModel;
            if (File.Exists(filepath))
            {
                // An empty or unparsable CustomColour falls back to the default model colour;
                // TryParseHtmlString accepts forms such as #RRGGBB or a named colour like red.
                if (!ColorUtility.TryParseHtmlString(model.CustomColour, out Color colour))
                {
                    colour = Constants.Constants.DefaultModelColor;
                }

                loadedModel = _modelStore.CreateFromFile(
                    model.OriginalFileName,
                    model.name,
                    model.position,
                    model.rotation,
                    model.scale,
                    null,
                    model.constraintT,
                    null,
                    model.isPreview,
                    false,
                    false,
                    colour,
                    0.05f
                );
            }
            else
            {
                // A missing file shows a dialog with the file name, logs the full path, and then
                // returns true instead of failing.
                _notificationService.ShowOkWindow("Load Error","Missing 3D model for object: " + model.OriginalFileName);
                _logger.LogError("Load Error", "Missing 3D model at: " + filepath);
                Progress.Instance.FinishTask();
                return true;
            }

            var modelGameObject = loadedModel.gameObject;
            while (modelGameObject == null)
            {
                modelGameObject = GameObject.Find(model.name);
            }

            if (modelGameObject == null)
            {
                _modelStore.Models.Last().name = model.name;
            }

            model.ProblemSetupComponents.ForEach(serializedComponent =>
            {
                #pragma warning disable CS0618
                loadedModel.AddProblemComponent(serializedComponent.CreateProblemComponentFromSerialized(loadedModel));
                #pragma warning restore CS0618
            });

            // With no constrainer saved, the model is complete.
            if (model.ConstrainedTo == null)
            {
                return true;
            }

            // UnityEngine.Object converts to false when null, so the constrainer is created first
            // if it is not in the scene.
            if (!GameObject.Find(model.ConstrainedTo.GetName()))
            {
                serializedToObjectCreator.CreateObjectFromSerialized(model.ConstrainedTo, allSerializables);
            }

            // After creation, the constrainer must exist under its name and carry an IConstrainer
            // component.
            loadedModel.SetConstrainer(GameObject.Find(model.ConstrainedTo.GetName()).GetComponent<Constraining.IConstrainer>(), false);

            return true;
        }
    }
}
