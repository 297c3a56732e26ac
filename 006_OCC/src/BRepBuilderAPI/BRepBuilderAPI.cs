/*
 * Wraps a native object and four static native calls behind a disposable C# class, reaching native
 * code only through OCCwrapCSharpPINVOKE. An instance holds a native pointer and an ownership flag
 * that decides whether Dispose deletes it. The static Plane and Precision pairs take no instance
 * pointer, so what they set and read is not tied to any wrapper object.
 */
using System;
using System.Runtime.InteropServices;

using OCC.Geom;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.BRepBuilderAPI {
public class BRepBuilderAPI : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepBuilderAPI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(BRepBuilderAPI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~BRepBuilderAPI() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// P is handed over through its Standard_Transient view; any exception the native call left
  /// pending is rethrown here.
  /// </summary>
  public static void Plane( Geom_Plane P) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Plane__SWIG_0(Standard_Transient.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is marked as owner of the pointer it receives.
  /// </summary>
  public static Geom_Plane Plane() {
    Geom_Plane ret = new Geom_Plane(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Plane__SWIG_1(), true);
    return ret;
  }

  public static void Precision( double P) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Precision__SWIG_0( P);
  }

  public static double Precision() {
    double ret = OCCwrapCSharpPINVOKE.BRepBuilderAPI_Precision__SWIG_1();
    return ret;
  }

  public BRepBuilderAPI() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI(), true) {
  }

}
}
