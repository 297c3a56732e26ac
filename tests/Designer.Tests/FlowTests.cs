/*
 * Starts the host in a fresh temporary project folder, takes the main scene's container, and from
 * it resolves the flow designer and the flowpath store that the test works through. Each change to
 * the scene runs inside one engine frame through InFrame, which rethrows any failure on the test's
 * own stack. The single test saves a normal flowpath and its two route nodes, destroys them, and
 * loads them back. The load goes through the same JSON settings and the container-built creator,
 * and the test then checks that exactly one live flowpath returns with the same nodes, cross
 * section and fill. Parallel test runs are turned off for the assembly because every test starts
 * the host and searches the one shared scene.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using Core.SavingAndLoading;
using Designer.Flowpathing;
using Designer.Flowpathing.RouteNodes;
using Designer.Geometry;
using Host;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Zenject;
using Object = UnityEngine.Object;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Designer.Tests
{
    /// <summary>
    /// Flow-module work driven through the classes as DesignerInstaller binds them, in the main
    /// scene the host builds.
    /// </summary>
    public class FlowTests : IDisposable
    {
        private readonly DiContainer _container;
        private readonly FlowDesigner _flowDesigner;
        private readonly IFlowpathStore _flowpathStore;

        public FlowTests()
        {
            // The folder name takes a new GUID in "N" format (32 hex digits, no dashes), so no two
            // tests share project files.
            Startup.Start(new string[0], Path.Combine(Path.GetTempPath(), "designer-tests-" + Guid.NewGuid().ToString("N")));
            // Services come from the scene's SceneContext, so they are the ones its installers
            // bound.
            _container = Object.FindObjectOfType<SceneContext>().Container;
            _flowDesigner = _container.Resolve<FlowDesigner>();
            _flowpathStore = _container.Resolve<IFlowpathStore>();
        }

        /// <summary>Runs a frame so that work waiting for the next frame finishes.</summary>
        public void Dispose()
        {
            EngineLoop.RunFrame();
        }

        /// <summary>
        /// Runs the action inside a frame (at Update, with the main thread's context, as input
        /// reaches the program), then the rest of that frame.
        /// </summary>
        private static T InFrame<T>(Func<T> action)
        {
            T result = default;
            Exception error = null;
            // The handler is declared before it is assigned so the lambda can name itself when it
            // unsubscribes.
            Action handler = null;
            handler = () =>
            {
                // It unsubscribes before running the action, so the action runs only once even if
                // Updated is raised again in the same frame.
                EngineLoop.Updated -= handler;
                try
                {
                    result = action();
                }
                catch (Exception e)
                {
                    // The exception is stored rather than thrown from inside the frame, and is
                    // rethrown after RunFrame returns.
                    error = e;
                }
            };
            EngineLoop.Updated += handler;
            EngineLoop.RunFrame();
            if (error != null)
            {
                // Capture and Throw keep the original stack trace of the action's exception.
                ExceptionDispatchInfo.Capture(error).Throw();
            }
            // If Updated was never raised, the result is the default of T.
            return result;
        }

        private static void InFrame(Action action)
        {
            InFrame(() =>
            {
                action();
                // The 0 is discarded; it only lets this overload reuse the Func version.
                return 0;
            });
        }

        private RouteNode Node(string name, Vector3 position)
        {
            return InFrame(() => _flowDesigner.CreateRouteNode(new RouteNode.RouteNodeCreationParams(name, position, Quaternion.identity)));
        }

        /// <summary>
        /// Entries flagged IsDeleted are left out, so a flowpath counts only while it is live.
        /// </summary>
        private IFlowpath[] Flowpaths => _flowpathStore.Flowpaths.Where(f => !f.IsDeleted).ToArray();

        [Fact]
        public void ASavedNormalFlowpathLoadsBackWithItsNodesCrossSectionAndFill()
        {
            RouteNode start = Node("SavedStart", new Vector3(1, 2, 3));
            RouteNode end = Node("SavedEnd", new Vector3(4, 2, 25));
            INormalFlowpath flowpath = InFrame(() => _flowpathStore.CreateNormalFlowpath(start, end));
            InFrame(() =>
            {
                flowpath.Start.CrossSectionType = FlowpathEndParameters.NodeCrossSectionType.Elliptical;
                flowpath.Start.CrossSectionX = 3f;
                flowpath.Start.CrossSectionY = 1.5f;
                flowpath.FillType = SplineGeometry.Fill.Solid;
            });

            // Saved as ProjectSaver writes, from the stores that provide the save data.
            var saved = _container.ResolveAll<ISaveDataProvider>().SelectMany(p => p.GetAllSaveData()).ToList();
            // TypeNameHandling.Auto writes a $type wherever the actual type differs from the
            // declared one, so the list can be read back as concrete types.
            string json = JsonConvert.SerializeObject(saved, new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto });
            InFrame(() =>
            {
                // DestroyImmediate removes the objects now, rather than at the end of the frame as
                // Destroy would, so the empty check below already sees them gone.
                Object.DestroyImmediate(flowpath.gameObject);
                Object.DestroyImmediate(start.gameObject);
                Object.DestroyImmediate(end.gameObject);
            });
            // With the store empty here, the single flowpath found after loading must be one that
            // the load created.
            Assert.Empty(Flowpaths);

            // It is read with the same type-name setting used to write it, plus a contract
            // resolver built on the test's container.
            var loaded = JsonConvert.DeserializeObject<List<ISerializable>>(json, new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.Auto,
                ContractResolver = new ZenjectContractResolver(_container)
            });
            var creator = _container.Resolve<SerializedToObjectCreator>();
            // Each entry is passed together with the whole loaded list, and all of them are
            // created inside one frame.
            InFrame(() => loaded.ForEach(s => creator.CreateObjectFromSerialized(s, loaded)));

            // Assert.Single fails unless exactly one live flowpath exists, and it returns that
            // flowpath for the checks below.
            IFlowpath copy = Assert.Single(Flowpaths);
            Assert.Equal("SavedStart", copy.Start.Node.name);
            Assert.Equal("SavedEnd", copy.End.Node.name);
            Assert.Equal(new Vector3(1, 2, 3), copy.Start.Node.transform.position);
            Assert.Equal(new Vector3(4, 2, 25), copy.End.Node.transform.position);
            Assert.Equal(FlowpathEndParameters.NodeCrossSectionType.Elliptical, copy.Start.CrossSectionType);
            Assert.Equal(3f, copy.Start.CrossSectionX);
            Assert.Equal(1.5f, copy.Start.CrossSectionY);
            Assert.Equal(SplineGeometry.Fill.Solid, copy.FillType);
        }
    }
}
