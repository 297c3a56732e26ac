// Stand-in for B83.Win32's UnityDragAndDropHook and POINT: while installed, files dropped through the
// typed-command device ("drop file...") raise OnDroppedFiles, at the mouse position.
using System.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.StandIn;

namespace B83.Win32
{
    public struct POINT
    {
        public int x;
        public int y;

        public POINT(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DroppedFilesEvent(List<string> aPathNames, POINT aDropPoint);

    public class UnityDragAndDropHook
    {
        private bool _installed;

        public event DroppedFilesEvent OnDroppedFiles;

        public void InstallHook()
        {
            if (_installed)
            {
                return;
            }
            _installed = true;
            CommandDevice.FilesDropped += Dropped;
        }

        public void UninstallHook()
        {
            if (!_installed)
            {
                return;
            }
            _installed = false;
            CommandDevice.FilesDropped -= Dropped;
        }

        private void Dropped(List<string> files)
        {
            var mouse = Mouse.current;
            var position = mouse != null ? mouse.position.ReadValue() : default;
            OnDroppedFiles?.Invoke(files, new POINT((int)position.x, (int)position.y));
        }
    }
}
