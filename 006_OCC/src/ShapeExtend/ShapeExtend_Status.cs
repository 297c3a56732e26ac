/*
 * Status codes take implicit values in declaration order: OK is 0, DONE1 to DONE8 are 1 to 8, DONE
 * is 9, FAIL1 to FAIL8 are 10 to 17, and FAIL is 18.
 */
namespace OCC.ShapeExtend {

public enum ShapeExtend_Status {
  ShapeExtend_OK,
  ShapeExtend_DONE1,
  ShapeExtend_DONE2,
  ShapeExtend_DONE3,
  ShapeExtend_DONE4,
  ShapeExtend_DONE5,
  ShapeExtend_DONE6,
  ShapeExtend_DONE7,
  ShapeExtend_DONE8,
  ShapeExtend_DONE,
  ShapeExtend_FAIL1,
  ShapeExtend_FAIL2,
  ShapeExtend_FAIL3,
  ShapeExtend_FAIL4,
  ShapeExtend_FAIL5,
  ShapeExtend_FAIL6,
  ShapeExtend_FAIL7,
  ShapeExtend_FAIL8,
  ShapeExtend_FAIL
}

}
