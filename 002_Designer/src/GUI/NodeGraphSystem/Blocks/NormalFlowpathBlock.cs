/*
 * Turns connected start and end parameters, compensation settings and a fill choice into a preview
 * normal flowpath, and offers that flowpath on an output dock. Update creates the flowpath through
 * the flowpath store once both ends are connected. On later updates it pushes the current inputs
 * into that same flowpath and reroutes it. Deleting the block adds removal of the flowpath to the
 * same command group. The serializable class stores the output dock guid and the chosen fill type,
 * and writes them back onto the rebuilt block when loading.
 */
using System;
using Core.Constraining;
using Core.gui.NodeGraphSystem;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Core.Tools;
using Core.UndoRedo.commands;
using Designer.Flowpathing;
using Designer.Geometry;
using Designer.UndoRedo.Flowpathing;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Designer.GUI.NodeGraphSystem.Blocks
{
    public class NormalFlowpathBlock : FlowpathBlock
    {
        public class Factory : PlaceholderFactory<NormalFlowpathBlock>
        {
        }

        /// <summary>
        /// Null until the first Update where both start and end are connected; after that the same
        /// instance is updated rather than replaced.
        /// </summary>
        private INormalFlowpath _targetFlowpath;

        public BlockDock NormalFlowpathDock
        {
            get;
            set;
        }

        public override ISerializable CreateSerializable()
        {
            return new NormalFlowpathBlockSerializable(this);
        }

        protected override void BuildTabs()
        {
            base.SetTitle("Normal Flowpath");

            CreateTab("General", BuildGeneralTab);
        }

        /// <summary>
        /// Only the flowpath output dock is answered. Before the flowpath exists this returns null
        /// for a reference type T.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if (blockDock == NormalFlowpathDock)
            {
                return (T)_targetFlowpath;
            }

            throw new InvalidOperationException("Attempting to get the output of an unknown dock on transform block");
        }

        public override void Update()
        {
            base.Update();

            // Only start and end are checked below; compensation goes to the store or flowpath as
            // the dock returns it, null included.
            IFlowpathEndParameters start = StartParametersDock.GetItem<IFlowpathEndParameters>();
            IFlowpathEndParameters end = EndParametersDock.GetItem<IFlowpathEndParameters>();

            CompensationParameters compensationParameters =
                CompensationParametersDock.GetItem<CompensationParameters>();

            SplineGeometry.Fill fill = FillTypeDropdown.GetSelectedEnum<SplineGeometry.Fill>();

            //If there is no target flowpath, try create one with the right values
            if(_targetFlowpath == null)
            {
                // Without both ends there is nothing to build, so this update does nothing and a
                // later one tries again.
                if(start == null || end == null)
                {
                    return;
                }

                _targetFlowpath = FlowpathStore.CreateNormalFlowpath(start, end, fill, compensationParameters, 0f, null);
                // The new flowpath is only routed by UpdateRoute from the next Update onward,
                // which takes the else branch.
                _targetFlowpath.IsPreview = true;
            }
            else //Set the values for the existing flowpath
            {
                _targetFlowpath.Compensation = compensationParameters;
                _targetFlowpath.Start = start;
                _targetFlowpath.End = end;
                _targetFlowpath.FillType = fill;
                // All four values are assigned first so the route is recomputed once from a
                // consistent set; this runs on every Update.
                _targetFlowpath.UpdateRoute();
            }
        }

        protected override void HandleDelete(CommandGroup deleteCommand)
        {
            base.HandleDelete(deleteCommand);

            // A block that never got both ends connected has no flowpath, so only the base delete
            // commands are queued.
            if(_targetFlowpath != null)
            {
                deleteCommand.Add(new DeleteFlowpathCommand(_targetFlowpath));
            }
        }

        /// <summary>
        /// Once the flowpath exists, the start and end docks default to its current end parameters;
        /// every other case falls back to the base block.
        /// </summary>
        public override T GetDefaultValueForDock<T>(BlockDock blockDock)
        {
            if(blockDock == StartParametersDock && _targetFlowpath != null)
            {
                return (T)_targetFlowpath.Start;
            } else if(blockDock == EndParametersDock && _targetFlowpath != null)
            {
                return (T)_targetFlowpath.End;
            } else
            {
                return base.GetDefaultValueForDock<T>(blockDock);
            }
        }

        protected override void BuildGeneralTab(Transform contentArea)
        {
            base.BuildGeneralTab(contentArea);

            // Assigned here, so CreateSerializable and GetOutputForDock need the general tab to be
            // built first.
            NormalFlowpathDock = BlockDockFactory.Create(new BlockDock.CreationParams(false, typeof(NormalFlowpath), "Flowpath", this, false, contentArea, "Flowpath"));
        }
    }

    [Serializable]
    public class NormalFlowpathBlockSerializable : NodeGraphBlockSerializable
    {
        public SplineGeometry.Fill FillType { get; set; }
        public string NormalFlowpathDockGuid { get; set; }

        [Inject]
        public NormalFlowpathBlockSerializable(NormalFlowpathBlock.Factory factory) : base(factory)
        {
        }

        public NormalFlowpathBlockSerializable(NormalFlowpathBlock normalFlowpathBlock) : base(normalFlowpathBlock)
        {
            // Dereferences NormalFlowpathDock, so the block's general tab must already be built.
            NormalFlowpathDockGuid = normalFlowpathBlock.NormalFlowpathDock.Guid;

            FillType = normalFlowpathBlock.FillTypeDropdown.GetSelectedEnum<SplineGeometry.Fill>();
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The base creates the block through the injected NormalFlowpathBlock.Factory, which
            // is why the cast holds.
            NormalFlowpathBlock block = (NormalFlowpathBlock)base.CreateSaveable(loaderHelper);

            // Restores the saved guid so links stored against this dock can find it again.
            block.NormalFlowpathDock.Guid = NormalFlowpathDockGuid;

            block.FillTypeDropdown.SetSelectedEnum(FillType);

            return block;
        }
    }
}
