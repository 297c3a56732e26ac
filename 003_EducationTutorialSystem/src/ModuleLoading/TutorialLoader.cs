/*
 * Loads the tutorial module into the application ribbon. The first load builds a Tutorials tab
 * whose Menu, Reset Step and Exit buttons call TutorialGuiInput handlers, and stores that tab in
 * RibbonTabButtons. Later loads only reactivate the stored tab.
 */
using System.Collections.Generic;
using System.Linq;
using Core.gui;
using Core.Licensing;
using Core.ModuleLoading;
using Education.TutorialSystem.Gui;
using UnityEngine;

namespace Education.TutorialSystem.ModuleLoading
{
    public class TutorialLoader : ModuleLoader
    {
        private readonly TutorialGuiInput _tutorialGuiInput;
        private readonly ILogger _logger;
        
        protected override LicenceManager LicenceManager { get; }

        protected override LicenceManager.ModuleMetaKey ModuleMetaType => LicenceManager.ModuleMetaKey.ModuleTutorial;

        public TutorialLoader(TutorialGuiInput tutorialGuiInput , ILogger logger, LicenceManager licenceManager)
        {
            _tutorialGuiInput = tutorialGuiInput;
            this._logger = logger;
            LicenceManager = licenceManager;
        }

        public override void LoadModule()
        {
            // Prevents the ribbon from being built twice: any stored tab objects mean an earlier
            // load ran, so they are shown again and no new buttons are made.
            if (RibbonTabButtons.Any())
            {
                RibbonTabButtons.ForEach(r => r.SetActive(true));
                return;
            }
            
            // Each icon path is one folder plus an icon name, e.g.
            // Education/Icons/Ribbon/ResetTutorial.
            List<RibbonButton> tutorialRibbonButtons = new System.Collections.Generic.List<RibbonButton>
            {
                RibbonButtonCreator.CreateRibbonButton("Menu", $"Education/Icons/Ribbon/{"MainMenu"}", _tutorialGuiInput.TutorialMainMenu),
                RibbonButtonCreator.CreateRibbonButton("Reset Step", $"Education/Icons/Ribbon/{"ResetTutorial"}", _tutorialGuiInput.ResetStep),
                RibbonButtonCreator.CreateRibbonButton("Exit", $"Education/Icons/Ribbon/{"ExitTutorial"}", _tutorialGuiInput.ExitTutorial),
            };
            RibbonTabButtons.Add(GuiLoader.CreateRibbon("Tutorials", tutorialRibbonButtons, true));
            _logger.Log("Loaded Education module.");
        }
    }
}
