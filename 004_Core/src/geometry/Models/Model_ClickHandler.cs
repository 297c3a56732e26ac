namespace Core.geometry.Models
{
    public partial class Model
    {
    }
}
