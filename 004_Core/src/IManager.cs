using System;
using Zenject;

namespace Core 
{
    /// <summary>
    /// Interface for Managers that provide access to mr components.
    /// </summary>
    public interface IManager : IInitializable
    {
        bool Quitable { get; }

        /// <summary>
        /// Each added check gets a say on whether the software may quit.
        /// </summary>
        void AddWantsToQuit(Func<bool> newWantsToQuit);

        /// <summary>
        /// An empty loadPath is the default.
        /// </summary>
        void ClearWorld(string loadPath = "");

        void ExitSoftware();

        bool InTutorialSystem { get; set; }

        string LoadFile { get; set; }
    }
}
