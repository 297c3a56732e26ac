/*
 * Extends the solid classifier with calls that work on a shape instead of a solid explorer. Each
 * instance keeps two pointers to one native object: the derived pointer in its own swigCPtr and an
 * upcast pointer held by the base class. Inherited queries such as State and Face therefore read
 * the results that Perform and PerformInfinitePoint here leave in that same object. Disposal
 * deletes through the derived pointer, then lets the base release its handle without deleting
 * again.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepClass3d {

public class BRepClass3d_SolidClassifier : BRepClass3d_SClassifier {
  /// <summary>
  /// Derived-type pointer, hiding the base field, which holds the upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts the pointer to the base type before the base constructor stores it.
  /// </summary>
  public BRepClass3d_SolidClassifier(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepClass3d_SolidClassifier(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so callers typed as this class get the derived pointer, not the upcast
  /// one.
  /// </summary>
  public static new HandleRef getCPtr(BRepClass3d_SolidClassifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepClass3d_SolidClassifier() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose makes the base skip its own delete, so the object is
  /// freed once, through the derived destructor; the base call still zeroes the base handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepClass3d_SolidClassifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepClass3d_SolidClassifier() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepClass3d_SolidClassifier__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the shape to the native classifier; Perform and PerformInfinitePoint here take no
  /// shape, so they work on what the native object holds from this call or a shape constructor.
  /// </summary>
  public void Load(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_Load(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepClass3d_SolidClassifier(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepClass3d_SolidClassifier__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shape, point and tolerance go to a single native constructor; a native failure is rethrown
  /// once it returns.
  /// </summary>
  public BRepClass3d_SolidClassifier(OCC.TopoDS.TopoDS_Shape S, OCC.gp.gp_Pnt P, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepClass3d_SolidClassifier__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P), Tol), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Goes through the derived pointer to the native overload without an explorer, unlike the
  /// inherited Perform.
  /// </summary>
  public void Perform(OCC.gp.gp_Pnt P, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_Perform(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformInfinitePoint(double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_PerformInfinitePoint(swigCPtr, Tol);
  }

  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepClass3d_SolidClassifier_Destroy(swigCPtr);
  }

}

}
