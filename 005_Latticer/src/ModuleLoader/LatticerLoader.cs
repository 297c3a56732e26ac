/*
 * Adds the lattice tools to the GUI as a "Lattice" ribbon tab when the module is loaded. The
 * constructor takes the GUI input handler that the buttons call, a logger, and the licence
 * manager. The licence manager and the module key are both exposed to the base ModuleLoader.
 * LoadModule creates the tab only the first time; later calls re-enable the stored tab objects.
 */
using System.Collections.Generic;
using System.Linq;
using Core;
using Latticer.GUI;
using Core.gui;
using Core.Licensing;
using Core.ModuleLoading;
using Core.ProblemComponents;
using UnityEngine;
using Zenject;

namespace Latticer.ModuleLoader
{
    public class LatticerLoader : Core.ModuleLoading.ModuleLoader
    {
        private readonly LatticerGuiInput _latticerGuiInput;
        private readonly ILogger _logger;
 
        [Inject]
        public LatticerLoader(LatticerGuiInput analyserGuiInput, ILogger logger, LicenceManager licenceManager)
        {
            _latticerGuiInput = analyserGuiInput;
            _logger = logger;
            LicenceManager = licenceManager;
        }

        protected override LicenceManager LicenceManager { get; }

        /// <summary>
        /// The module key that this loader hands to its base class.
        /// </summary>
        protected override LicenceManager.ModuleMetaKey ModuleMetaType => LicenceManager.ModuleMetaKey.ModuleLatticer;
        
        public override void LoadModule()
        {
            // Once the tab exists, loading again only re-enables the stored objects and returns,
            // so repeated loads do not add a second Lattice tab.
            if (RibbonTabButtons.Any())
            {
                RibbonTabButtons.ForEach(r => r.SetActive(true));
                return;
            }

            // Each lattice kind gets up to three buttons that pass a volume type to its handler:
            // Volume for the plain variant, OffsetVolume for Shell, and SubmeshOffsetVolume for
            // Offset or Surface. Holes come only in the shell and surface forms, which gives 17
            // buttons in all.
            var buttons = new List<RibbonButton>
            {
                 RibbonButtonCreator.CreateRibbonButton("Surface Lattice", "Latticer/Icons/Ribbon/SurfaceLattice", () => _latticerGuiInput.SurfaceLatticeButton(typeof(Volume))),
                 RibbonButtonCreator.CreateRibbonButton("Shell Surface", "Latticer/Icons/Ribbon/SurfaceLatticeShell", () => _latticerGuiInput.SurfaceLatticeButton(typeof(OffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Offset Surface", "Latticer/Icons/Ribbon/SurfaceLatticeOffset", () => _latticerGuiInput.SurfaceLatticeButton(typeof(SubmeshOffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Stochastic Surface", "Latticer/Icons/Ribbon/StochasticSurfaceLattice", () => _latticerGuiInput.StochasticSurfaceLatticeButton(typeof(Volume))),
                 RibbonButtonCreator.CreateRibbonButton("Shell Stochastic", "Latticer/Icons/Ribbon/StochasticSurfaceLatticeShell", () => _latticerGuiInput.StochasticSurfaceLatticeButton(typeof(OffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Offset Stochastic", "Latticer/Icons/Ribbon/StochasticSurfaceLatticeOffset", () => _latticerGuiInput.StochasticSurfaceLatticeButton(typeof(SubmeshOffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Strut Lattice", "Latticer/Icons/Ribbon/StrutLattice", () => _latticerGuiInput.StrutLatticeButton(typeof(Volume))),
                 RibbonButtonCreator.CreateRibbonButton("Shell Strut", "Latticer/Icons/Ribbon/StrutLatticeShell", () => _latticerGuiInput.StrutLatticeButton(typeof(OffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Offset Strut", "Latticer/Icons/Ribbon/StrutLatticeOffset", () => _latticerGuiInput.StrutLatticeButton(typeof(SubmeshOffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Stochastic Strut", "Latticer/Icons/Ribbon/StochasticLattice", () => _latticerGuiInput.StochasticLatticeButton(typeof(Volume))),
                 RibbonButtonCreator.CreateRibbonButton("Shell Stochastic", "Latticer/Icons/Ribbon/StochasticLatticeShell", () => _latticerGuiInput.StochasticLatticeButton(typeof(OffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Offset Stochastic", "Latticer/Icons/Ribbon/StochasticLatticeOffset", () => _latticerGuiInput.StochasticLatticeButton(typeof(SubmeshOffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Planar Lattice", "Latticer/Icons/Ribbon/PlanarLattice", () => _latticerGuiInput.PlanarLatticeButton(typeof(Volume))),
                 RibbonButtonCreator.CreateRibbonButton("Shell Planar", "Latticer/Icons/Ribbon/PlanarLatticeShell", () => _latticerGuiInput.PlanarLatticeButton(typeof(OffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Offset Planar", "Latticer/Icons/Ribbon/PlanarLatticeOffset", () => _latticerGuiInput.PlanarLatticeButton(typeof(SubmeshOffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Shell Holes", "Latticer/Icons/Ribbon/ShellPerforation", () => _latticerGuiInput.PerforationLatticeButton(typeof(OffsetVolume))),
                 RibbonButtonCreator.CreateRibbonButton("Surface Holes", "Latticer/Icons/Ribbon/SurfacePerforation", () => _latticerGuiInput.PerforationLatticeButton(typeof(SubmeshOffsetVolume)))
            };

            // The created ribbon is stored so that the check at the top of LoadModule finds it on
            // the next call.
            RibbonTabButtons.Add(GuiLoader.CreateRibbon("Lattice", buttons, false));
            
            
            _logger.Log("Loaded Lattice module.");
        }
    }
}
