/*
 * Reads a saved project file, checks it, and rebuilds the project's objects from it. Initialize
 * runs at startup when the save path constants are set, and loads either the test file or the
 * manager's file through LoadFile. LoadFile first offers a newer recovery file, then rejects saves
 * from a newer application version, and then deserializes with a check on every embedded type
 * name. LoadProject turns the entries into live objects: older saves go one by one through
 * SerializedToObjectCreator, newer ones through ProjectLoaderHelper, which builds entries by guid
 * on demand so references between them resolve in any order, and node graphs are created from it
 * afterwards.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using Core.Constants;
using Core.ExtensionClasses;
using Core.gui.NodeGraphSystem;
using Core.gui.NodeGraphSystem.Serializable;
using Core.gui.Notifications;
using Core.gui.Panels.ProjectPanel;
using Core.storage.serializabledata;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using UnitsNet.Serialization.JsonNet;
using UnityEngine;
using Zenject;
using Object = UnityEngine.Object;

namespace Core.SavingAndLoading
{
    public class ProjectLoader : IInitializable
    {
        /// <summary>
        /// True from the start of LoadProject until its objects have been built.
        /// </summary>
        public bool IsLoading { get; private set; }
        
        /// <summary>
        /// Static and set by each construction; the contract resolver in
        /// DeserializeProjectJsonString reads it.
        /// </summary>
        private static DiContainer _container;
        private readonly ILogger _logger;
        private readonly IManager _manager;
        private readonly NotificationService _notificationService;
        private readonly SerializedToObjectCreator _serializedToObjectCreator;
        private readonly NodeGraph.Factory _nodeGraphFactory;
        
        private ProjectLoader(DiContainer container, ILogger logger, IManager manager, SerializedToObjectCreator serializedToObjectCreator, NotificationService notificationService, NodeGraph.Factory nodeGraphFactory)
        {
            _container = container;
            _logger = logger;
            _manager = manager;
            _serializedToObjectCreator = serializedToObjectCreator;
            _notificationService = notificationService;
            _nodeGraphFactory = nodeGraphFactory;
        }

        public async void Initialize()
        {
            _logger.Log("Initialising project loader");

            // Without all three path constants there is no project to load, so startup leaves the
            // world as it is.
            if (string.IsNullOrWhiteSpace(Constants.Constants.SaveFile) || string.IsNullOrWhiteSpace(Constants.Constants.SavePath) ||
                string.IsNullOrWhiteSpace(Constants.Constants.ModelSavePath))
            {
                return;
            }

            // A test file, when set, takes precedence over the manager's file.
            if (Manager.LoadTestFile != null)
            {
                _logger.Log($"Loading test file: {Manager.LoadTestFile}");
                var testPathSaveFile = await LoadFile(Manager.LoadTestFile);
                
                await LoadProject(testPathSaveFile);
                Constants.Constants.CreateFileNameDisplay();
                return;
            }

            _logger.Log($"Loading file: {_manager.LoadFile}");
            
            var saveFile = await LoadFile(_manager.LoadFile);

            // Null means LoadFile refused the file as coming from a newer version and has already
            // reset the paths and the world.
            if (saveFile == null)
            {
                return;
            }

            await LoadProject(saveFile);
            Constants.Constants.CreateFileNameDisplay();
        }

        //MajorVersion 1 MinorVersion 7 was loaded with old way
        public async Task LoadProject(ProjectSerializable projectSerializable)
        {
            IsLoading = true;
            
            // Null entries in SavedData are dropped before counting, so the progress total matches
            // the entries that get loaded.
            var serializables = projectSerializable.SavedData.Where(s => s != null).ToList();

            // Versions below 1.8 take the legacy path: 0.x and 1.7 are legacy, while 1.8 and 2.0
            // are not.
            if (projectSerializable.MajorVersion < 1 ||
                (projectSerializable.MajorVersion == 1 && projectSerializable.MinorVersion < 8))
            {
                await LegacyLoadProject(serializables);
            }
            else
            {
                Progress.Instance.LoadingBar.SetFullScreen("Loading...");
                Progress.Instance.SetCurrentTaskTitle("Loading project...");

                // One progress task per entry; each is finished as its object is created.
                Progress.Instance.AddTask(serializables.Count);
                // Yielding a frame lets the full-screen loading bar render before the work begins.
                await UniRx.Async.UniTask.Yield(UniRx.Async.PlayerLoopTiming.Update);

                var projectLoaderHelper = new ProjectLoaderHelper(serializables);
                await projectLoaderHelper.LoadSerializables();
                
                //Create nodegraphs
                serializables.OfType<NodeGraphGuidSerializable>().ForEach(ng =>
                {
                    // Node graphs are built only after LoadSerializables, so every guid a graph
                    // asks the helper for is already mapped or can still be created from its
                    // entry.
                    _nodeGraphFactory.Create(new NodeGraph.CreationParams(ng.GetName())).LoadNodeGraphFile(ng.Guid, projectLoaderHelper);
                });
                
                // Refreshed once, after all objects and node graphs exist.
                ProjectPanelManager.Instance.RefreshTreeView();
            }

            IsLoading = false;
        }

        private async Task LegacyLoadProject(System.Collections.Generic.List<ISerializable> serializables)
        {
            Progress.Instance.LoadingBar.SetFullScreen("Loading...");
            Progress.Instance.SetCurrentTaskTitle("Loading project...");

            Progress.Instance.AddTask(serializables.Count);
            await UniRx.Async.UniTask.Yield(UniRx.Async.PlayerLoopTiming.Update);
            
            // Each entry gets the full list so the creator can look up the entries it refers to;
            // one yield per entry keeps the frame loop and the loading bar moving.
            foreach (var serializable in serializables)
            {
                _serializedToObjectCreator.CreateObjectFromSerialized(serializable, serializables);
                Progress.Instance.FinishTask();
                await UniRx.Async.UniTask.Yield(UniRx.Async.PlayerLoopTiming.Update);
            }
        }

        private async Task<ProjectSerializable> LoadFile(string filePath)
        {
            // A missing path at this point is a startup error, so the method throws instead of
            // returning null.
            if(string.IsNullOrEmpty(filePath)) throw new InvalidOperationException("Project was started without a valid project path");
            
            // Runs before the file is opened, because accepting the recovery file can replace the
            // current problem file on disk.
            await CheckForRecovery();
            
            var streamReader = new System.IO.StreamReader(filePath);
            try
            {
                var jsonString = await streamReader.ReadToEndAsync();
                var jObject = JObject.Parse(jsonString);
                // Files without MajorVersion skip the version check and are deserialized as they
                // are.
                bool result = jObject.TryGetValue("MajorVersion", StringComparison.Ordinal, out var value);
                bool higherVersion = false;
                if (result)
                {
                    var major = (int) value;
                    var minor = (int) jObject["MinorVersion"];
                    var build = (int) jObject["BuildVersion"];
                    // A BuildVersion of -1 means the saved version has only two parts. Version
                    // treats a missing build as lower than any build, so a save of 1.9 counts as
                    // older than a running 1.9.0 and is accepted, while 1.10.0 against 1.9.2 is
                    // rejected.
                    var savedVersion = build == -1 ? new Version(major, minor) : new Version(major, minor, build);
                    var currentVersion = new Version(Application.version);
                    higherVersion = savedVersion > currentVersion;
                }
                if (result && higherVersion)
                {
                    _notificationService.ShowOkWindow("Invalid save file", "This save file was created with a newer version of Sulis than the version that you currently have installed. Please download the latest version from www.vendor.example/download");
                    // Clearing the path constants and the world leaves an empty project instead of
                    // the rejected one.
                    Constants.Constants.SaveFile = "";
                    Constants.Constants.SavePath = "";
                    Constants.Constants.ModelSavePath = "";
                    _manager.ClearWorld("");
                    return null;
                }
                return DeserializeProjectJsonString(jsonString);
            }
            catch (SerializationException ex)
            {
                // Type-check failures from EnsureProjectTypes arrive here as
                // SerializationException; they are logged and rethrown, so the load fails.
                _logger.LogError("Error trying to deserialize problem data.", ex.Message);
                throw;
            }
            finally
            {
                // Runs on every exit path, including the early null return and rethrown errors.
                streamReader.Close();
            }
        }
        
        private async Task CheckForRecovery()
        {
            // Compares against the problem file built from SavePath and SaveFile, not the path
            // passed to LoadFile; with no recovery file there is nothing to offer.
            if (!System.IO.File.Exists(Constants.Constants.RecoveryFilePath)) return;

            var recoveryFileTime = System.IO.File.GetLastWriteTime(Constants.Constants.RecoveryFilePath);
            var currentProblemFile = System.IO.Path.Combine(Constants.Constants.SavePath, Constants.Constants.SaveFile);
            var currentFileTime = System.IO.File.GetLastWriteTime(currentProblemFile);

            // The prompt appears only when the recovery file is newer by write time and its text
            // differs, so a newer but identical copy is ignored.
            if (recoveryFileTime > currentFileTime &&
                !JsonFileEquals(Constants.Constants.RecoveryFilePath, currentProblemFile))
            {
                Debug.Log("Newer recovery file found");
                var result = await _notificationService.ShowOkCancelWindowAndAwait("Newer Recovery File",
                    $"A recovery file which was saved at {recoveryFileTime} which is newer than this save file ({currentFileTime}) was found. Would you like to load that instead?",
                    "Ok", "Cancel");

                // A null result leaves both files untouched, so the same prompt can appear on the
                // next load.
                if (result == null)
                {
                    return;
                }

                if (result.Value)
                {
                    // The current file is kept as a backup whose name carries the current time in
                    // yyyyMMddHHmmss form, which frees its name for the recovery file.
                    System.IO.File.Move(currentProblemFile,
                        $"{currentProblemFile}.{System.DateTime.Now:yyyyMMddHHmmss}.bak");
                    System.IO.File.Move(Constants.Constants.RecoveryFilePath, currentProblemFile);
                }
                else
                {
                    //When canceling the recover window set the last write time to this point, as to not show the recovery file window
                    System.IO.File.SetLastWriteTime(currentProblemFile, System.DateTime.Now);
                }
            }
        }

        private static bool JsonFileEquals(string path1, string path2)
        {
            // Compared as exact text, so differences in whitespace or property order count as a
            // change.
            var recovery = System.IO.File.ReadAllText(path1);
            var actual = System.IO.File.ReadAllText(path2);
            return recovery.Equals(actual);
        }

        public ProjectSerializable DeserializeProjectJsonString(string jsonString)
        {
            // TypeNameHandling.Auto honours $type entries, which is why EnsureProjectTypes checks
            // them before these settings are used.
            JsonSerializerSettings settings = new JsonSerializerSettings()
            {
                TypeNameHandling = TypeNameHandling.Auto,
                ContractResolver = new ZenjectContractResolver(_container),
                Error = ErrorHandler
            };
            // Lets UnitsNet quantity values be read back from their saved JSON form.
            settings.Converters.Add(new UnitsNetIQuantityJsonConverter());

            // Parsing separately first lets a disallowed $type stop the load before any object of
            // that type is created.
            EnsureProjectTypes(JToken.Parse(jsonString));
            
            return JsonConvert.DeserializeObject<ProjectSerializable>(jsonString, settings);
        }

        private static void EnsureProjectTypes(JToken token)
        {
            // A bare value has no $type properties to check.
            if (!(token is JContainer container))
            {
                return;
            }

            var binder = new DefaultSerializationBinder();
            // Descendants covers every nesting level, so nested $type entries are checked as well
            // as the top-level one.
            foreach (var property in container.Descendants().OfType<JProperty>().Where(p => p.Name == "$type"))
            {
                // Non-string $type values are not checked and are left to the serializer.
                if (property.Value.Type != JTokenType.String)
                {
                    continue;
                }

                var typeName = (string) property.Value;
                int depth = 0;
                int split = -1;
                // Finds the first comma outside square brackets, which separates the type name
                // from the assembly. In "System.Collections.Generic.List`1[[Core.X, Core]],
                // mscorlib", the comma inside [[...]] is passed over at depth 2, and the split
                // lands before " mscorlib".
                for (int i = 0; i < typeName.Length; i++)
                {
                    char c = typeName[i];
                    if (c == '[') depth++;
                    else if (c == ']') depth--;
                    else if (c == ',' && depth == 0)
                    {
                        split = i;
                        break;
                    }
                }

                string name = split < 0 ? typeName.Trim() : typeName.Substring(0, split).Trim();
                // With no comma there is no assembly name, and the binder is given null.
                string assembly = split < 0 ? null : typeName.Substring(split + 1).Trim();

                Type type;
                try
                {
                    // A type name the binder cannot resolve is skipped here rather than rejected.
                    type = binder.BindToType(assembly, name);
                }
                catch (JsonSerializationException)
                {
                    continue;
                }

                // Every resolved type must pass IsProjectType; a single disallowed type fails the
                // whole file.
                if (type != null && !IsProjectType(type))
                {
                    throw new SerializationException($"Type '{typeName}' is not allowed in a project file.");
                }
            }
        }

        /// <summary>
        /// Allows primitives, string, types under the Core, Designer and Latticer namespaces (the
        /// modules whose objects a project saves) and System.Collections.Generic generics, checking
        /// array elements and generic arguments recursively. For example, List&lt;Core.X&gt; is
        /// allowed and List&lt;System.IO.File&gt; is not.
        /// </summary>
        private static bool IsProjectType(Type type)
        {
            if (type.IsArray)
            {
                // Arrays are judged by their element type, so Core.X[][] unwraps twice to Core.X.
                return IsProjectType(type.GetElementType());
            }

            if (type.IsPrimitive || type == typeof(string))
            {
                return true;
            }

            // Generic types are judged by the namespace of their open definition, and then each
            // type argument is checked in turn. Dictionary<string, Core.X> passes because both
            // string and Core.X pass.
            var definition = type.IsGenericType ? type.GetGenericTypeDefinition() : type;
            var ns = definition.Namespace ?? string.Empty;
            // Only Core itself matches without a trailing dot; Designer and Latticer types need a
            // sub-namespace.
            bool allowed = ns == "Core" || ns.StartsWith("Core.", StringComparison.Ordinal) ||
                           ns.StartsWith("Designer.", StringComparison.Ordinal) ||
                           ns.StartsWith("Latticer.", StringComparison.Ordinal) ||
                           (type.IsGenericType && ns == "System.Collections.Generic");
            return allowed && type.GetGenericArguments().All(IsProjectType);
        }

        private void ErrorHandler(object sender, Newtonsoft.Json.Serialization.ErrorEventArgs e)
        {
            _logger.LogError("Error trying to deserialize problem file", e.ErrorContext.Error);
            // Marking the error handled makes Json.NET continue, so a failing value is logged
            // instead of aborting the whole load.
            e.ErrorContext.Handled = true;
        }

        /// <summary>
        /// Maps saved entries to the live saveables built from them, keyed by guid, and builds each
        /// saveable at most once even when entries refer to one another.
        /// </summary>
        public class ProjectLoaderHelper
        {
            private readonly System.Collections.Generic.Dictionary<string, ISerializable> _guidToSerializableMap = new System.Collections.Generic.Dictionary<string, ISerializable>();
            private readonly System.Collections.Generic.Dictionary<string, ISaveable> _guidToSaveableMap = new System.Collections.Generic.Dictionary<string, ISaveable>();

            internal ProjectLoaderHelper(System.Collections.Generic.List<ISerializable> serializables)
            {
                // Dictionary.Add throws on a repeated guid, so every entry must have a distinct
                // guid.
                serializables.ForEach(s => _guidToSerializableMap.Add(s.Guid, s));
            }

            /// <summary>
            /// Looks up a saveable by guid and creates it from its saved entry on first request; an
            /// unknown guid gives null.
            /// </summary>
            public ISaveable this[string guid]
            {
                get
                {
                    ISaveable saveable;
                    
                    if (_guidToSaveableMap.TryGetValue(guid, out saveable))
                    {
                        return saveable;
                    }

                    _guidToSerializableMap.TryGetValue(guid, out var serializable);

                    if (serializable == null)
                    {
                        // Serializable was not found
                        return null;
                    }
            
                    // CreateSaveable receives this helper and may request other guids, or register
                    // this one through AddSaveable, while it runs, so the map is checked again
                    // before adding.
                    var saveable1 = serializable.CreateSaveable(this);
                    if(!_guidToSaveableMap.ContainsKey(serializable.Guid))
                    {
                        _guidToSaveableMap.Add(serializable.Guid, saveable1);
                    }

                    // Returns the map entry rather than saveable1, so an object registered during
                    // creation is the one every caller gets.
                    return _guidToSaveableMap[guid];
                }
            }
            
            /// <summary>
            /// The first saveable registered for a guid wins; later ones are ignored.
            /// </summary>
            public void AddSaveable(string guid, ISaveable saveable)
            {
                if(!_guidToSaveableMap.ContainsKey(guid))
                {
                    _guidToSaveableMap.Add(guid, saveable);
                }
            }

            public async System.Threading.Tasks.Task LoadSerializables()
            {
                foreach (var serializable in _guidToSerializableMap.Values)
                {
                    // Entries already built on demand by an earlier entry's CreateSaveable are
                    // skipped, and their progress tasks are not finished here.
                    if (!_guidToSaveableMap.ContainsKey(serializable.Guid))
                    {
                        var saveable = serializable.CreateSaveable(this);
                        if (!_guidToSaveableMap.ContainsKey(serializable.Guid))
                        {
                            _guidToSaveableMap.Add(serializable.Guid, saveable);
                        }
                        
                        Progress.Instance.FinishTask();
                        await UniRx.Async.UniTask.Yield(UniRx.Async.PlayerLoopTiming.Update);
                    }
                }
                // Clears whatever progress tasks remain, including those for entries built on
                // demand.
                Progress.Instance.ClearTasks();
            }
        }
    }
}
