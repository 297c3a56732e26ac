/*
 * Builds the Core module's File, Geometry and Tools ribbon tabs, each button wired to a handler on
 * the injected GUI input. LoadModule adds File and then Geometry and Tools, while
 * LoadModuleForTutorials shows only Geometry and Tools. Each tab is created once and cached, both
 * in its field and in the base class's RibbonTabButtons. Later loads only reactivate the tab,
 * which matches UnloadModule hiding tabs rather than destroying them. The base Initialize calls
 * LoadModule only when Core is licensed.
 */
using System.Collections.Generic;
using Core.Licensing;
using Zenject;


namespace Core.ModuleLoading
{
    using gui;
    using UnityEngine;

    public class CoreLoader : ModuleLoader
    {
        private readonly ICoreGuiInput _coreGuiInput;
        private readonly ILogger _logger;

        /// <summary>
        /// Cached tab objects. Each is null until its ribbon is first built, then reused on every
        /// later load.
        /// </summary>
        private GameObject _fileTabButton;
        private GameObject _geometryTabButton;
        private GameObject _toolsTabButton;
        
        public CoreLoader(ICoreGuiInput coreGuiInput, ILogger logger, LicenceManager licenceManager)
        {
            _coreGuiInput = coreGuiInput;
            _logger = logger;
            // Assigned here because the overriding property is get-only; the base Initialize reads
            // it to decide whether to load.
            LicenceManager = licenceManager;
        }

        protected override LicenceManager LicenceManager { get; }

        protected override LicenceManager.ModuleMetaKey ModuleMetaType
        {
            // Core's key, which LicenceValidForModule accepts for any valid licence without a
            // metadata lookup.
            get { return LicenceManager.ModuleMetaKey.ModuleCore; }
        }

        public void LoadModuleForTutorials()
        {
            // The tutorial path never builds the File tab, so New, Open, Save, Import and Export
            // buttons are not created there.
            LoadGeometryRibbon();
            LoadToolsRibbon();
            
            // Logged on both the tutorial path and the full LoadModule path.
            _logger.Log("Loaded Core module.");
        }

        public override void LoadModule()
        {
            LoadFileRibbon();
            LoadModuleForTutorials();
        }

        private void LoadFileRibbon()
        {
            // Later calls only show the existing tab, so buttons are never created twice.
            if (_fileTabButton != null)
            {
                _fileTabButton.SetActive(true);
            }
            else
            {
                // Icon paths join a folder and a name, e.g. "Core/Icons/Ribbon/File/SaveIcon".
                // Each button receives the handler method itself, not the result of calling it.
                List<RibbonButton> buttons = new List<RibbonButton>
                {
                    RibbonButtonCreator.CreateRibbonButton("New", string.Format("Core/Icons/Ribbon/File/{0}", "NewFileIcon"),_coreGuiInput.NewProject),
                    RibbonButtonCreator.CreateRibbonButton("Open", string.Format("Core/Icons/Ribbon/File/{0}", "OpenFile"),_coreGuiInput.OpenFile),
                    RibbonButtonCreator.CreateRibbonButton("Save", string.Format("Core/Icons/Ribbon/File/{0}", "SaveIcon"),_coreGuiInput.SaveFile),
                    RibbonButtonCreator.CreateRibbonButton("Save As", string.Format("Core/Icons/Ribbon/File/{0}", "SaveAsIcon"),_coreGuiInput.SaveAsFile),
                    RibbonButtonCreator.CreateRibbonButton("Import", string.Format("Core/Icons/Ribbon/File/{0}", "ImportIcon"),_coreGuiInput.Import),
                    RibbonButtonCreator.CreateRibbonButton("Export", string.Format("Core/Icons/Ribbon/File/{0}", "ExportIcon"),_coreGuiInput.Export)
                };

                // File is the only tab created with the third argument set to true.
                _fileTabButton = GuiLoader.CreateRibbon("File", buttons, true);
                // Recorded so the base class can hide the tab on unload and include it in
                // IsLoaded.
                RibbonTabButtons.Add(_fileTabButton);
            }
        }
            
        private void LoadGeometryRibbon()
        {
            // Same caching as the File tab, written with an early return instead of an else
            // branch.
            if (_geometryTabButton != null)
            {
                _geometryTabButton.SetActive(true);
                return;
            }
            
            List<RibbonButton> buttons = new List<RibbonButton>
            {
                RibbonButtonCreator.CreateRibbonButton("Primitive", string.Format("Core/Icons/Ribbon/Geometry/{0}", "Primitives"), _coreGuiInput.CreatePrimitiveButton),
                RibbonButtonCreator.CreateRibbonButton("Solid", string.Format("Core/Icons/Ribbon/Geometry/{0}", "Solid"), _coreGuiInput.SolidButton),
                RibbonButtonCreator.CreateRibbonButton("Void", string.Format("Core/Icons/Ribbon/Geometry/{0}", "Void"), _coreGuiInput.VoidButton),
                RibbonButtonCreator.CreateRibbonButton("Offset Solid", string.Format("Core/Icons/Ribbon/Geometry/{0}", "OffsetSolid"), _coreGuiInput.OffsetSolidButton),
                RibbonButtonCreator.CreateRibbonButton("Offset Void", string.Format("Core/Icons/Ribbon/Geometry/{0}", "OffsetVoid"), _coreGuiInput.OffsetVoidButton),
                RibbonButtonCreator.CreateRibbonButton("Shell", string.Format("Core/Icons/Ribbon/Geometry/{0}", "Shell"), _coreGuiInput.ShellButton)
            };
        
            _geometryTabButton = GuiLoader.CreateRibbon("Geometry", buttons, false);
            RibbonTabButtons.Add(_geometryTabButton);
        }
        
        private void LoadToolsRibbon()
        {
            if (_toolsTabButton != null)
            {
                _toolsTabButton.SetActive(true);
                return;
            }
            
            List<RibbonButton> buttons = new List<RibbonButton>
            {
                RibbonButtonCreator.CreateRibbonButton("Plane", string.Format("Core/Icons/Ribbon/Tools/{0}", "Plane"),_coreGuiInput.CreatePlaneButtonClickHandler),
                RibbonButtonCreator.CreateRibbonButton("Transform", string.Format("Core/Icons/Ribbon/Tools/{0}", "Transform"),_coreGuiInput.TransformButton),
                RibbonButtonCreator.CreateRibbonButton("Pattern", string.Format("Core/Icons/Ribbon/Tools/{0}", "Pattern"),_coreGuiInput.PatternButton),
                RibbonButtonCreator.CreateRibbonButton("Mirror", string.Format("Core/Icons/Ribbon/Tools/{0}", "Mirror"),_coreGuiInput.MirrorBtn),
                RibbonButtonCreator.CreateRibbonButton("Slice", string.Format("Core/Icons/Ribbon/Tools/{0}", "Slice"),_coreGuiInput.SliceButton),
                RibbonButtonCreator.CreateRibbonButton("Align", string.Format("Core/Icons/Ribbon/Tools/{0}", "Align"),_coreGuiInput.AlignButton)
            };
            
            _toolsTabButton = GuiLoader.CreateRibbon("Tools", buttons, false);
            // After a first full LoadModule, the list holds File, Geometry and Tools in that
            // order. A tutorial load first puts File last.
            RibbonTabButtons.Add(_toolsTabButton);
        }
    }
}
