/*
 * Wraps a native shape-map iterator held as a P/Invoke handle. The map constructor creates a
 * native iterator that this wrapper owns. More, Next and Value step through the map and read the
 * current shape. Dispose or the finalizer releases the native object at most once.
 */
namespace OCC.TopTools
{

using System;
using System.Runtime.InteropServices;
using TopoDS;
using NCollection;

public class TopTools_MapOfShape_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public TopTools_MapOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the pointer, Parent is stored in swigParent so the owning object
  /// stays reachable while this one uses its memory.
  /// </summary>
  public TopTools_MapOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TopTools_MapOfShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_MapOfShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle afterwards means a repeated call, such as the finalizer running after
      // an explicit Dispose, does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_MapOfShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  protected object swigParent;
  public TopTools_MapOfShape_Iterator(TopTools_MapOfShape arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_MapOfShape_Iterator(TopTools_MapOfShape.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Iterator_More(swigCPtr);
  }
  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Iterator_Next(swigCPtr);
  }

  public TopoDS_Shape Value() {
    return new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Iterator_Value(swigCPtr), true);
  }
}
}
