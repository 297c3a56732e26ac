/*
 * Keeps every flowpath as a child of one scene object and serves as the place where flowpaths are
 * created, found, listed in the project tree, saved, measured, turned into implicit volumes and
 * prepared for STEP export. Edits do not rebuild flowpaths right away: AddUpdateRequest queues
 * targets, follows connected and constrained neighbours, and LateUpdate rebuilds each queued
 * spline once per frame before clearing the queue. STEP export is bracketed by
 * PrepareForStepExport and PostStepExport, which shrink and then restore matching cross sections,
 * sharing the _originalCrossSections map. GetStepExportPanelItems must run before
 * FluidBodyExportSelected is read, because it creates the toggle that property reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.Constraining;
using Core.Export;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Flowpaths;
using Core.geometry.Implicit;
using Core.geometry.Nodes;
using Core.gui.NotificationWindows;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.settingswindow;
using Core.SavingAndLoading;
using Core.Stores;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using Zenject;
using Designer.Geometry;
using Designer.UndoRedo.Flowpathing;
using static Designer.Geometry.SplineGeometry;

namespace Designer.Flowpathing
{
    public class FlowpathStore : MonoBehaviour, IFlowpathStore, IProjectStore, ITreeViewItem, ISaveDataProvider, IVolumeContainer, IMonoBehaviour, IStepExportController, IFlowpathOverhangIndicationController
    {
        /// <summary>
        /// Set to true only while CheckAndDisplayIntersections rebuilds every spline, so flowpaths
        /// can read it from inside CreateSpline; it is false at all other times.
        /// </summary>
        public bool LiveIntersections { get; private set; }

        /// <summary>
        /// Pending rebuilds for the next LateUpdate, holding at most one request per target because
        /// AddUpdateRequest drops duplicates.
        /// </summary>
        private readonly List<FlowpathUpdateRequest> _flowpathUpdateRequests = new List<FlowpathUpdateRequest>();

        /// <summary>
        /// Cross sections as they were before AdjustCoincidentFlowpaths shrank them, keyed by the
        /// end-parameters object, so ResetCoincidentFlowpaths can put them back after export.
        /// </summary>
        private readonly Dictionary<IFlowpathEndParameters, Vector2> _originalCrossSections = new Dictionary<IFlowpathEndParameters, Vector2>();

        /// <summary>
        /// Assigned in Awake, so it points at whichever store woke last and stays null until then.
        /// </summary>
        public static IFlowpathStore Instance;

        private IConstraintService _constraintService;
        /// <summary>
        /// The request LateUpdate is processing right now, or null outside that loop;
        /// AddUpdateRequest reads it to ignore requests for the target being rebuilt.
        /// </summary>
        private FlowpathUpdateRequest _currentRequest;
        private PanelToggle _fluidBodiesToggle;
        private HelicalFlowpath.Factory _helicalSectionFactory;
        private NodeStore _nodeStore;
        private NormalFlowpath.Factory _normalFlowpathFactory;

        private OkWindow.Factory _okWindowFactory;
        private IProjectPanelManager _projectPanelManager;

        private void Awake()
        {
            Instance = this;
        }

        /// <summary>
        /// Requests added while this loop runs are appended to the same list, and because the loop
        /// reads Count on every pass they are processed in this same frame before the Clear at the
        /// end.
        /// </summary>
        private void LateUpdate()
        {
            if (!_flowpathUpdateRequests.Any())
            {
                return;
            }

            CommandGroup commandGroup = new CommandGroup("Transform Command", "Transform one or more objects in the project");

            for (int i = 0; i < _flowpathUpdateRequests.Count; i++)
            {
                FlowpathUpdateRequest currentRequest = _flowpathUpdateRequests[i];
                _currentRequest = currentRequest;

                // Compares through Equals rather than a plain null check, so a Unity object that
                // has been destroyed since it was queued also counts as null and is skipped.
                if (currentRequest.Target.Equals(null))
                {
                    continue;
                }

                // The spline is rebuilt before the constrained objects are moved, so they line up
                // with the new geometry, and the parameter-changed event fires last, once both
                // steps are done.
                currentRequest.Target.CreateSpline();

                _constraintService.GetConstrainablesFromConstrainer(currentRequest.Target)
                                  .ForEach(constrainable => { constrainable.UpdateTransformToMatchConstraintOffsets(false); });

                currentRequest.Target.TriggerParameterChangedEvent();
            }

            // Reset before Clear so that requests arriving after this frame's pass are accepted
            // again.
            _currentRequest = null;

            if (commandGroup.Commands.Any())
            {
                UndoRedoManager.Insert(commandGroup);
            }

            _flowpathUpdateRequests.Clear();
        }

        /// <summary>
        /// All collision flags are reset in one pass before any spline is rebuilt, so no flowpath
        /// is rebuilt while another still carries a stale checked flag.
        /// </summary>
        public void CheckAndDisplayIntersections()
        {
            LiveIntersections = true;
            Flowpaths.ForEach(f => { f.CollisionChecked = false; });
            Flowpaths.ForEach(f => { f.CreateSpline(); });
            LiveIntersections = false;
        }

        /// <summary>
        /// Unity calls this when direct children are added or removed, which is how creating or
        /// deleting a flowpath refreshes the project tree.
        /// </summary>
        private void OnTransformChildrenChanged()
        {
            _projectPanelManager.RefreshTreeView();
        }

        #region GETTERS

        /// <summary>
        /// Builds a new array on each read, covering inactive children, components on this object
        /// itself and preview flowpaths; callers that should ignore previews filter them out.
        /// </summary>
        public IEnumerable<IFlowpath> Flowpaths
        {
            get
            {
                return GetComponentsInChildren<IFlowpath>(true);
            }
        }

        #endregion

        #region ISaveDataProvider Functions

        /// <summary>
        /// Preview flowpaths are left out, and the list is materialised so the saved set does not
        /// change if children change later.
        /// </summary>
        public IEnumerable<ISerializable> GetAllSaveData()
        {
            return Flowpaths.Where(section => !section.IsPreview).Select(section => section.GetSaveable()).ToList();
        }

        #endregion

        #region IVolumeContainer Functions

        /// <summary>
        /// Returns null when there are no flowpaths; otherwise it starts from the first mesh's
        /// bounds and grows them to enclose each flowpath's mesh bounds.
        /// </summary>
        public Bounds? GetBounds()
        {
            if (!Flowpaths.Any())
            {
                return null;
            }

            Bounds bounds = Flowpaths.First().GetComponent<MeshFilter>().mesh.bounds;

            foreach (IFlowpath section in Flowpaths)
            {
                bounds.Encapsulate(section.GetComponent<MeshFilter>().mesh.bounds);
            }

            return bounds;
        }

        #endregion

        #region IStepExport Functions

        /// <summary>
        /// Reads the toggle created in GetStepExportPanelItems, so it is only valid after that
        /// method has run for the current panel.
        /// </summary>
        public bool FluidBodyExportSelected => _fluidBodiesToggle.IsOn;

        /// <summary>
        /// Must be paired with PostStepExport, which undoes the cross-section changes made here.
        /// </summary>
        public void PrepareForStepExport()
        {
            AdjustCoincidentFlowpaths();
        }

        public void PostStepExport()
        {
            ResetCoincidentFlowpaths();
        }

        /// <summary>
        /// Creates a new toggle on each call, switched off, and replaces the field, so
        /// FluidBodyExportSelected follows the panel built most recently.
        /// </summary>
        public IEnumerable<PanelItem> GetStepExportPanelItems(Transform contentArea)
        {
            PanelButton flowpathCheckButton = new PanelButton("Check Flowpaths", contentArea, PanelButton.ButtonType.Main);
            flowpathCheckButton.AddClickListener(CheckFlowpathsForIntersections);
            _fluidBodiesToggle = new PanelToggle("Fluidbodies", contentArea) { IsOn = false };

            return new PanelItem[] {flowpathCheckButton, _fluidBodiesToggle};
        }

        #endregion

        #region IProjectTreeItem Functions

        /// <summary>
        /// True as soon as any single flowpath is selected, and false when there are none.
        /// </summary>
        public bool IsHighlightedInProjectPanel => Flowpaths.Any(f => f.IsSelected);

        public string GetTreeTitle()
        {
            return "Flowpaths";
        }

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return Flowpaths.Where(f => !f.IsPreview).Select(child => new ProjectItemContainer(child));
        }

        /// <summary>
        /// Collects each flowpath's own deletion command into one group so the whole store can be
        /// undone in a single step.
        /// </summary>
        public ICommand HandleDeletion()
        {
            CommandGroup commandGroup = new CommandGroup("Delete Flowpaths", "Delete all flowpaths in flowpath store");

            foreach (IFlowpath flowpath in Flowpaths)
            {
                commandGroup.Add(flowpath.HandleDeletion());
            }

            return commandGroup;
        }

        /// <summary>
        /// Does nothing unless the clicked item is this store itself. A Ctrl-click while every
        /// flowpath is selected clears the selection; every other click selects all of them. With
        /// no flowpaths, All is true and there is nothing to change.
        /// </summary>
        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            if (!Equals(panelClickedParameters.ClickedTreeViewItem))
            {
                return;
            }

            if (panelClickedParameters.CtrlHeld)
            {
                if (Flowpaths.All(f => f.IsSelected))
                {
                    Flowpaths.ForEach(f => { f.IsSelected = false; });
                    return;
                }
            }

            Flowpaths.ForEach(f => { f.IsSelected = true; });
        }

        #endregion

        #region IImplicitSolveable Functions

        /// <summary>
        /// Uses the project-wide solve settings and ignores preview flowpaths.
        /// </summary>
        public IEnumerable<IVolumeCreator> CreateVolumes()
        {
            ImplicitSolveSettings iss = ProjectImplicitSolveSettings.SolveSettings;
            List<IVolumeCreator> newGroup = new List<IVolumeCreator>();

            List<IFlowpath> flowpaths = Flowpaths.Where(f => !f.IsPreview).ToList();
            newGroup.AddRange(CreateFlowpathImplicitVolumes(flowpaths, iss));

            return newGroup;
        }

        #endregion

        #region IStepExport Functions

        /// <summary>
        /// Only non-preview flowpaths whose renderer is enabled count. Each one adds three
        /// renderers, its own and those of its start and end nodes, so a node shared by two
        /// flowpaths appears twice.
        /// </summary>
        public IEnumerable<MeshRenderer> GetRenderersOfVolumeObjects()
        {
            List<MeshRenderer> renderers = new List<MeshRenderer>();

            List<IFlowpath> valid = Flowpaths.Where(f => !f.IsPreview)
                                              .ToList()
                                              .Where(section => section.GetComponent<MeshRenderer>().enabled)
                                              .ToList();

            foreach (IFlowpath section in valid)
            {
                renderers.Add(section.MeshRenderer);
                renderers.Add(section.Start.Node.GetComponent<MeshRenderer>());
                renderers.Add(section.End.Node.GetComponent<MeshRenderer>());
            }

            return renderers;
        }

        #endregion

        #region IFlowPathStore Functions

        /// <summary>
        /// Matches on either end, so a flowpath whose two ends sit on the same node is returned
        /// once.
        /// </summary>
        public IEnumerable<IFlowpath> GetAllFlowpathsConnectedTo(INode node)
        {
            return Flowpaths.Where(section => section.Start.Node == node || section.End.Node == node);
        }

        /// <summary>
        /// Matches on the helix axis node only, not on its start or end nodes.
        /// </summary>
        public IEnumerable<IHelicalFlowpath> GetAllHelicesConnectedTo(INode node)
        {
            return Flowpaths.Where(section => section is IHelicalFlowpath helical && helical.AxisNode == node).Cast<IHelicalFlowpath>();
        }

        /// <summary>
        /// Both ends get an inertia equal to the straight-line distance between the nodes, so nodes
        /// 30 units apart give Inertia 30 at each end. Cross section and thickness come from the
        /// saved static defaults.
        /// </summary>
        public INormalFlowpath CreateNormalFlowpath(IRouteNode start, IRouteNode end, bool undoable = true)
        {
            float distance = Vector3.Distance(start.transform.position, end.transform.position);

            FlowpathEndParameters startFlowpathEnd = new FlowpathEndParameters
            {
                Node = start,
                Inertia = distance,
                CrossSectionX = FlowpathEndParameters.SavedRadiusX,
                CrossSectionY = FlowpathEndParameters.SavedRadiusY,
                Thickness = FlowpathEndParameters.SavedThickness
            };

            FlowpathEndParameters endFlowpathEnd = new FlowpathEndParameters
            {
                Node = end,
                Inertia = distance,
                CrossSectionX = FlowpathEndParameters.SavedRadiusX,
                CrossSectionY = FlowpathEndParameters.SavedRadiusY,
                Thickness = FlowpathEndParameters.SavedThickness
            };

            // Uses flowpath fill, default compensation, no stock material, no custom colour and no
            // conform target.
            return CreateNormalFlowpath(startFlowpathEnd, endFlowpathEnd, Fill.Flowpath, new CompensationParameters(), 0f, null, null, 0f, undoable);
        }

        public INormalFlowpath CreateNormalFlowpath(IFlowpathEndParameters start,
                                                    IFlowpathEndParameters end,
                                                    Fill fillType,
                                                    CompensationParameters compensationParameters,
                                                    float stockMaterial,
                                                    Color? customColor,
                                                    IConstrainer conformTo = null,
                                                    float conformOffset = 0f,
                                                    bool undoable = true)
        {
            NormalFlowpath normalFlowpath = _normalFlowpathFactory.Create(new NormalFlowpath.NormalFlowpathCreationParameters(start, 
                                                                                                                               end, 
                                                                                                                               fillType, 
                                                                                                                               conformTo,
                                                                                                                               conformOffset,
                                                                                                                               compensationParameters, 
                                                                                                                               stockMaterial, 
                                                                                                                               customColor));

            // Parenting under this store is what makes the new flowpath appear in Flowpaths.
            AddFlowpath(normalFlowpath);

            // The creation command is inserted only after the object exists and is parented, so
            // undo works on a flowpath the store already tracks.
            if (undoable)
            {
                UndoRedoManager.Insert(new CreateFlowpathCommand(normalFlowpath.gameObject));
            }

            return normalFlowpath;
        }

        /// <summary>
        /// Null end parameters are replaced by default ones. Unlike CreateNormalFlowpath, no undo
        /// command is inserted here.
        /// </summary>
        public IHelicalFlowpath CreateHelicalFlowpath(IFlowpathEndParameters start,
                                                      IFlowpathEndParameters end,
                                                      IRouteNode axis,
                                                      string helicalSectionName,
                                                      float revolutions,
                                                      float height,
                                                      float conformOffset,
                                                      CompensationParameters compensationParameters,
                                                      Fill fillType,
                                                      Color? customColour)
        {
            if (start == null)
            {
                start = new FlowpathEndParameters();
            }

            if (end == null)
            {
                end = new FlowpathEndParameters();
            }

            HelicalFlowpath helicalFlowpath = _helicalSectionFactory.Create(new HelicalFlowpath.HelicalFlowpathCreationParameters(start,
                                                                                                                                  end,
                                                                                                                                  axis,
                                                                                                                                  helicalSectionName,
                                                                                                                                  revolutions,
                                                                                                                                  height,
                                                                                                                                  null,
                                                                                                                                  conformOffset,
                                                                                                                                  compensationParameters,
                                                                                                                                  0f,
                                                                                                                                  fillType,
                                                                                                                                  customColour));

            AddFlowpath(helicalFlowpath);
            return helicalFlowpath;
        }

        /// <summary>
        /// The target is added to the queue before the method recurses into its neighbours, and
        /// both duplicate checks run first. A cycle of connected flowpaths therefore stops as soon
        /// as it reaches a target that is already queued.
        /// </summary>
        public void AddUpdateRequest(FlowpathUpdateRequest request)
        {
            // Ignores requests for the flowpath LateUpdate is rebuilding right now, so events
            // raised during its own rebuild cannot queue it again.
            if (_currentRequest != null && _currentRequest?.Target == request.Target)
            {
                return;
            }

            if (_flowpathUpdateRequests.Any(tr => tr.Target == request.Target))
            {
                return;
            }

            _flowpathUpdateRequests.Add(request);

            // A helix, or a flowpath that conforms to something, can change shape at its ends, so
            // every other flowpath sharing its start or end node is queued too.
            if (request.Target is HelicalFlowpath || request.Target.ConformTo != null)
            {
                foreach (IFlowpath autoFlowpath in GetAllFlowpathsConnectedTo(request.Target.Start.Node).Where(flow => flow != request.Target)
                                                                            )
                {
                    AddUpdateRequest(new FlowpathUpdateRequest(autoFlowpath));
                }

                foreach (IFlowpath autoFlowpath in GetAllFlowpathsConnectedTo(request.Target.End.Node).Where(flow => flow != request.Target)
                                                                            )
                {
                    AddUpdateRequest(new FlowpathUpdateRequest(autoFlowpath));
                }
            }

            // Moving this flowpath can move nodes constrained to it, so the flowpaths attached to
            // those nodes are queued as well.
            foreach (INode constrainedNode in _constraintService.GetConstrainablesFromConstrainer(request.Target).OfType<INode>())
            {
                foreach (IFlowpath autoFlowpath in GetAllFlowpathsConnectedTo(constrainedNode).Where(flow => flow != request.Target)
                                                                            )
                {
                    AddUpdateRequest(new FlowpathUpdateRequest(autoFlowpath));
                }
            }
        }
        #endregion

        /// <summary>
        /// Lists each flowpath that cannot be exported to STEP by name in one message window, or
        /// reports that all are valid. Preview flowpaths are not filtered out here.
        /// </summary>
        private void CheckFlowpathsForIntersections()
        {
            IFlowpath[] invalid = Flowpaths.Where(flowpath => !DesignerCadConverter.StepExportableFlowpath(flowpath)).ToArray();

            OkWindow oW = _okWindowFactory.Create();

            if (!invalid.Any())
            {
                oW.Show("Flowpath Validation", $"All flowpaths are valid.");
                return;
            }

            string validationMessage = "The following Flowpath(s) cannot be exported to STEP format:\n";

            invalid.ForEach(f => { validationMessage += "\t - " + f.name + "\n"; });

            oW.Show("Flowpath Validation", validationMessage);
        }

        /// <summary>
        /// Zenject calls this to inject dependencies, so the store needs the injection context
        /// before any method that uses these fields is called.
        /// </summary>
        [Inject]
        private void Construct(NormalFlowpath.Factory normalFlowpathFactory,
                               HelicalFlowpath.Factory helicalSectionFactory,
                               NodeStore nodeStore,
                               IConstraintService constraintService,
                               IProjectPanelManager projectPanelManager,
                               OkWindow.Factory okWindowFactory)
        {
            _normalFlowpathFactory = normalFlowpathFactory;
            _helicalSectionFactory = helicalSectionFactory;
            _constraintService = constraintService;
            _projectPanelManager = projectPanelManager;
            _okWindowFactory = okWindowFactory;
            _nodeStore = nodeStore;
        }

        private void AddFlowpath(Component section)
        {
            section.transform.SetParent(transform);
        }

        /// <summary>
        /// Skips flowpaths whose renderer is disabled. A flowpath with Fill.Flowpath produces two
        /// instances: its displayed mesh with the flag true and its fluid-body mesh with the flag
        /// false. Any other fill produces one instance from the fluid-body mesh, with the flag true
        /// only for Fill.Solid.
        /// </summary>
        public static IEnumerable<ImplicitSolveInstance> CreateFlowpathImplicitVolumes(IEnumerable<IFlowpath> flowpaths, ImplicitSolveSettings iss)
        {
            List<ImplicitSolveInstance> newGroup = new List<ImplicitSolveInstance>();

            foreach (IFlowpath flowpath in flowpaths)
            {
                if (flowpath.GetComponent<MeshRenderer>().enabled)
                {
                    Mesh sourceMesh = flowpath.GetFluidBodyMesh();
                    
                    if (flowpath.FillType == Fill.Flowpath)
                    {
                        // Each flowpath opens and finishes its own progress task, so the progress
                        // display shows one entry per converted flowpath.
                        Progress.Instance.SetCurrentTaskTitle($"Converting {flowpath.name}");
                        Mesh fillMesh = flowpath.MeshFilter.mesh;
                        newGroup.Add(new ImplicitSolveInstance(flowpath.name,
                                                               fillMesh.vertices,
                                                               fillMesh.triangles,
                                                               true,
                                                               iss,
                                                               flowpath.transform));
                        newGroup.Add(new ImplicitSolveInstance(flowpath.name,
                                                               sourceMesh.vertices,
                                                               sourceMesh.triangles,
                                                               false,
                                                               iss,
                                                               flowpath.transform));
                        Progress.Instance.FinishTask();
                    }
                    else
                    {
                        bool isSolid = flowpath.FillType == Fill.Solid;
                        Progress.Instance.SetCurrentTaskTitle($"Converting {flowpath.name}");
                        ImplicitSolveInstance newInstance = new ImplicitSolveInstance(flowpath.name,
                                                                                      sourceMesh.vertices,
                                                                                      sourceMesh.triangles,
                                                                                      isSolid,
                                                                                      iss,
                                                                                      flowpath.transform);
                        newGroup.Add(newInstance);
                        Progress.Instance.FinishTask();
                    }
                }
            }

            return newGroup;
        }

        /// <summary>
        /// Clearing first means only changes from this export pass are restored later.
        /// </summary>
        private void AdjustCoincidentFlowpaths()
        {
            _originalCrossSections.Clear();

            // For each route node, this compares every ordered pair of flowpaths that meet there.
            // A pair qualifies when both use the node as the same kind of end, start or end, with
            // approximately equal CrossSectionX and the same Direction.
            foreach (IRouteNode routeNode in _nodeStore.Nodes.OfType<IRouteNode>())
            {
                IFlowpath[] flowpaths = GetAllFlowpathsConnectedTo(routeNode).ToArray();

                foreach (IFlowpath flowpath1 in flowpaths)
                {
                    foreach (IFlowpath flowpath2 in flowpaths)
                    {
                        if (flowpath1 == flowpath2)
                        {
                            continue;
                        }

                        bool isStart1;
                        IFlowpathEndParameters flowpathEnd1;

                        if (flowpath1.Start.Node == routeNode)
                        {
                            isStart1 = true;
                            flowpathEnd1 = flowpath1.Start;
                        }
                        else
                        {
                            isStart1 = false;
                            flowpathEnd1 = flowpath1.End;
                        }

                        bool isStart2;
                        IFlowpathEndParameters flowpathEnd2;

                        if (flowpath2.Start.Node == routeNode)
                        {
                            isStart2 = true;
                            flowpathEnd2 = flowpath2.Start;
                        }
                        else
                        {
                            isStart2 = false;
                            flowpathEnd2 = flowpath2.End;
                        }

                        if (isStart1 != isStart2)
                        {
                            continue;
                        }

                        if (!Mathf.Approximately(flowpathEnd1.CrossSectionX, flowpathEnd2.CrossSectionX))
                        {
                            continue;
                        }

                        if (flowpathEnd1.Direction != flowpathEnd2.Direction)
                        {
                            continue;
                        }

                        // Only the first value seen is stored, so a cross section shrunk more than
                        // once is still restored to its value from before the export.
                        if (!_originalCrossSections.ContainsKey(flowpathEnd2))
                        {
                            _originalCrossSections.Add(flowpathEnd2,
                                                       new Vector2(flowpathEnd2.CrossSectionX, flowpathEnd2.CrossSectionY));
                        }

                        // The second end of the pair is shrunk relative to the first. If
                        // RadiusOffset were 0.02 and the first end's X were 5, the second would
                        // become 4.9. In the reversed pair, 5 and 4.9 are no longer approximately
                        // equal, so that pair is skipped.
                        flowpathEnd2.CrossSectionX = flowpathEnd1.CrossSectionX * (1f - StepExportParameters.RadiusOffset);
                        flowpathEnd2.CrossSectionY = flowpathEnd1.CrossSectionY * (1f - StepExportParameters.RadiusOffset);
                    }
                }
            }
        }

        /// <summary>
        /// Writes each saved cross section back and then clears the map, so a second call changes
        /// nothing.
        /// </summary>
        private void ResetCoincidentFlowpaths()
        {
            foreach (KeyValuePair<IFlowpathEndParameters, Vector2> kv in _originalCrossSections)
            {
                kv.Key.CrossSectionX = kv.Value.x;
                kv.Key.CrossSectionY = kv.Value.y;
            }

            _originalCrossSections.Clear();
        }

        /// <summary>
        /// The setting is stored before routes are rebuilt so that each UpdateRoute call sees the
        /// new value.
        /// </summary>
        public void ToggleCompensationIndication(bool showCompensation)
        {
            SettingsController.SetCompensationIndication(showCompensation);

            foreach (IFlowpath flowpath in Flowpaths)
            {
                flowpath.UpdateRoute();
            }
        }
    }

    /// <summary>
    /// Carries only the flowpath to rebuild. The queue removes duplicates by comparing Target, not
    /// by comparing request objects.
    /// </summary>
    public class FlowpathUpdateRequest
    {
        public IFlowpath Target { get; }

        public FlowpathUpdateRequest(IFlowpath flowpath)
        {
            Target = flowpath;
        }
    }
}
