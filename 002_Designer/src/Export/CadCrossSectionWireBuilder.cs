/*
 * Decides, for one flowpath node and one wall side (inner or outer), whether its cross section
 * needs top or bottom compensation and whether bridging applies. The constructor builds the
 * compensation parameters first and then fixes every flag, so all values stay read-only for the
 * object's lifetime.
 */
using Core.Export;
using UnityEngine;
using Designer.Flowpathing;
using Designer.Flowpathing.Compensation;

namespace Designer.Export
{
    public class CadCrossSectionWireBuilder
    {
        public CadCrossSectionWireBuilder(IFlowpathNode node, bool inner, TransformValues referenceTrans)
        {
            Node = node;
            // Must be assigned before IsCompensating is computed, because the overhang check reads
            // DistAcross and CrossX from it.
            Parameters = new CompensationCalculationParameters(node, inner, referenceTrans);

            // An Outer-only setting applies to the outer side alone, so for the inner side only
            // InnerOuter turns this on.
            TopCompensation = node.Flow.Compensation.Top == CompensationAnalyser.CompensationType.InnerOuter ||
                              (node.Flow.Compensation.Top == CompensationAnalyser.CompensationType.Outer && !inner);

            BottomCompensation = node.Flow.Compensation.Bottom == CompensationAnalyser.CompensationType.InnerOuter ||
                                 (node.Flow.Compensation.Bottom == CompensationAnalyser.CompensationType.Outer &&
                                  !inner);

            IsCompensating = (TopCompensation || BottomCompensation) && IsCrossSectionOverhanging();

            IsBridging = !Mathf.Approximately(node.Flow.Compensation.BridgingDistance, 0);
        }

        public bool IsCompensating { get; }

        public bool IsBridging { get; }

        public bool TopCompensation { get; }

        public bool BottomCompensation { get; }

        public CompensationCalculationParameters Parameters { get; }

        public IFlowpathNode Node { get; }

        private bool IsCrossSectionOverhanging()
        {
            // Needs compensation enabled and an overhanging tangent, and both DistAcross and the
            // full width 2 * CrossX must exceed the bridging distance; e.g. CrossX 3 with bridging
            // 5 passes the width test, since 6 > 5.
            return Node.Flow.Compensation.IsCompensating &&
                   CompensationAnalyser.IsOverhanging(Node.Tangent, Node.Flow.Compensation.Angle) &&
                   !(Parameters.DistAcross <= Node.Flow.Compensation.BridgingDistance) &&
                   !(2 * Parameters.CrossX <= Node.Flow.Compensation.BridgingDistance);
        }
    }
}
