/*
 * On initialisation switches the window out of full-screen mode and leaves windowed mode
 * unchanged.
 */
using UnityEngine;
using Zenject;

namespace Core.gui.ribbonmenu
{
    public class FullScreenInitialiser : IInitializable
    {
        public void Initialize()
        {
            if (Screen.fullScreen)
            {
                Screen.fullScreen = false;
            }
        }
    }
}
