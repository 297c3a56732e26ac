/*
 * Routes lattice toolbar actions to LatticeComponentApplicator, which creates a lattice component
 * of a chosen type on the selected models for the given volume type. Most handlers pass their type
 * straight through. The stochastic surface handler first asks for a control-point count in an
 * injected text dialog, then sets up each created SurfaceLattice with random modifiers.
 */
using System;
using System.Linq;
using Core.geometry.Models;
using Core.Tools.Selection;
using Latticer.ProblemComponents;
using UnityEngine.UI;
using Zenject;

namespace Latticer.GUI
{
    public class LatticerGuiInput
    {
        private LatticeComponentApplicator _latticeComponentApplicator;
        private Core.gui.InputFieldDialog _inputFieldDialog;
        
        /// <summary>
        /// Zenject calls this after construction, so both fields stay null until injection has run.
        /// </summary>
        [Inject]
        private void Construct(LatticeComponentApplicator latticeComponentApplicator, Core.gui.InputFieldDialog inputFieldDialog)
        {
            _latticeComponentApplicator = latticeComponentApplicator;
            _inputFieldDialog = inputFieldDialog;
        }
        
        public void SurfaceLatticeButton(Type volumeType)
        {
            _latticeComponentApplicator.CreateComponentOnSelectedModels(typeof(SurfaceLattice), volumeType);
        }

        public void StochasticSurfaceLatticeButton(Type volumeType)
        {
            // With no selected model the dialog never opens, so nothing is created and no prompt
            // appears.
            if (!Selector.AllSelected.OfType<IModel>().Any())
            {
                return;
            }

            _inputFieldDialog.ActivateWindow(
                title: "Stochastic Control Points",
                message: "Input number of control points. (2-20)",
                callback: text =>
                {
                    if (int.TryParse(text, out var outputInt))
                    {
                        // Only 2 through 20 are accepted. "7" passes, while "1" and "21" return
                        // false without creating anything, as does non-numeric text such as "abc"
                        // through the TryParse branch.
                        if (outputInt <= 1 || outputInt > 20)
                        {
                            return false;
                        }

                        // Components are created only once the count is valid. Each returned item
                        // is cast to SurfaceLattice, given the parsed number of random modifiers,
                        // and then flagged as stochastic.
                        _latticeComponentApplicator.CreateComponentOnSelectedModels(typeof(SurfaceLattice), volumeType).ForEach(nl =>
                        {
                            var surfaceLattice = (SurfaceLattice)nl;
                            surfaceLattice.CreateRandomModifiers(outputInt);
                            surfaceLattice.Stochastic = true;
                        });

                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }, contentType: InputField.ContentType.Alphanumeric);
        }

        public void StrutLatticeButton(Type volumeType)
        {
            _latticeComponentApplicator.CreateComponentOnSelectedModels(typeof(StrutLattice), volumeType);
        }

        public void PlanarLatticeButton(Type volumeType)
        {
            _latticeComponentApplicator.CreateComponentOnSelectedModels(typeof(PlanarLattice), volumeType);
        }

        public void StochasticLatticeButton(Type volumeType)
        {
            _latticeComponentApplicator.CreateComponentOnSelectedModels(typeof(StochasticLattice), volumeType);
        }

        public void PerforationLatticeButton(Type volumeType)
        {
            _latticeComponentApplicator.CreateComponentOnSelectedModels(typeof(PerforationLattice), volumeType);
        }
    }
}
