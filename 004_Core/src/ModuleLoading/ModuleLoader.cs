/*
 * Base class for modules that add ribbon tabs. Initialize loads the module only if its licence
 * check passes. Subclasses record their tabs in RibbonTabButtons so that unloading and IsLoaded
 * can act on them.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Licensing;
using Zenject;
using UnityEngine;

namespace Core.ModuleLoading
{
    public abstract class ModuleLoader : IInitializable, IModuleLoader
    {
        protected readonly List<GameObject> RibbonTabButtons = new List<GameObject>();

        public void Initialize()
        {
            if (LicenceManager.LicenceValidForModule(ModuleMetaType))
            {
                LoadModule();
            }
        }

        public void UnloadModule()
        {
            // Tabs are hidden but stay in the list, so a later LoadModule can reactivate them.
            foreach (var ribbonTabButton in RibbonTabButtons.Where(ribbonTabButton => ribbonTabButton != null && ribbonTabButton.activeSelf))
            {
                ribbonTabButton.SetActive(false);
            }
        }

        public bool IsLoaded
        {
            // An empty list counts as not loaded, so this is false before any tab has been built.
            get { return RibbonTabButtons.Any() && RibbonTabButtons.All(r => r.activeSelf); }
        }
        
        protected abstract LicenceManager LicenceManager { get; }
        
        protected abstract LicenceManager.ModuleMetaKey ModuleMetaType { get; }
        
        public abstract void LoadModule();
    }
}
