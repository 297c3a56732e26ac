/*
 * Saved data shared by every plane kind: the name, size and GUID copied from a live plane. Each
 * subclass supplies CreateSaveable to turn this data back into a plane.
 */
using System;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Core.storage.serializabledata;

namespace Core.geometry.Construction.Planes.Serializables
{
    [Serializable]
    public abstract class PlaneSerializable : ISerializable, INameable, ISerializableToFile
    {
        public string Name;
        public SerializableVector3 Size;

        protected PlaneSerializable()
        {}

        protected PlaneSerializable(Plane plane)
        {
            Guid = plane.Guid;
            // The GameObject name, which GetName later reports through INameable.
            Name = plane.name;
            // Local scale, read through Plane.Size.
            Size = plane.Size;
        }

        public abstract ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper);

        public string GetName()
        {
            return Name;
        }

        public string Guid { get; set; }
    }
}
