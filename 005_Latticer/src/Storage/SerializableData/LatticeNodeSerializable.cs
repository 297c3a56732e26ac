using System;

namespace Latticer.Storage.SerializableData
{
    /// <summary>
    /// A lattice node as older project files stored it: its name, position and the name of the
    /// object it was constrained to.
    /// </summary>
    [Serializable]
    public class LatticeNodeSerializable
    {
        public string label;
        public float posX;
        public float posY;
        public float posZ;
        public string constrainedTo;
        public float tConstraint;
    }
}
