/*
 * Contact types: none 0, contact 1, on border 2.
 */
namespace OCC.BRepFill {

public enum BRepFill_TypeOfContact {
  BRepFill_NoContact,
  BRepFill_Contact,
  BRepFill_ContactOnBorder
}

}
