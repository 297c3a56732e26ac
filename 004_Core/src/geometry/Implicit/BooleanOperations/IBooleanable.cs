
/*
 * Supplies an ImplicitVolume so an item can take part in boolean operations.
 */
namespace Core.geometry.Implicit.BooleanOperations
{
    public interface IBooleanable
    {
        ImplicitVolume GetImplicitVolume();
    }
}
