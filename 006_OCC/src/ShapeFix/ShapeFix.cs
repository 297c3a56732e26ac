/*
 * Exposes static native shape-repair routines to managed code, plus a wrapper around a native
 * instance that is either owned or borrowed. Each static method passes its arguments' native
 * handles to OCCwrapCSharpPINVOKE, then turns any pending native exception into a managed throw.
 * Overloads with fewer trailing arguments call separate native entry points. Disposal frees the
 * native object only when this wrapper owns it, then zeroes the handle so that repeated disposal
 * does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeFix {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class ShapeFix : IDisposable {
  /// <summary>
  /// Native pointer for this instance. getCPtr hands it to native calls, and Dispose resets it to
  /// zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. Dispose clears it before deleting, so the
  /// object cannot be deleted twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of borrowed native memory, so the garbage collector keeps that owner alive
  /// while this wrapper uses its memory.
  /// </summary>
  protected object swigParent;

  public ShapeFix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when memory is borrowed. An owning wrapper needs no reference to keep
  /// anything alive.
  /// </summary>
  public ShapeFix(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
if(!cMemoryOwn)
    swigParent = Parent;
}

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  public static HandleRef getCPtr(ShapeFix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose, so an owned native object is still freed if the caller never
  /// disposes.
  /// </summary>
  ~ShapeFix() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both seeing a nonzero handle and deleting the
  /// same object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeFix(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so borrowed memory is dropped without
        // being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a second Dispose call only suppresses
      // finalization again.
      GC.SuppressFinalize(this);
    }
  }

  public static bool SameParameter(OCC.TopoDS.TopoDS_Shape shape, bool enforce, double preci, OCC.Message.Message_ProgressIndicator theProgress, OCC.ShapeExtend.ShapeExtend_BasicMsgRegistrator theMsgReg) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_SameParameter__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci, OCC.Standard.Standard_Transient.getCPtr(theProgress), OCC.Standard.Standard_Transient.getCPtr(theMsgReg));
    // The native call records an exception instead of unwinding through managed frames. It is
    // retrieved and rethrown here, before the result is returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SameParameter(OCC.TopoDS.TopoDS_Shape shape, bool enforce, double preci, OCC.Message.Message_ProgressIndicator theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_SameParameter__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci, OCC.Standard.Standard_Transient.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SameParameter(OCC.TopoDS.TopoDS_Shape shape, bool enforce, double preci) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_SameParameter__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SameParameter(OCC.TopoDS.TopoDS_Shape shape, bool enforce) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_SameParameter__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), enforce);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void EncodeRegularity(OCC.TopoDS.TopoDS_Shape shape, double tolang) {
    OCCwrapCSharpPINVOKE.ShapeFix_EncodeRegularity__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), tolang);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EncodeRegularity(OCC.TopoDS.TopoDS_Shape shape) {
    OCCwrapCSharpPINVOKE.ShapeFix_EncodeRegularity__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OCC.TopoDS.TopoDS_Shape RemoveSmallEdges(ref OCC.TopoDS.TopoDS_Shape shape, double Tolerance, OCC.ShapeBuild.ShapeBuild_ReShape context) {
    // The returned shape is wrapped with ownership set, so disposing it frees the native result.
    // The shape passed in is not replaced.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_RemoveSmallEdges(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), Tolerance, OCC.Standard.Standard_Transient.getCPtr(context)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FixVertexPosition(ref OCC.TopoDS.TopoDS_Shape theshape, double theTolerance, OCC.ShapeBuild.ShapeBuild_ReShape thecontext) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_FixVertexPosition(OCC.TopoDS.TopoDS_Shape.getCPtr(theshape), theTolerance, OCC.Standard.Standard_Transient.getCPtr(thecontext));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LeastEdgeSize(ref OCC.TopoDS.TopoDS_Shape theshape) {
    double ret = OCCwrapCSharpPINVOKE.ShapeFix_LeastEdgeSize(OCC.TopoDS.TopoDS_Shape.getCPtr(theshape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership, so Dispose or the finalizer will delete it.
  /// </summary>
  public ShapeFix() : this(OCCwrapCSharpPINVOKE.new_ShapeFix(), true) {
  }

}

}
