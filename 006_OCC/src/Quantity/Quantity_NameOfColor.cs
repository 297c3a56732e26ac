namespace OCC.Quantity {

public enum Quantity_NameOfColor {
}

}
