/*
 * Turns a Delete key press into one undoable deletion. Initialize asks AppInputManager to observe
 * Delete and registers OnInputEvent, which skips events already used or for other keys. Otherwise
 * it runs PerformDeletion and marks the event used so later listeners ignore it. PerformDeletion
 * gathers each selected item's own deletion command into one group, inserts that group into undo
 * history, then refreshes the project tree.
 */
using System.Linq;
using Core.gui.Panels.ProjectPanel;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine.InputSystem;
using Zenject;

namespace Core.Input
{
    public class DeletionManager : IInitializable
    {
        AppInputManager _appInputManager;
        IProjectPanelManager _projectPanelManager;

        public void Initialize()
        {
            _appInputManager.ObserveKeyCode( Key.Delete );
            _appInputManager.Register( OnInputEvent );
        }

        [Inject]
        private void Construct( AppInputManager appInputManager,
            IProjectPanelManager                projectPanelManager)
        {
            _appInputManager    = appInputManager;
            _projectPanelManager = projectPanelManager;
        }
		
        private void OnInputEvent( AppInputManager.EventData data )
        {
            if ( data.Used || data.Key != Key.Delete )
                return;
            PerformDeletion();
            data.Used = true;
        }

        public void PerformDeletion()
        {
            var deletionGroup = new CommandGroup( "Delete Items", "Delete items from the project" );

            // ToList copies the selection before any HandleDeletion call runs, so the loop never
            // enumerates the live collection. Items that return null add nothing, and with nothing
            // selected an empty group is still inserted.
            foreach ( var deletionCommand in Selector.AllSelected.ToList()
                        .Select( item => item.HandleDeletion() )
                        .Where( deletionCommand => deletionCommand != null ))
            {
                deletionGroup.Add( deletionCommand );
            }

            UndoRedoManager.Insert( deletionGroup );
            _projectPanelManager.RefreshTreeView();
        }
        
    }
}
