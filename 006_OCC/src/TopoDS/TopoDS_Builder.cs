/*
 * Drives a native builder that initializes container shapes and adds sub-shapes to them or removes
 * them. Ownership and disposal follow the same pattern as the other wrappers: an owning flag, a
 * lock-guarded Dispose that deletes once, and a zeroed handle afterwards. Every operation passes
 * the builder's pointer plus the target shape's pointer to native code, which changes that shape
 * in place. Each operation then rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;
using OCC.Standard;
using OCC.Interface;

namespace OCC.TopoDS {
using System;
using System.Runtime.InteropServices;

public class TopoDS_Builder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public TopoDS_Builder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public TopoDS_Builder(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TopoDS_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Builder() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native builder only while it still owns it; later calls just find a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Builder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The ref argument is never reassigned here. W keeps pointing at the same native wire, which the
  /// native call works on directly. A null W is sent as a zero pointer.
  /// </summary>
  public void MakeWire(ref TopoDS_Wire W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Builder_MakeWire(swigCPtr, TopoDS_Wire.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeShell(ref TopoDS_Shell S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Builder_MakeShell(swigCPtr, TopoDS_Shell.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeSolid(ref TopoDS_Solid S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Builder_MakeSolid(swigCPtr, TopoDS_Solid.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeCompSolid(ref TopoDS_CompSolid C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Builder_MakeCompSolid(swigCPtr, TopoDS_CompSolid.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeCompound(ref TopoDS_Compound C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Builder_MakeCompound(swigCPtr, TopoDS_Compound.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is the shape being modified and C the shape placed into it. Both go by pointer, so the
  /// change is visible through any wrapper holding S's native object.
  /// </summary>
  public void Add(ref TopoDS_Shape S, TopoDS_Shape C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Builder_Add(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same calling pattern as Add, with C taken out of S instead.
  /// </summary>
  public void Remove(ref TopoDS_Shape S, TopoDS_Shape C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Builder_Remove(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a fresh native builder.
  /// </summary>
  public TopoDS_Builder() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Builder(), true) {
  }

}

}
