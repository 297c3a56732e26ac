/*
 * Wraps a native object through a pointer and offers static conversions that turn a general shape
 * into a specific kind of shape. Each instance holds a HandleRef to native memory and a flag
 * saying whether it must delete that memory. Dispose, called directly or from the finalizer,
 * deletes at most once and then zeroes the handle. Each To* method passes the shape's pointer to a
 * native converter and wraps the result as an owning object. It then rethrows any exception the
 * native side left pending before returning.
 */
using System;
using System.Runtime.InteropServices;
using OCC.Standard;
using OCC.Interface;

namespace OCC.TopoDS {
using System;
using System.Runtime.InteropServices;

public class TopoDS : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable, and so is not
  /// finalized, while a native call that received this handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion so that a
  /// second Dispose, such as the finalizer after an explicit call, does not delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent keeps it reachable for as long as this
  /// wrapper lives.
  /// </summary>
  protected object swigParent;
  public TopoDS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public TopoDS(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Null maps to a zero pointer, so a null argument reaches the native side as a null pointer
  /// instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(TopoDS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object; once the handle is zero, a repeat call only suppresses
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned wrapper owns its native result, so disposing it frees that result; a null
  /// theShape is sent as a zero pointer.
  /// </summary>
  public static TopoDS_Vertex ToVertex(TopoDS_Shape theShape) {
    TopoDS_Vertex ret = new TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToVertex(TopoDS_Shape.getCPtr(theShape)), true);
    // Native failures are recorded rather than thrown across the boundary. This check turns them
    // into a managed exception, after ret has already been built, so ret is left to its finalizer.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Edge ToEdge(TopoDS_Shape theShape) {
    TopoDS_Edge ret = new TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToEdge(TopoDS_Shape.getCPtr(theShape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Wire ToWire(TopoDS_Shape theShape) {
    TopoDS_Wire ret = new TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToWire(TopoDS_Shape.getCPtr(theShape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Face ToFace(TopoDS_Shape theShape) {
    TopoDS_Face ret = new TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToFace(TopoDS_Shape.getCPtr(theShape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Shell ToShell(TopoDS_Shape theShape) {
    TopoDS_Shell ret = new TopoDS_Shell(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToShell(TopoDS_Shape.getCPtr(theShape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Solid ToSolid(TopoDS_Shape theShape) {
    TopoDS_Solid ret = new TopoDS_Solid(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToSolid(TopoDS_Shape.getCPtr(theShape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_CompSolid ToCompSolid(TopoDS_Shape theShape) {
    TopoDS_CompSolid ret = new TopoDS_CompSolid(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToCompSolid(TopoDS_Shape.getCPtr(theShape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Compound ToCompound(TopoDS_Shape theShape) {
    TopoDS_Compound ret = new TopoDS_Compound(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToCompound(TopoDS_Shape.getCPtr(theShape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public TopoDS() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopoDS(), true) {
  }

}

}
