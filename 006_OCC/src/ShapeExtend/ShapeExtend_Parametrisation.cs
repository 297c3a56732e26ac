/*
 * Three parametrisation choices, numbered 0 to 2 in declaration order.
 */
namespace OCC.ShapeExtend {

public enum ShapeExtend_Parametrisation {
  ShapeExtend_Natural,
  ShapeExtend_Uniform,
  ShapeExtend_Unitary
}

}
