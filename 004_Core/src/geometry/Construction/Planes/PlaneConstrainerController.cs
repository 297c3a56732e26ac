/*
 * Constrainer controller for planes; everything comes from ConstrainerControllerBase except the
 * constraint type, which is always Model.
 */
using Core.Constraining;
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.geometry.Construction.Planes.Serializables;
using Core.geometry.Nodes;
using Core.geometry.Transforming;

namespace Core.geometry.Construction.Planes
{
    public class PlaneConstrainerController : ConstrainerControllerBase
    {
        public PlaneConstrainerController(IConstrainer target) : base(target)
        {}
        
        public override Node.ConstraintType GetConstraintType()
        {
            return Node.ConstraintType.Model;
        }
    }
}
