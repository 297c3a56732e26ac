/*
 * Wraps a native surface adaptor behind a managed class and forwards each call through the
 * P/Invoke layer using the stored handle. Constructors create or adopt a native pointer, hand an
 * upcast copy to the base wrapper, and keep the original for their own calls. Calls that take a
 * face check the pending-exception slot afterwards and rethrow, so native errors become managed
 * exceptions. Dispose frees the native object only when this wrapper owns it.
 */
namespace OCC.BRepAdaptor {

using System;
using System.Runtime.InteropServices;

public class BRepAdaptor_Surface : OCC.Adaptor3d.Adaptor3d_Surface {
  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  public new static HandleRef getCPtr(BRepAdaptor_Surface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points at the derived native object; the base class keeps the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepAdaptor_Surface(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepAdaptor_Surface(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~BRepAdaptor_Surface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a later Dispose or the
        // finalizer cannot free the same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAdaptor_Surface(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip native cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepAdaptor_Surface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Surface__SWIG_0(), true) {
  }

  public BRepAdaptor_Surface(OCC.TopoDS.TopoDS_Face F, bool R) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Surface__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F), R), true) {
    // Native errors are stored rather than thrown across the interop boundary; this check rethrows
    // them once construction returns.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Surface(OCC.TopoDS.TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Surface__SWIG_2(OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.TopoDS.TopoDS_Face F, bool Restriction) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Initialize__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), Restriction);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Initialize__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.GeomAdaptor.GeomAdaptor_Surface Surface() {
    // Ownership is false and this adaptor is the parent, so disposing the result does not free the
    // native surface.
    OCC.GeomAdaptor.GeomAdaptor_Surface ret = new OCC.GeomAdaptor.GeomAdaptor_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Surface(swigCPtr), false, this);
    return ret;
  }

  public OCC.GeomAdaptor.GeomAdaptor_Surface ChangeSurface() {
    OCC.GeomAdaptor.GeomAdaptor_Surface ret = new OCC.GeomAdaptor.GeomAdaptor_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_ChangeSurface(swigCPtr), false, this);
    return ret;
  }

  public OCC.gp.gp_Trsf Trsf() {
    // Ownership is true here, so the returned wrapper frees its own native object when disposed.
    OCC.gp.gp_Trsf ret = new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Trsf(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Face Face() {
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Face(swigCPtr), true);
    return ret;
  }

  public double Tolerance() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Surface_Tolerance(swigCPtr);
  }

}

}
