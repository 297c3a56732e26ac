/*
 * Volume creators build a titled ImplicitVolume; solve settings live in one static field shared
 * across the project.
 */
using UnityEngine;

namespace Core.geometry.Implicit
{
    public interface IVolumeCreator
    {
        ImplicitVolume CreateVolume();

        string Title { get; }
    }

    public static class ProjectImplicitSolveSettings
    {
        public static ImplicitSolveSettings SolveSettings;
    }
}
