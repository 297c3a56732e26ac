/*
 * Hooks into the application's quit request through the manager, registering in Initialize: a quit
 * goes ahead when the manager reports Quitable, and otherwise an exit dialog is created and the
 * quit is cancelled by returning false.
 */
using Core.gui.Panels.ExitDialog;
using UnityEngine;
using Zenject;

namespace Core.gui.ribbonmenu
{
    public class ExitApplicationController : IInitializable
    {
        private readonly ExitDialog.Factory _exitDialogFactory;
        private readonly IManager _manager;

        private ExitApplicationController(IManager manager, ExitDialog.Factory exitDialogFactory)
        {
            _manager = manager;
            _exitDialogFactory = exitDialogFactory;
        }

        public void Initialize()
        {
            _manager.AddWantsToQuit(WantsToQuit);
        }

        private bool WantsToQuit()
        {
            if (_manager.Quitable)
            {
                return true;
            }

            var dialog = _exitDialogFactory.Create();

            return false;
        }
    }
}
