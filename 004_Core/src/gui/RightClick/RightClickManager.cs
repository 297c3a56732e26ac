/*
 * Builds and shows the context menu that opens on a right-click in the design space or the project
 * tree. The constructor subscribes to the selector's right-click event. Each click rebuilds a
 * selection snapshot in _allSelected from the selected objects plus any preview models. It then
 * creates a root panel and fills it with built-in entries in a fixed order. Every selectable, the
 * tree-item controls and the injected menu builders then append their own items before the panel
 * is shown. Each entry's action wraps its changes in undo commands inserted into UndoRedoManager.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Clipboard;
using Core.CameraControl;
using Core.Constants;
using Core.Export;
using Core.geometry;
using Core.geometry.MeshTools;
using Core.geometry.Models;
using Core.geometry.Transforming;
using Core.gui.NodeGraphSystem;
using Core.gui.Panels.ColourPicker;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.gui.Panels.TransformPanel;
using Core.gui.Notifications;
using Core.Import;
using Core.RuntimeGizmo;
using Core.Rendering;
using Core.Tools;
using Core.Tools.Selection;
using Core.Tools.HideAndTransparent;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.models;
using Plugins.geometry3sharp.mesh;
using Plugins.geometry3sharp.mesh_ops;
using UnityEngine;
using Zenject;
using Crosstales.FB;
using Core.Input;
using ExtensionFilter = Crosstales.FB.ExtensionFilter;
using Core.ExtensionClasses;

namespace Core.gui.RightClick
{
    /// <summary>
    /// Context-menu coordinator; one instance handles every right-click, rebuilding the menu from
    /// scratch each time.
    /// </summary>
    public class RightClickManager : IRightClickManager
    {
        private readonly ClipboardManager _clipboardManager;
        private readonly ColourPickerPanel _colourPickerPanel;
        private readonly IGroupStore _groupStore;
        private readonly GroupWindowManager _groupWindowManager;
        private readonly MeshExporter _meshExporter;
        private readonly MeshImporter _meshImporter;
        private readonly IModelStore _modelStore;
        private readonly RenamingWindowManager _renamingWindowManager;
        private readonly RightClickPanel.Factory _rightClickPanelFactory;
        private readonly TransformPanelManager _transformPanelManager;
        private readonly ITransformService _transformService;
        private readonly NotificationService _notificationService;
        /// <summary>
        /// Extra menu builders supplied by the container; each one appends its items after all
        /// built-in entries.
        /// </summary>
        private readonly IEnumerable<IRightClickMenuBuilder> _otherMenuBuilders;

        /// <summary>
        /// Snapshot of the objects the current menu acts on, replaced at the start of every
        /// right-click; most builders read it while the menu is built, but Delete reads the field
        /// when its item is clicked.
        /// </summary>
        private List<ISelectable> _allSelected = new List<ISelectable>();

        /// <summary>
        /// The only constructor, with all collaborators passed in as parameters; the event
        /// subscription stays in place for the life of the instance.
        /// </summary>
        RightClickManager(RightClickPanel.Factory rightClickPanelFactory,
            GroupWindowManager groupWindowManager,
            ClipboardManager clipboardManager,
            IGroupStore groupStore,
            RenamingWindowManager renamingWindowManager,
            TransformPanelManager transformPanelManager,
            ITransformService transformService,
            MeshImporter meshImporter,
            ColourPickerPanel colourPickerPanel,
            IModelStore modelStore,
            MeshExporter meshExporter,
            NotificationService notificationService,
            IEnumerable<IRightClickMenuBuilder> otherMenuBuilders)
        {
            Selector.RightClickEvent += HandleRightClick;
            _rightClickPanelFactory = rightClickPanelFactory;
            _groupWindowManager = groupWindowManager;
            _clipboardManager = clipboardManager;
            _groupStore = groupStore;
            _renamingWindowManager = renamingWindowManager;
            _transformPanelManager = transformPanelManager;
            _transformService = transformService;
            _meshImporter = meshImporter;
            _colourPickerPanel = colourPickerPanel;
            _modelStore = modelStore;
            _meshExporter = meshExporter;
            _notificationService = notificationService;
            _otherMenuBuilders = otherMenuBuilders;
        }

        /// <summary>
        /// Builds one complete menu: it fixes up the hit target, snapshots the selection, adds the
        /// built-in items, lets selectables and builders add theirs, moves the panel, and shows it.
        /// </summary>
        public void HandleRightClick(IDesignSpaceClickArgs clickArgs, ITreeViewItem treeViewItemClicked)
        {
            // A design-space hit is selected before the snapshot is taken, so the clicked object
            // is always among the items the menu acts on.
            if (clickArgs.HitSelectable != null)
            {
                clickArgs.HitSelectable.IsSelected = true;
            }
            else if (treeViewItemClicked is ISelectable selectable)
            {
                // With no design-space hit, a selectable tree item stands in as the hit target, so
                // target-based entries such as Rename also work from the tree.
                clickArgs.HitSelectable = selectable;
            }
            _allSelected = Selector.AllSelected.ToList();
            // Preview models join the snapshot even when unselected, without duplicates, so hide,
            // show, unshroud and opacity actions also reach them.
            _allSelected.AddRange(ModelStore.Instance.Models.Where(m => m.IsPreview && !_allSelected.Contains(m)).ToList());
            var rightClickRootPanel = _rightClickPanelFactory.Create();
            // Built-in items are added first, so every selectable and builder entry appears below
            // them.
            InitialiseAsRoot(rightClickRootPanel, clickArgs);

            // Every selectable gets the click, not only selected ones, and it iterates over a
            // copied list.
            foreach (var selectable in Selector.AllSelectables.ToList())
            {
                selectable.HandleDesignSpaceRightClick(clickArgs, rightClickRootPanel);
            }
            
            var rightClickPanelTransform = rightClickRootPanel.transform;
            var initialPos = rightClickPanelTransform.position;
            // In the lower half of the screen the panel moves up by 30 units per item counted so
            // far; for example, 8 items give an offset of 240. Tree and builder items are added
            // after this count, so they do not add to the offset.
            var offset = InputUtils.MousePosition.y < Screen.height / 2f ? rightClickRootPanel.MenuItems.Count * 30 : 0;
            var newPos = new Vector3(initialPos.x, initialPos.y + offset, initialPos.z);
            rightClickPanelTransform.position = newPos;
            // Group and node-graph entries only exist for clicks that came from a tree item; the
            // design-space overload passes null.
            if (treeViewItemClicked != null)
            {
                AddGroupControls(rightClickRootPanel, treeViewItemClicked);
                AddNodeGraphOptions(rightClickRootPanel, treeViewItemClicked);
            }

            foreach (var rightClickMenuBuilder in _otherMenuBuilders)
            {
                rightClickMenuBuilder.AppendToRightClickPanel(rightClickRootPanel, treeViewItemClicked, _allSelected);
            }
            
            // The panel is activated only after every item has been added.
            rightClickRootPanel.gameObject.SetActive(true);
        }

        /// <summary>
        /// Adds Delete for a node graph clicked in the tree; any other item leaves the menu
        /// unchanged.
        /// </summary>
        private void AddNodeGraphOptions(RightClickPanel rightClickRootPanel,
            ITreeViewItem treeViewItemClicked)
        {
            if (!(treeViewItemClicked is NodeGraph nodeGraph))
            {
                return;
            }
            rightClickRootPanel.AddSpacer();
            // The deletion returns a command, and that command is inserted so the delete can be
            // undone.
            rightClickRootPanel.CreateMenuItem(new RightClickMenuItem.CreationParams(
                "Delete Node Graph",
                () => UndoRedoManager.Insert(nodeGraph.HandleDeletion()),
                "\uF2ED"));
        }

        /// <summary>
        /// Entry point for design-space clicks with no tree item, so the tree-only controls are
        /// skipped.
        /// </summary>
        void HandleRightClick(IDesignSpaceClickArgs clickArgs)
        {
            HandleRightClick(clickArgs, null);
        }

        /// <summary>
        /// Adds delete and rename entries when the clicked tree item is a group.
        /// </summary>
        private void AddGroupControls(RightClickPanel rightClickRootPanel,
            ITreeViewItem iTreeViewItem)
        {
            if (!(iTreeViewItem is IGroup group))
            {
                return;
            }
            rightClickRootPanel.AddSpacer();
            rightClickRootPanel.CreateMenuItem(new RightClickMenuItem.CreationParams(
                "Delete Group",
                () => UndoRedoManager.Insert(group.HandleDeletion()),
                "\uF2ED"));

            rightClickRootPanel.CreateMenuItem(new RightClickMenuItem.CreationParams("Rename Group",
                () => _renamingWindowManager.OpenRenameWindowForGroup(group),
                "\uF044"));
        }

        /// <summary>
        /// The order of these calls sets the top-to-bottom order of the root menu. Undo and Redo
        /// always come first, and most later sections begin with a spacer.
        /// </summary>
        private void InitialiseAsRoot(RightClickPanel panel,
            IDesignSpaceClickArgs clickArgs)
        {
            AddUndoRedo(panel);
            AddViewControls(panel);
            AddGroupCreation(panel);
            AddCopyPaste(panel, clickArgs);
            AddDelete(panel);
            AddGrouping(panel);
            AddRenaming(panel, clickArgs);
            AddHideAndTransparent(panel);
            AddUpdateModel(panel);
            AddShowTransformPanel(panel);
            AddColourPicker(panel);
            AddMeshMerger(panel);
            AddMeshSplitter(panel);
        }

        private void AddGroupCreation(RightClickPanel panel)
        {
            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Create group",
                () => _groupWindowManager.OpenGroupWindow(),
                "\uF247",
                "Ctrl + g"));
        }

        /// <summary>
        /// Skipped entirely when no main camera exists. Fit all is bound to the camera's AutoOrient
        /// component when the menu is built, not when the item is clicked.
        /// </summary>
        private static void AddViewControls(RightClickPanel panel)
        {
            if (Camera.main == null)
                return;
            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Fit all",
                    Camera.main.GetComponent<AutoOrient>().FitAllToWindow,
                    "\uF31E"))
                .CreateMenuItem(new RightClickMenuItem.CreationParams("Show all", () =>
                {
                    // Unlike the selection-based actions, Show all unhides every selectable that
                    // can be hidden. Each one is recorded in a single group so one undo reverses
                    // the lot.
                    var undoCommandGroup = new CommandGroup("Show All", "Show All Items");
                    foreach (var selectable in Selector.AllSelectables.OfType<IHideableTransparentable>().ToList())
                    {
                        undoCommandGroup.Add(new HideCommand(selectable, false));
                        selectable.SetHidden(false);
                    }

                    UndoRedoManager.Insert(undoCommandGroup);
                }, "\uF06E"));
        }

        /// <summary>
        /// Always present, regardless of selection.
        /// </summary>
        private static void AddUndoRedo(RightClickPanel panel)
        {
            panel.CreateMenuItem(
                    new RightClickMenuItem.CreationParams("Undo", UndoRedoManager.Undo, "\uF0E2",
                        "Ctrl + z"))
                .CreateMenuItem(
                    new RightClickMenuItem.CreationParams("Redo", UndoRedoManager.Redo, "\uF01E",
                        "Ctrl + y"));
        }

        private void AddHideAndTransparent(RightClickPanel panel)
        {
            // Materialised once, so every action below works on the objects that were in the
            // snapshot when the menu was built.
            var allHideableTransparentable = _allSelected.OfType<IHideableTransparentable>().ToList();
            if (!allHideableTransparentable.Any())
            {
                return;
            }

            panel.AddSpacer();

            // Hide and Show are chosen independently. A mix of hidden and visible objects shows
            // both, and each acts on the whole list, not only on the objects in the matching
            // state.
            if (allHideableTransparentable.Any(o => !o.IsHidden))
            {
                panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Hide Selected", () =>
                {
                    var undoCommandGroup = new CommandGroup("Hide All Selected", "Hide all selected items.");
                    foreach (var selectable in allHideableTransparentable)
                    {
                        undoCommandGroup.Add(new HideCommand(selectable, true));
                        selectable.SetHidden(true);
                    }

                    UndoRedoManager.Insert(undoCommandGroup);
                }, "\uF070", "h"));
            }

            if (allHideableTransparentable.Any(o => o.IsHidden))
            {
                panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Show Selected", () =>
                {
                    var undoCommandGroup = new CommandGroup("Show All Selected", "Show all selected items.");
                    foreach (var selectable in allHideableTransparentable)
                    {
                        undoCommandGroup.Add(new HideCommand(selectable, false));
                        selectable.SetHidden(false);
                    }

                    UndoRedoManager.Insert(undoCommandGroup);
                }, "\uF06E", "h"));
            }

            // Unshroud appears only if a preview model is in the list, and it toggles preview mode
            // on those models only.
            if (allHideableTransparentable.OfType<IModel>().Any(o => o.IsPreview))
            {
                panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Unshroud All", () =>
                {
                    var undoCommandGroup = new CommandGroup("Show All Selected", "Show all selected items.");
                    foreach (var model in allHideableTransparentable.OfType<IModel>().Where(o => o.IsPreview))
                    {
                        undoCommandGroup.Add(new TogglePreviewModeCommand(model));
                        model.TogglePreviewMode();
                    }

                    UndoRedoManager.Insert(undoCommandGroup);
                }, "\uF06E"));
            }

            if (allHideableTransparentable.Any(o => !o.IsTransparent))
            {
                panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Make Selected Transparent", () =>
                {
                    var undoCommandGroup = new CommandGroup("Transparent All Selected",
                        "Transparent all selected items.");
                    foreach (var selectable in allHideableTransparentable)
                    {
                        undoCommandGroup.Add(new TransparentCommand(selectable, true));
                        selectable.SetTransparency(true);
                    }

                    UndoRedoManager.Insert(undoCommandGroup);
                }, "\uF2A8", "t"));
            }
            
            // Sub-panel of 11 opacity presets, from 0% to 100% in steps of 10.
            var rightClickPanel = _rightClickPanelFactory.Create();
            
            for (int i = 0; i <= 100; i += 10)
            {
                // Declared inside the loop so each lambda keeps its own value; for example, i = 30
                // gives the label "30%" and an opacity of 0.3.
                var opacity = i / 100f;
                rightClickPanel.CreateMenuItem(new RightClickMenuItem.CreationParams(i.ToString("0") + "%", () =>
                {
                    var opacityUndoGroup = new CommandGroup("Set Opacity", "Set the opacity of various objects.");
                    allHideableTransparentable.ForEach(o =>
                    {
                        opacityUndoGroup.Add(new SetOpacityCommand(o, opacity));
                        o.SetOpacity(opacity);
                    });
                    UndoRedoManager.Insert(opacityUndoGroup);
                }));
            }
            
            // Always added when any hideable object is in the snapshot, whatever their current
            // opacity; the parent only opens the preset sub-panel.
            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Set Opacity", () =>
            {
                // noop
            }, "\uF65E", subPanel: rightClickPanel));

            if (allHideableTransparentable.Any(o => o.IsTransparent))
            {
                panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Make Selected Opaque", () =>
                {
                    var undoCommandGroup = new CommandGroup("Opaque All Selected", "Opaque all selected items.");
                    foreach (var selectable in allHideableTransparentable)
                    {
                        undoCommandGroup.Add(new TransparentCommand(selectable, false));
                        selectable.SetTransparency(false);
                    }

                    UndoRedoManager.Insert(undoCommandGroup);
                }, "\uF06E", "t"));
            }
        }

        private void AddRenaming(RightClickPanel panel, IDesignSpaceClickArgs clickArgs)
        {
            // Rename depends on the hit target, not on the snapshot, so a multi-selection opened
            // on a non-renamable object gets no Rename entry.
            if (!(clickArgs.HitSelectable is IRenamable))
            {
                return;
            }

            panel.AddSpacer();
            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Rename", _renamingWindowManager.OpenRenameWindow, "\uF044", "Ctrl + r"));
        }

        /// <summary>
        /// Needs at least one groupable in the snapshot and at least one existing group; the
        /// sub-panel lists every group, and each one adds all selected groupables in a single
        /// undoable step.
        /// </summary>
        void AddGrouping(RightClickPanel panel)
        {
            var allSelectedGroupables = _allSelected.OfType<IGroupable>().ToList();
            if (!allSelectedGroupables.Any() || !_groupStore.AllGroups.Any())
            {
                return;
            }

            panel.AddSpacer();
            var addPanel = _rightClickPanelFactory.Create();
            foreach (var group in _groupStore.AllGroups)
            {
                addPanel.CreateMenuItem(new RightClickMenuItem.CreationParams(group.GetName(),
                    () => UndoRedoManager.Insert(group.AddMultiple(allSelectedGroupables))));
            }

            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Add to Group",
                () =>
                {
                    //No action on parent, as this is just for opening a sub panel
                },
                "\uF65E",
                subPanel: addPanel));
            // Placed after Add to Group, sharing its spacer.
            AddRemoveFromGroup(panel, allSelectedGroupables);
        }

        private void AddRemoveFromGroup(RightClickPanel panel, IReadOnlyCollection<IGroupable> allSelectedGroupables)
        {
            // Remove-from-group is only offered when exactly one groupable is in the snapshot.
            if (allSelectedGroupables.Count != 1)
            {
                return;
            }

            var firstItem = allSelectedGroupables.First();
            // Only groups that directly list the item as a child are offered; with none, no entry
            // is added.
            var setOfContainingGroups = _groupStore.AllGroups.Where(g => g.Children.Contains(firstItem)).ToList();
            if (!setOfContainingGroups.Any())
            {
                return;
            }

            var removalPanel = _rightClickPanelFactory.Create();
            foreach (var group in setOfContainingGroups)
            {
                removalPanel.CreateMenuItem(new RightClickMenuItem.CreationParams(group.GetName(),
                    () => UndoRedoManager.Insert(group.Remove(firstItem))));
            }

            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Remove from group",
                () =>
                {
                    //No action on parent, as this is just for opening a sub panel
                },
                "\uF65D",
                subPanel: removalPanel));
        }

        void AddDelete(RightClickPanel panel)
        {
            // Delete is offered if any snapshot item is a tree item. The action then asks every
            // object in _allSelected to delete itself, not only the tree items.
            if (!_allSelected.OfType<ITreeViewItem>().Any())
            {
                return;
            }

            panel.AddSpacer();
            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Delete",
                () =>
                {
                    var undoCommandGroup = new CommandGroup("Delete", "Delete Selected Objects");
                    foreach (var selectable in _allSelected)
                    {
                        // Each deletion yields a command, and these are combined so one undo
                        // restores all of them.
                        undoCommandGroup.Add(selectable.HandleDeletion());
                    }

                    UndoRedoManager.Insert(undoCommandGroup);
                },
                "\uF2ED",
                "Delete"));
        }

        private void AddCopyPaste(RightClickPanel panel, IDesignSpaceClickArgs clickArgs)
        {
            var areAnyCopyable = _allSelected.OfType<ICopyable>().Any();
            var clipboard = _clipboardManager.Clipboard;
            // Paste needs a non-null, non-empty clipboard at menu-build time; Copy needs at least
            // one copyable object in the snapshot.
            var areAnyPastable = clipboard != null && clipboard.Any();
            if (!(areAnyCopyable || areAnyPastable))
            {
                return;
            }

            panel.AddSpacer();

            if (areAnyCopyable)
            {
                panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Copy", _clipboardManager.Copy,
                    "\uF0C5",
                    "Ctrl + c"));
            }

            // Copy alone is added when the clipboard is empty.
            if (!areAnyPastable)
            {
                return;
            }

            // The union of the clipboard items' world bounds, declared outside the click action
            // and filled in by it.
            Bounds? bounds = null;
            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Paste", () =>
                {
                    // The paste happens before the collider check, so with no ray hit the items
                    // are pasted but not moved.
                    var pasted = _clipboardManager.Paste();
                    var targetCollider = clickArgs.RaycastHit.collider;
                    if (targetCollider == null)
                    {
                        return;
                    }

                    // Grows one box to cover every clipboard item that can be transformed; the
                    // first box starts the union and later ones are encapsulated into it.
                    _clipboardManager.Clipboard.OfType<ITransformable>().ForEach(
                        t => 
                        {
                            var newBounds = t.GetBounds(Space.World);
                            if (bounds == null)
                            {
                                bounds = newBounds;
                            }
                            else
                            {
                                var encapsulated = bounds.Value;
                                encapsulated.Encapsulate(newBounds);
                                bounds = encapsulated;
                            }
                        });
                    var offset = bounds?.center ?? Vector3.zero;
                    // Moves the centre of the combined box to the hit point; for example, a centre
                    // at (10,0,5) and a hit at (2,0,1) give a translation of (-8,0,-4).
                    var translation = clickArgs.RaycastHit.point - offset;
                    // Collects the pasted items together with their dependants; the set ensures
                    // each object is moved only once.
                    var pastedList = new HashSet<ITransformable>(
                        TransformService.GetAggregateDependantsOfTransformables(pasted.OfType<ITransformable>()));
                    // On the object named BuildPlate, the translation gains the box's z extent
                    // (half its depth), so the centred box is raised by that much.
                    if (targetCollider.gameObject.name == "BuildPlate" && bounds != null)
                    {
                        var zOffset = bounds?.extents.z ?? 0;
                        translation += new Vector3(0, 0, zOffset);
                    }
                    foreach (var trans in pastedList)
                    {
                        // Each move is queued with the transform service as a request.
                        _transformService.AddRequest(new TransformRequest(trans,
                            () => trans.Move(translation, Space.World)));
                    }

                    // Reset after the moves are queued, so the gizmo pivot follows the pasted
                    // objects.
                    TransformGizmo.Instance.SetPivotPoint();
                }, "\uF0EA",
                "Ctrl + v"));
        }

        private void AddUpdateModel(RightClickPanel panel)
        {
            // Update Model is only offered when exactly one model is in the snapshot.
            var selectedModels = _allSelected.OfType<IModel>().ToList();
            if (selectedModels.Count != 1)
            {
                return;
            }

            var targetModel = selectedModels[0];

            panel.AddSpacer();

            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Update Model",
            () =>
            {
                FileBrowserHelper.OpenFileBrowserAsync("Select updated model",
                    "", "",
                    new[]
                    {
                        new ExtensionFilter("3D Model Files",
                            new[]
                            {
                                "stl",
                                "obj",
                                "3mf",
                                "step",
                                "stp",
                            })
                    },
                    strings =>
                    {
                        // A cancelled dialog returns nothing, and the model stays as it is; only
                        // the first chosen path is used.
                        if (strings == null || strings.Length == 0)
                        {
                            return;
                        }
                        _meshImporter.UpdateMeshOnModel(targetModel, strings[0]);
                    });
            }, "\uF0AD"));
        }

        private void AddShowTransformPanel(RightClickPanel panel)
        {
            panel.AddSpacer();
            // The label and action depend on whether the active tab is visible when the menu is
            // built.
            if (_transformPanelManager.ActiveTab.gameObject.activeInHierarchy)
            {
                panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Hide transform panel",
                    () => _transformPanelManager.SetActive(false), "\uF0B2"));
            }
            else
            {
                panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Show transform panel",
                    _transformPanelManager.Enable,
                    "\uF0B2"));
            }
        }

        private void AddColourPicker(RightClickPanel panel)
        {
            // The entry only opens the colour picker panel; it appears when at least one
            // colourable object is in the snapshot.
            var coloredObjects = _allSelected.OfType<ICustomColourable>();
            if (!coloredObjects.Any())
            {
                return;
            }

            panel.AddSpacer();
            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Set Colour",
                () => { _colourPickerPanel.SetActive(true); },
                "\uF53F"));
        }

        private void AddMeshMerger(RightClickPanel panel)
        {
            var selectedModels = _allSelected.OfType<IModel>().ToList();
            // Merging needs two or more models.
            if (selectedModels.Count <= 1)
            {
                return;
            }

            panel.AddSpacer();
            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Create a merged model",
                () =>
                {
                    // The sources are deselected and kept; the merged model is added as a new,
                    // separate model.
                    selectedModels.ForEach(m => m.IsSelected = false);
                    var targetMesh = MeshTools.MergeMeshes(selectedModels.Select(m => m.GetComponent<MeshFilter>()).ToList());

                    CreateNewModelFromMesh(targetMesh, "MergedModel");
                },
                "\uF247"));
        }

        /// <summary>
        /// Turns a mesh into a new model at the origin with no rotation and unit scale. It also
        /// exports the mesh to the model save folder and records the creation for undo.
        /// </summary>
        private IModel CreateNewModelFromMesh(Mesh newMesh, string name)
        {
            // Makes the requested base name unique among game objects before it is used.
            var uniqueName = HelperMethods.GetUniqueGameObjectName(name);

            var newModel = _modelStore.CreateFromMesh(newMesh,
                uniqueName,
                Vector3.zero,
                Quaternion.identity,
                Vector3.one,
                null, 
                0.0f, 
                null, 
                false,
                false,
                false,
                Constants.Constants.DefaultModelColor);
            
            // The file name combines the save file's name without its extension with a timestamped
            // form of the model name; a save file called scene.json gives the prefix "scene-".
            var uniqueFileName = $"{Path.GetFileNameWithoutExtension(Constants.Constants.SaveFile)}-{HelperMethods.GetUniqueTimestampedName("-" + name)}";

            var fullPath = Path.Combine(Constants.Constants.ModelSavePath, uniqueFileName);

            // The binary STL export is started without waiting, using a Y-flipped copy of the
            // mesh, so the code below runs before the file write finishes.
            _meshExporter.ExportMeshAsync(fullPath, MeshExporter.ExportType.Stlbinary, MeshTools.FlipY(newMesh));

            // Set to the name the exporter writes to, with the .stl extension matching the binary
            // STL export type.
            newModel.OriginalFileName = uniqueFileName + ".stl";
            UndoRedoManager.Insert(new CreateModelCommand(newModel));
            return newModel;
        }
        
        /// <summary>
        /// Splits one model into a new model for each separate mesh piece; the action is offered
        /// only when exactly one model is in the snapshot.
        /// </summary>
        private void AddMeshSplitter(RightClickPanel panel)
        {
            var selectedModels = _allSelected.OfType<IModel>().ToList();
            if (selectedModels.Count != 1)
            {
                return;
            }

            panel.AddSpacer();
            panel.CreateMenuItem(new RightClickMenuItem.CreationParams("Split meshes",
                () =>
                {
                    var selectedModel = selectedModels.First();
                    // The mesh is converted with an identity matrix, so it stays in the model's
                    // local space.
                    var meshAssembly = new MeshAssembly(selectedModel.GetComponent<MeshFilter>().mesh.ToDMesh3(Matrix4x4.identity))
                        {HasNoVoids = true};
                    meshAssembly.Decompose();
                    // Pieces from both closed solids and open meshes are gathered into one list.
                    var allMeshes = meshAssembly.ClosedSolids;
                    allMeshes.AddRange(meshAssembly.OpenMeshes);
                    // A single piece means there is nothing to split, so a notice is shown
                    // instead; with zero pieces, no models are made and the source is only
                    // deselected.
                    if (allMeshes.Count == 1)
                    {
                        _notificationService.ShowOkWindow("Only one mesh",
                            "Cannot split the meshes of a model which only contains a single manifold mesh");
                        return;
                    }
                    // Each piece is wrapped, unpacked and converted back to a Unity mesh, then
                    // saved as its own model through CreateNewModelFromMesh.
                    foreach (var newModel in allMeshes.Select(dMesh => new MeshData(dMesh))
                                 .Select(MeshTools.UnpackMesh).Select(unpackedMesh =>
                                     CreateNewModelFromMesh(unpackedMesh.ToMesh(), "SplitModel")))
                    {
                        // Each new model is given the source model's transform values, so the
                        // pieces keep the source's placement.
                        selectedModel.TransformValues.SetValuesToTransform(newModel.transform);
                    }
                    // The source model is deselected but kept alongside its pieces.
                    selectedModel.IsSelected = false;
                },
                "\uF248"));
        }
    }
}
