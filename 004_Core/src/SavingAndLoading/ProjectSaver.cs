using System;
using System.IO;
using Core.Constants;
using Core.gui.NodeGraphSystem;
using Core.storage.serializabledata;
using Newtonsoft.Json;
using UnityEngine;
using Zenject;

namespace Core.SavingAndLoading
{
    /// <summary>
    /// Saves a series of MeshStorage objects and all related objects to a file.
    /// </summary>
    public class ProjectSaver
    {
        private readonly ILogger _logger;
        private readonly ProjectSerializable.Factory _projectSerializableFactory;
        private readonly NodeGraphStore _nodeGraphStore;

        public event Action ProjectSaved;

        private ProjectSaver(ProjectSerializable.Factory projectSerializableFactory, ILogger logger, NodeGraphStore nodeGraphStore)
        {
            _projectSerializableFactory = projectSerializableFactory;
            _logger = logger;
            _nodeGraphStore = nodeGraphStore;
        }

        /// <summary>
        /// Writes the project to filePath, then each node graph to its own file named by its Guid
        /// under the node-graphs folder. A failure in any write is rethrown and stops the remaining
        /// graphs.
        /// </summary>
        public void SaveSerializable(string filePath)
        {
            SaveSerializable(_projectSerializableFactory.Create(), filePath);
            
            //All node types other than inputs and ExportManifoldSolid are saved in nodeGraphs.
            //This adds the other nodes to the save
            _nodeGraphStore.NodeGraphs.ForEach(
                (NodeGraph png) =>
                {
                    // Each graph write raises ProjectSaved again, so one call fires the event once
                    // for the project plus once per graph.
                    SaveSerializable(
                        png.CreateSerializable(),
                        Path.Combine(Constants.Constants.NodeGraphsSavePath, png.Guid));
                });
        }

        private void SaveSerializable(ISerializableToFile project, string filePath)
        {
            JsonWriter writer;
            try
            {
                FileInfo fileInfo = new FileInfo(filePath);
                if (fileInfo.DirectoryName != null && !Directory.Exists(fileInfo.DirectoryName))
                {
                    Directory.CreateDirectory(fileInfo.DirectoryName);
                }
                // StreamWriter overwrites an existing file. The directory must exist first, or
                // this throws DirectoryNotFoundException, which the IOException handler below logs
                // and rethrows.
                writer = new JsonTextWriter(new StreamWriter(filePath));
            }
            catch (IOException ex)
            {
                _logger.LogError("Error saving to file location: " + filePath, ex.Message);
                throw;
            }
            catch (ArgumentException ex)
            {
                _logger.LogError("Error with specified filename: " + filePath, ex.Message);
                throw;
            }

            try
            {
                JsonSerializer jsonSerializer = new JsonSerializer
                {
                    TypeNameHandling = TypeNameHandling.Auto
                };
                // Without this converter, UnitsNet quantities would not round-trip as value plus
                // unit.
                jsonSerializer.Converters.Add(new UnitsNet.Serialization.JsonNet.UnitsNetIQuantityJsonConverter());
                jsonSerializer.Serialize(writer, project);
            }
            catch (System.Runtime.Serialization.SerializationException ex)
            {
                _logger.LogError("Error trying to serialize problem data.", ex.Message);
                throw;
            }
            finally
            {
                // The finally block runs even when serialization throws, so the file is closed; a
                // failure may leave a partial file, and ProjectSaved is raised only after a success.
                writer.Close();
            }
            ProjectSaved?.Invoke();

        }
    }
}
