/*
 * Snapshot of a whole project for saving. The injected constructor gathers save data from every
 * provider when it runs and stamps the application version. The parameterless JsonConstructor
 * leaves SavedData empty for Json.NET to fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.SavingAndLoading;
using Newtonsoft.Json;
using UnityEngine;
using Zenject;

namespace Core.storage.serializabledata {
    [Serializable]
    public class ProjectSerializable : ISerializableToFile {
        public List<ISerializable> SavedData = new List<ISerializable>();
        private IEnumerable<ISaveDataProvider> _saveDataProviders;

        #region JsonVersion properties

        public int MajorVersion;
        public int MinorVersion;
        public int BuildVersion;

        #endregion

        [Inject]
        public ProjectSerializable(IEnumerable<ISaveDataProvider> saveDataProviders) {
            _saveDataProviders = saveDataProviders.ToList();

            foreach (var provider in _saveDataProviders)
            {
                var saveData = provider.GetAllSaveData();
                // A provider that returns null contributes nothing.
                if (saveData != null)
                    SavedData.AddRange(saveData);
            }
            
            // Application.version must parse as a System.Version: "2.3.1" gives 2, 3 and 1, a
            // two-part "2.3" gives Build -1, and a one-part or non-numeric string throws.
            var applicationVersion = new Version(Application.version);
            MajorVersion = applicationVersion.Major;
            MinorVersion = applicationVersion.Minor;
            BuildVersion = applicationVersion.Build;
        }

        [JsonConstructor()]
        public ProjectSerializable() {
        }

        /// <summary>
        /// Zenject placeholder factory, so each Create call runs the injected constructor and takes
        /// a fresh snapshot.
        /// </summary>
        public class Factory : PlaceholderFactory<ProjectSerializable> {
           
        }
    }
}
