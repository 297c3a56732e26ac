namespace OCC.Quantity {

public enum Quantity_TypeOfColor {
  Quantity_TOC_RGB,
  Quantity_TOC_sRGB,
  Quantity_TOC_HLS,
  Quantity_TOC_CIELab,
  Quantity_TOC_CIELch
}

}
