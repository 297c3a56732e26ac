/*
 * Wraps a native pipe-sweep builder. The constructors take a spine wire and a profile shape,
 * optionally with a trihedron mode and an approximation flag. They create a native object that
 * this wrapper owns and rethrow any pending native exception. Pipe and the single-argument
 * Generated return non-owning wrappers parented to this builder. Generated(SSpine, SProfile)
 * returns a shape the caller owns. Dispose deletes the native object only when owned, then chains
 * to the base sweep class.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;

public class BRepOffsetAPI_MakePipe : OCC.BRepPrimAPI.BRepPrimAPI_MakeSweep {
  /// <summary>
  /// Derived-type native pointer; the base receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepOffsetAPI_MakePipe(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepOffsetAPI_MakePipe(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepOffsetAPI_MakePipe obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MakePipe() {
    Dispose();
  }

  public override void Dispose() {
    // Locked so that the finalizer and an explicit Dispose cannot both delete; clearing
    // swigCMemOwn first limits the delete to one call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakePipe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// aMode is passed as its int value in the longer overloads; this one leaves mode and
  /// approximation to the native defaults.
  /// </summary>
  public BRepOffsetAPI_MakePipe(OCC.TopoDS.TopoDS_Wire Spine, OCC.TopoDS.TopoDS_Shape Profile) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakePipe__SWIG_0(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Shape.getCPtr(Profile)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakePipe(OCC.TopoDS.TopoDS_Wire Spine, OCC.TopoDS.TopoDS_Shape Profile, OCC.GeomFill.GeomFill_Trihedron aMode, bool ForceApproxC1) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakePipe__SWIG_1(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode, ForceApproxC1), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakePipe(OCC.TopoDS.TopoDS_Wire Spine, OCC.TopoDS.TopoDS_Shape Profile, OCC.GeomFill.GeomFill_Trihedron aMode) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakePipe__SWIG_2(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.BRepFill.BRepFill_Pipe Pipe() {
    // Non-owning wrapper parented to this builder, with no pending-exception check after the call.
    OCC.BRepFill.BRepFill_Pipe ret = new OCC.BRepFill.BRepFill_Pipe(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_Pipe(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Overrides the base sweep's Generated and wraps the native list without ownership.
  /// </summary>
  public override OCC.TopTools.TopTools_ListOfShape Generated(OCC.TopoDS.TopoDS_Shape S) {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_Generated__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape Generated(OCC.TopoDS.TopoDS_Shape SSpine, OCC.TopoDS.TopoDS_Shape SProfile) {
    // Unlike the other accessors, the result is created with ownership (true), so disposing it
    // deletes its native shape.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_Generated__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(SSpine), OCC.TopoDS.TopoDS_Shape.getCPtr(SProfile)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ErrorOnSurface() {
    // Returns the native value directly, with no exception check.
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipe_ErrorOnSurface(swigCPtr);
    return ret;
  }

}
}
