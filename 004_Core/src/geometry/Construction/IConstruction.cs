using Core.geometry.Transforming;
using Core.SavingAndLoading;

namespace Core.geometry.Construction
{
    /// <summary>
    /// Construction geometry (planes): previewable, saved with the project and transformable.
    /// </summary>
    public interface IConstruction : IPreviewable, ISaveable, ITransformable
    {
    }
}
