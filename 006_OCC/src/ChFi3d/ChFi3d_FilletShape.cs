/*
 * Fillet shape kinds: rational 0, quasi-angular 1, polynomial 2.
 */
namespace OCC.ChFi3d {

public enum ChFi3d_FilletShape {
  ChFi3d_Rational,
  ChFi3d_QuasiAngular,
  ChFi3d_Polynomial
}

}
