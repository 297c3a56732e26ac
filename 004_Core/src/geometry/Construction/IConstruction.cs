using Core.Constraining;
using Core.geometry.Transforming;
using Core.SavingAndLoading;

namespace Core.geometry.Construction
{
    /// <summary>
    /// Construction geometry (planes): previewable, saved with the project, transformable and
    /// constrainable (the plane's sub-container binds its ConstrainableController to it).
    /// </summary>
    public interface IConstruction : IPreviewable, ISaveable, ITransformable, IConstrainable
    {
    }
}
