/*
 * Reads a node graph file and turns its JSON into a NodeGraphSerializable. Before any object is
 * built, every $type name in the text is checked against the node graph serializable types, and
 * the load stops on any other type. Only then does Json.NET deserialize, with type names honored,
 * Zenject-aware contract resolution and a UnitsNet converter. Deserialization errors are logged
 * and skipped through ErrorHandler rather than ending the load.
 */
using System.IO;
using System.Runtime.Serialization;
using Core.SavingAndLoading;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using UnitsNet.Serialization.JsonNet;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Serializable
{
    public class NodeGraphFileLoader
    {
        /// <summary>
        /// A shared binder, used only to turn $type strings into types for the check.
        /// </summary>
        private static readonly DefaultSerializationBinder TypeBinder = new DefaultSerializationBinder();
        private readonly DiContainer _subContainer;
        private readonly ILogger _logger;

        private NodeGraphFileLoader(DiContainer subContainer, ILogger logger)
        {
            _subContainer = subContainer;
            _logger = logger;
        }

        public NodeGraphSerializable LoadFile(string filePath)
        {
            // A null or empty path is refused before any file access.
            if (string.IsNullOrEmpty(filePath))
            {
                throw new System.InvalidOperationException("Project was started without a valid project path");
            }

            var streamReader = new StreamReader(filePath);

            // Only a SerializationException is logged here before being rethrown. The finally
            // block closes the reader on every path, including when an exception is thrown.
            try
            {
                string jsonString = streamReader.ReadToEnd();
                return DeserializeProjectJsonString(jsonString);
            }
            catch (SerializationException e)
            {
                _logger.LogError("Error trying to deserialize problem data.", e.Message);
                throw;
            }
            finally
            {
                streamReader.Close();
            }
        }

        private NodeGraphSerializable DeserializeProjectJsonString(string jsonString)
        {
            // TypeNameHandling.Auto lets $type choose the concrete subclass wherever a property or
            // list item is declared as a base type, such as the NodeGraphBlockSerializable
            // entries.
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.Auto, ContractResolver = new ZenjectContractResolver(_subContainer),
                Error = ErrorHandler
            };
            settings.Converters.Add(new UnitsNetIQuantityJsonConverter());
            // Runs before DeserializeObject, so a disallowed type name is rejected before the
            // serializer can create an object of that type.
            CheckTypeNames(jsonString);
            NodeGraphSerializable serializable;
            serializable = JsonConvert.DeserializeObject<NodeGraphSerializable>(jsonString, settings);
            return serializable;
        }

        private static void CheckTypeNames(string jsonString)
        {
            if (jsonString == null) return;
            using var reader = new JsonTextReader(new StringReader(jsonString));
            try
            {
                while (reader.Read())
                {
                    // Checks every $type property at any depth. The token after it must be a
                    // string naming an allowed type; otherwise the load throws.
                    if (reader.TokenType != JsonToken.PropertyName || (string)reader.Value != "$type") continue;
                    reader.Read();
                    if (reader.TokenType != JsonToken.String || !IsNodeGraphType((string)reader.Value))
                        throw new JsonSerializationException(
                            $"Type '{reader.Value}' is not allowed in a node graph file");
                }
            }
            catch (JsonReaderException)
            {
                // Malformed content stops the load, so no part of the file goes unchecked.
                throw;
            }
        }

        private static bool IsNodeGraphType(string fullTypeName)
        {
            int depth = 0, split = -1;
            // Finds the first comma outside brackets, which separates the type name from the
            // assembly. For System.Collections.Generic.List`1[[A.B, Asm]], mscorlib, the comma
            // inside the brackets sits at depth 2 and is skipped, so the split falls before
            // mscorlib. The loop stops as soon as split is set.
            for (int i = 0; i < fullTypeName.Length && split < 0; i++)
            {
                if (fullTypeName[i] == '[') depth++;
                else if (fullTypeName[i] == ']') depth--;
                else if (fullTypeName[i] == ',' && depth == 0) split = i;
            }

            // With no comma, the whole string is the type name and the assembly is null.
            string typeName = split < 0 ? fullTypeName.Trim() : fullTypeName.Substring(0, split).Trim();
            string assemblyName = split < 0 ? null : fullTypeName.Substring(split + 1).Trim();
            System.Type type;
            try
            {
                type = TypeBinder.BindToType(assemblyName, typeName);
            }
            catch (JsonSerializationException)
            {
                return false;
            }

            // Allowed types are any NodeGraphBlockSerializable subclass, plus exactly
            // NodeGraphSerializable and NodeGraphConnectionSerializable.
            return typeof(NodeGraphBlockSerializable).IsAssignableFrom(type)
                   || type == typeof(NodeGraphSerializable)
                   || type == typeof(NodeGraphConnectionSerializable);
        }

        /// <summary>
        /// Marking the error handled makes Json.NET skip the failing member and carry on, so a
        /// partly broken file still loads, with those members left unset.
        /// </summary>
        private void ErrorHandler(object sender, Newtonsoft.Json.Serialization.ErrorEventArgs e)
        {
            _logger.LogError("Error trying to deserialize problem file", e.ErrorContext.Error);
            e.ErrorContext.Handled = true;
        }
    }
}
