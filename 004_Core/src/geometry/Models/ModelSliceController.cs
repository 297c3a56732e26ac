/*
 * Slices a model with a plane in two stages. Each preview cuts a fresh copy of a cached
 * world-space original and displays it, optionally with a model copy showing the other half.
 * Finalising either Boolean-cuts the model's CAD shape with a box or hole-fills the cut mesh, then
 * saves the result to the model folder and returns a command. Reverting restores the cached mesh
 * and destroys the copy. A null cached mesh means no slice is pending, and the remaining members
 * forward to the wrapped model.
 */
using System.Collections.Generic;
using System.IO;
using Core.Export;
using Core.ExtensionClasses;
using Core.geometry.CADGeom;
using Core.geometry.Construction.Planes;
using Core.geometry.MeshTools;
using Core.geometry.Slicing;
using Core.gui.Panels.ProjectPanel;
using Core.gui.RightClick;
using Core.Rendering;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Plugins.geometry3sharp.mesh;
using Plugins.geometry3sharp.mesh_ops;
using OCC.BRepPrimAPI;
using OCC.BRepTools;
using OCC.TopoDS;
using UnityEngine;

using Vector3 = UnityEngine.Vector3;
using gp_Vec = OCC.gp.gp_Vec;
using Matrix4x4 = UnityEngine.Matrix4x4;
using gp_Ax2 = OCC.gp.gp_Ax2;

namespace Core.geometry.Models
{
    public class ModelSliceController : ISliceable
    {
        private readonly IMeshExporter _exporter;
        private readonly IModel _model;

        /// <summary>
        /// Original shared mesh, captured on the first preview and kept until finalising or
        /// reverting, so later previews start from uncut geometry.
        /// </summary>
        private Mesh _initialMesh;
        /// <summary>
        /// World-space copy of the original, built once per slice; each preview cuts a new copy of
        /// it, never this one.
        /// </summary>
        private DMesh3 _initialDMesh;
        private MeshPlaneCut _initialCut;
        /// <summary>
        /// Parameters from the latest preview; finalising and the cutting box read the plane and
        /// flags from here, so a preview must come first.
        /// </summary>
        private SliceParameters _parameters;

        /// <summary>
        /// Copy showing the opposite side when both sides are kept, with its cut and the command
        /// that created it.
        /// </summary>
        private IModel _mirroredModel;
        private MeshPlaneCut _mirroredCut;
        private ICommand _copyCommand;
        
        public ModelSliceController(IModel model, IMeshExporter exporter)
        {
            _exporter = exporter;
            _model = model;
        }

        /// <summary>
        /// Can be called repeatedly as parameters change; only the first call of a slice captures
        /// the original, and every call recomputes the cuts from it.
        /// </summary>
        public void CreatePreviewSlice(SliceParameters parameters)
        {
            _parameters = parameters;
            
            // Set the preview flag
            _model.IsPreview = true;

            // Cache the initial mesh for reverting in future
            if (_initialMesh == null)
            {
                _initialMesh = ((IMonoBehaviour) _model).GetComponent<MeshFilter>().sharedMesh;
            }

            if (_initialDMesh == null)
            {
                // The local-to-world matrix puts the copy in world space, matching the plane
                // position and normal, which are used unconverted.
                _initialDMesh = _initialMesh.ToDMesh3(_model.transform.localToWorldMatrix);
            }
            
            var plane = parameters.Plane;

            // Cutting a new DMesh3 copy leaves the cache intact. With FlipPlane the normal is
            // negated, so the preview keeps the opposite half.
            _initialCut = new MeshPlaneCut(
                new DMesh3(_initialDMesh), 
                plane.Position, parameters.FlipPlane ? -plane.Normal: plane.Normal);
            _initialCut.Cut();

            // Set the currently viewed mesh
            G3SharpUnityUtils.ApplyMeshToGameObject(_model.gameObject, _initialCut.Mesh);

            // The mirrored cut uses the normal opposite to the kept side's, so the two previews
            // together show both halves.
            if (_parameters.KeepBothSides)
            {
                var mirroredMesh = new DMesh3(_initialDMesh);
                _mirroredCut = new MeshPlaneCut(
                    mirroredMesh,
                    plane.Position, parameters.FlipPlane ? plane.Normal : -plane.Normal);
                _mirroredCut.Cut();
                
                // Create the mirrored model if it doesnt exist
                if (_mirroredModel == null)
                {
                    // The copy is made once and reused by later previews; its creation command is
                    // stored for the grouped command built on finalising.
                    _mirroredModel = (IModel) _model.CreateCopy(out _copyCommand);
                }
                
                // Set the currently viewed mesh
                G3SharpUnityUtils.ApplyMeshToGameObject(_mirroredModel.gameObject, _mirroredCut.Mesh);
                // Returning here keeps the mirrored cut, which finalising needs.
                return;
            } 
            // If we arent mirroring the model, but a mirrored model already exists, delete it
            else if (_mirroredModel != null && _mirroredModel.gameObject != null)
            {
                // Turning keep-both-sides off after a preview destroys the copy, so it is
                // recreated if the option is turned on again.
                Object.Destroy(_mirroredModel.gameObject);
                _mirroredModel = null;
            }
            
            _mirroredCut = null;
        }

        /// <summary>
        /// Returns null when no preview is pending. With one side kept the result is the slice
        /// command alone; with both it is a group of that command and the copy's creation command.
        /// </summary>
        public ICommand FinaliseSlice()
        {
            if (_initialMesh == null)
            {
                return null;
            }
            
            // Cache the command for returning
            ICommand command = new SliceCommand(_model, _initialMesh, _initialMesh);

            // Finalise the initial slice
            if(_model.CadShape != null)
            {
                // CAD models are re-cut from their shape, not from the preview mesh; the command
                // records the original mesh against the rebuilt one.
                FinaliseCadSlice(false, _model);
                command = new SliceCommand(_model, _initialMesh, _model.GetComponent<MeshFilter>().sharedMesh);
            }
            else
            {
                // This runs before the cache is cleared because the returned command captures the
                // original mesh.
                command = FinaliseForModel(_initialCut, _model);
            }
            
            _initialMesh = null;
            _initialDMesh = null;
            _initialCut = null;
            _model.IsPreview = false;
            Export(_model, false);
            
            // There was no mirrored mesh, so just return
            if (!_parameters.KeepBothSides)
            {
                return command;
            }
            
            // Finalise the mirrored side
            if (_model.CadShape != null)
            {
                // The mirror flag reverses the side the cutting box sits on.
                FinaliseCadSlice(true, _mirroredModel);
            }
            else
            {
                // The slice command for the mirrored side is discarded; the group holds the copy's
                // creation command instead.
                FinaliseForModel(_mirroredCut, _mirroredModel);
            }

            Export(_mirroredModel, true);

            // There was a mirrored mesh, so return a composite command
            var cmd = new CommandGroup(new List<ICommand>()
            {
                command, _copyCommand
            },
            "Slice Command",
            "Slice an object into two objects");
            _mirroredModel.IsPreview = false;
            _mirroredModel = null;
            _mirroredCut = null;
            return cmd;
        }

        private void FinaliseCadSlice(bool mirror, IModel model)
        {
            if (model.CadShape == null)
                return;

            var cutBox = CreateBoxToCut(mirror, model);
            
            // The box is subtracted from the shape, and the first sub-shape of the result's first
            // element becomes the model's new shape.
            var result = CadUtils.BooleanCut(model.CadShape, cutBox);

            model.CadShape = result.elementsAsList[0].elementsAsList[0];

            var meshData = model.CadShape.GetMeshData(model.MeshTolerance).ToDMesh3();

            if (!meshData.IsCompact)
            {
                meshData = new DMesh3(meshData, true, true, true, true);
            }
            
            var mesh = meshData.DMeshToUnityMeshUnsharedVerts(Matrix4x4.identity);
            model.SetMesh(mesh);
        }

        /// <summary>
        /// Builds a 1000-unit cube in model-local space with one face on the slice plane, placed on
        /// the side the normal points to (reversed for a flipped slice and for the mirrored side, as
        /// in the preview), so the Boolean cut removes that side.
        /// </summary>
        private TopoDS_Shape CreateBoxToCut(bool mirror,  IModel model)
        {
            // The world-space plane is moved into the model's local space, where the CAD shape
            // lives.
            var localPoint = model.transform.InverseTransformPoint(_parameters.Plane.Position);
            var localNormal = model.transform.InverseTransformVector(_parameters.Plane.Normal);
            
            // The normal is negated when exactly one of mirror and FlipPlane is set; with neither
            // or both set it is kept.
            var plane = new gp_Ax2(
                localPoint.CreatePoint(true),
                (mirror != _parameters.FlipPlane ? -localNormal : localNormal).CreateDirection(true));

            // Shifting the origin by -500 along both in-plane axes centres the 1000 by 1000 base
            // on the plane point: with the point at the origin the box spans -500 to 500 in-plane
            // and 0 to 1000 along the axis.
            var xTrans = CadPrimitiveConverter.CreateVector(plane.XDirection().ToVector3() * -500f, false);
            var yTrans = CadPrimitiveConverter.CreateVector(plane.YDirection().ToVector3() * -500f, false);

            plane.Translate(xTrans);
            plane.Translate(yTrans);

            var box = new BRepPrimAPI_MakeBox(
                plane,
                1000,
                1000,
                1000);

            return box.Shell();
        }

        /// <summary>
        /// Each finalised side gets a new file name: the old name without extension plus a unique
        /// timestamped suffix, with OriginalFileName updated to match.
        /// </summary>
        private void Export(IModel model, bool mirrored)
        {
            if (model.CadShape != null)
            {
                var newName = Path.GetFileNameWithoutExtension(model.OriginalFileName);
                model.OriginalFileName = newName + HelperMethods.GetUniqueTimestampedName(mirrored ? "-mirrored-slice.occ" : "-slice.occ");
                var exportPath = Path.Combine(Constants.Constants.ModelSavePath, model.OriginalFileName);
                BRepTools.Write(model.CadShape, exportPath);
            }
            else
            {
                var newName = Path.GetFileNameWithoutExtension(model.OriginalFileName);
                model.OriginalFileName = newName + HelperMethods.GetUniqueTimestampedName(mirrored ? "-mirrored-slice.stl" : "-slice.stl");
                // Other models are exported as binary STL, without awaiting the export, from a
                // Y-flipped version of the displayed mesh.
                _exporter.ExportMeshAsync(
                        Path.Combine(
                            Constants.Constants.ModelSavePath,
                            model.OriginalFileName
                        ), MeshExporter.ExportType.Stlbinary, model.GetComponent<MeshFilter>().sharedMesh.FlipY()
                    );
            }
        }

        private SliceCommand FinaliseForModel(MeshPlaneCut targetCut, IModel targetModel)
        {
            // Hole fill and get internal mesh
            var hf = new PlanarHoleFiller(targetCut);
            hf.Fill();
            var finalMesh = hf.Mesh;

            // Attempt to fix any holes that the filling couldnt handle
            if (!finalMesh.IsClosed())
            {
                var repair = new MeshAutoRepair(finalMesh);
                repair.Apply();
                finalMesh = repair.Mesh;
            }

            // Apply the mesh
            if (!finalMesh.IsCompact)
            {
                finalMesh = new DMesh3(finalMesh, true, true, true, true);
            }

            // The mesh was cut in world space, so the world-to-local matrix brings it back into
            // the model's local coordinates.
            targetModel.SetMesh(finalMesh.DMeshToUnityMeshUnsharedVerts(targetModel.transform.worldToLocalMatrix));
            G3SharpUnityUtils.ApplyMeshToGameObject(targetModel.gameObject, finalMesh);
            var mf = targetModel.GetComponent<MeshFilter>();
            // The filter's mesh is finally rebuilt through UnpackMesh, and the returned command
            // records the original mesh against this result.
            mf.mesh = MeshTools.MeshTools.UnpackMesh(new MeshData(mf.mesh)).ToMesh();

            return new SliceCommand(targetModel, _initialMesh, mf.sharedMesh);
        }

        public void RevertSlice()
        {
            if (_initialMesh == null)
            {
                return;
            }
            
            // Reset the mesh
            _model.GetComponent<MeshFilter>().sharedMesh = _initialMesh;
            _model.GetComponent<MeshCollider>().sharedMesh = _initialMesh;

            // Finalise the initial slice
            _model.IsPreview = false;
            _initialMesh = null;
            _initialDMesh = null;
            
            // Destroy the mirrored model if its there
            if (_mirroredModel != null && _mirroredModel.gameObject != null)
            {
                Object.Destroy(_mirroredModel.gameObject);
                _mirroredModel = null;
            }
            
            _mirroredCut = null;
        }
        
        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
        {
            _model.HandleDesignSpaceLeftClick(clickArgs);
        }

        public bool IsHighlightedInProjectPanel => _model.IsHighlightedInProjectPanel;
        public string GetTreeTitle()
        {
            return _model.GetTreeTitle();
        }

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return _model.GetChildrenAsProjectItemContainers();
        }

        public ICommand HandleDeletion()
        {
            return _model.HandleDeletion();
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            _model.HandlePanelClicked(panelClickedParameters);
        }

        public bool IsSelected { get => _model.IsSelected; set => _model.IsSelected = value; }
        public uint Priority => _model.Priority;
        public GameObject GetGameObject()
        {
            return _model.GetGameObject();
        }

        /// <summary>
        /// Handlers are attached to the model's own event, so they receive whatever the model
        /// raises, not this controller.
        /// </summary>
        public  event System.Action<ISelectable> SelectionChanged
        {
            add => _model.SelectionChanged += value;
            remove => _model.SelectionChanged -= value;
        }


        public void HandleDesignSpaceRightClick(IDesignSpaceClickArgs clickArgs, RightClickPanel rightClickPanel)
        {
            _model.HandleDesignSpaceRightClick(clickArgs, rightClickPanel);
        }
    }
}
