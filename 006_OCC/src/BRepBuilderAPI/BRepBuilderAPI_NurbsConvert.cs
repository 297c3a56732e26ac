/*
 * Wraps a native converter that turns a shape into a NURBS-based one. The converter is created
 * empty or with a shape, and Perform runs the conversion on a given shape, with an optional Copy
 * flag passed straight through. Results come from inherited ModifyShape and MakeShape members,
 * which reach the same native object through upcast pointers. Dispose deletes this level's native
 * object only when owned, then continues up through the base classes.
 */
namespace OCC.BRepBuilderAPI {
using global::System;
using global::System.Runtime.InteropServices;

public class BRepBuilderAPI_NurbsConvert : BRepBuilderAPI_ModifyShape {
  private HandleRef swigCPtr;
  public BRepBuilderAPI_NurbsConvert(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_NurbsConvert_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public BRepBuilderAPI_NurbsConvert(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_NurbsConvert_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepBuilderAPI_NurbsConvert obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_NurbsConvert() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_NurbsConvert(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty converter with no pending-exception check; Perform supplies the shape later.
  /// </summary>
  public BRepBuilderAPI_NurbsConvert() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_NurbsConvert__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy is forwarded unchanged. The one-argument overload calls a separate native entry point and
  /// leaves that flag to the native side.
  /// </summary>
  public BRepBuilderAPI_NurbsConvert(OCC.TopoDS.TopoDS_Shape S, bool Copy) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_NurbsConvert__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), Copy), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_NurbsConvert(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_NurbsConvert__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs on this same converter, so an instance made by the empty constructor can be given its
  /// shape here; any native error is rethrown after the call returns.
  /// </summary>
  public void Perform(OCC.TopoDS.TopoDS_Shape S, bool Copy) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_NurbsConvert_Perform__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), Copy);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_NurbsConvert_Perform__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
