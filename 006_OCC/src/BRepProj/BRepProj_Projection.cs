/*
 * Wraps a native projection object built from two shapes and either a gp_Dir or a gp_Pnt, and
 * exposes queries that pass only the stored pointer. Results come back as new owning wrappers.
 * Construction failures are rethrown from the constructors through SWIGPendingException.
 */
namespace OCC.BRepProj {

using System;
using System.Runtime.InteropServices;

public class BRepProj_Projection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepProj_Projection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepProj_Projection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepProj_Projection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepProj_Projection() {
    Dispose();
  }

   /// <summary>
   /// Deletes the native object only if it is owned, then zeroes the handle, so a repeated call
   /// skips the delete.
   /// </summary>
   public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepProj_Projection(swigCPtr);
         }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The third argument's type picks the overload, gp_Dir here and gp_Pnt below, each going to its
  /// own native constructor.
  /// </summary>
  public BRepProj_Projection(OCC.TopoDS.TopoDS_Shape Wire,OCC.TopoDS.TopoDS_Shape Shape,OCC.gp.gp_Dir D) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepProj_Projection__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(Wire), OCC.TopoDS.TopoDS_Shape.getCPtr(Shape), OCC.gp.gp_Dir.getCPtr(D)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepProj_Projection(OCC.TopoDS.TopoDS_Shape Wire,OCC.TopoDS.TopoDS_Shape Shape,OCC.gp.gp_Pnt P) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepProj_Projection__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(Wire), OCC.TopoDS.TopoDS_Shape.getCPtr(Shape), OCC.gp.gp_Pnt.getCPtr(P)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the constructors, none of the query calls from here on is followed by a
  /// pending-exception check.
  /// </summary>
  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_IsDone(swigCPtr);
  }

  /// <summary>
  /// Init, More, Next and Current pass only swigCPtr, so any iteration position lives in the native
  /// object and is shared by every user of this wrapper.
  /// </summary>
  public void Init() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_Init(swigCPtr);
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning TopoDS_Wire, so every result is disposed
  /// separately.
  /// </summary>
  public OCC.TopoDS.TopoDS_Wire Current() {
    return new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_Current(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Compound Shape() {
    return new OCC.TopoDS.TopoDS_Compound(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepProj_Projection_Shape(swigCPtr), true);
  }

}

}
