/*
 * Pairs an implicit volume with a Min/Max range and an Invert flag, passing through the volume's
 * validity and display mesh; each mask builds its own volume and disposes it.
 */
using System;
using UnityEngine;

namespace Core.geometry.Implicit
{
    public class ImplicitMask: IDisposable
    {
        public ImplicitMask()
        {
            Volume = new ImplicitVolume();
            Min = 0.0;
            Max = 0.0;
            Invert = false;
        }

        public ImplicitMask(ImplicitMask mask)
        {
            // Builds a new volume from the source's rather than sharing the instance, since each
            // mask disposes its own Volume.
            Volume = new ImplicitVolume(mask.Volume);
            Min = mask.Min;
            Max = mask.Max;
            Invert = mask.Invert;
        }

        public ImplicitMask(ImplicitVolume vCopy)
        {
            Volume = new ImplicitVolume(vCopy);
            Min = 0.0;
            Max = 0.0;
            Invert = false;
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Volume is disposed on both paths; suppressing finalization after an explicit call keeps
        /// the finalizer from disposing it again.
        /// </summary>
        protected virtual void Dispose(bool bDisposing)
        {
            Volume.Dispose();
            if (bDisposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        ~ImplicitMask()
        {
            Dispose(false);
        }

        public ImplicitVolume Volume { get; }
        public double Min { get; set; }
        public double Max { get; set; }

        public bool Invert { get; set; }

        public bool IsValid => Volume.IsValid;

        public Mesh Display => Volume.Display;
    }
}
