using UnityEngine;

namespace Core.geometry.Implicit
{
    /// <summary>
    /// Solve instance of a shell: the part's surface made into a wall offset thick, measured inward.
    /// </summary>
    public class ImplicitsolveInstanceSkin : ImplicitSolveInstance
    {
        private readonly float _offset;

        public ImplicitsolveInstanceSkin(string title, Vector3[] verts, int[] tris, bool solid, ImplicitSolveSettings iss,
            float offset, Transform t, bool global) : base(title, verts, tris, solid, iss, t, global)
        {
            _offset = offset;
        }

        /// <summary>
        /// The shell: the part's volume less its internal volume.
        /// </summary>
        public override ImplicitVolume CreateVolume()
        {
            var shell = VolumeFromMesh.SolveInstance(Verts, Tris, Iss);
            var inner = new ImplicitVolume(shell);
            inner.Offset(-_offset);
            ImplicitVolume.DendroDifference(shell.Grid, inner.Grid);
            inner.Dispose();
            shell.Solid = IsSolid;
            return shell;
        }

        /// <summary>
        /// The space the shell encloses: the part's volume shrunk by the wall thickness.
        /// </summary>
        public ImplicitVolume GetInternalVolume()
        {
            var inner = VolumeFromMesh.SolveInstance(Verts, Tris, Iss);
            inner.Offset(-_offset);
            inner.Solid = IsSolid;
            return inner;
        }
    }
}
