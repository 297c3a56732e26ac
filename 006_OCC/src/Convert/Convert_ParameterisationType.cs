/*
 * Parameterisation types valued 0 to 7 in declaration order.
 */
namespace OCC.Convert {

public enum Convert_ParameterisationType {
  Convert_TgtThetaOver2,
  Convert_TgtThetaOver2_1,
  Convert_TgtThetaOver2_2,
  Convert_TgtThetaOver2_3,
  Convert_TgtThetaOver2_4,
  Convert_QuasiAngular,
  Convert_RationalC1,
  Convert_Polynomial
}

}
