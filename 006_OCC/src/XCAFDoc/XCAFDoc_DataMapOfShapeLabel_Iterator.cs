/*
 * Walks a native shape-to-label map one entry at a time. The caller builds it from a map, loops
 * while More() is true, reads Key() and Value(), and then calls Next(). It follows the same
 * ownership and Dispose rules as the map wrapper.
 */
namespace OCC.XCAFDoc {

using System;
using System.Runtime.InteropServices;

public class XCAFDoc_DataMapOfShapeLabel_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public XCAFDoc_DataMapOfShapeLabel_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public XCAFDoc_DataMapOfShapeLabel_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(XCAFDoc_DataMapOfShapeLabel_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XCAFDoc_DataMapOfShapeLabel_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Same single-delete scheme as the map: the flag is cleared before the delete, the handle is
  /// zeroed, and finalization is suppressed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_XCAFDoc_DataMapOfShapeLabel_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owning iterator. swigParent stays null, so nothing here keeps arg0 from being
  /// finalized during iteration.
  /// </summary>
  public XCAFDoc_DataMapOfShapeLabel_Iterator(OCC.XCAFDoc.XCAFDoc_DataMapOfShapeLabel arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DataMapOfShapeLabel_Iterator(XCAFDoc_DataMapOfShapeLabel.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Key and Value return owning wrappers that the caller disposes on its own.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Key() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Iterator_Key(swigCPtr), true);
  }

  public OCC.TDF.TDF_Label Value() {
    return new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Non-owning label parented to this iterator, not to the map, so it keeps only the iterator
  /// wrapper reachable.
  /// </summary>
  public OCC.TDF.TDF_Label.CRef ChangeValue() {
    return new OCC.TDF.TDF_Label.CRef(new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DataMapOfShapeLabel_Iterator_ChangeValue(swigCPtr), false, this));
  }

}
}
