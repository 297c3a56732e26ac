/*
 * Colour kinds valued 0, 1 and 2 in declared order.
 */
namespace OCC.XCAFDoc {

public enum XCAFDoc_ColorType {
  XCAFDoc_ColorGen,
  XCAFDoc_ColorSurf,
  XCAFDoc_ColorCurv
}

}
