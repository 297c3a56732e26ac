/*
 * Wraps a native wire-vertex fixing object behind a HandleRef and an ownership flag, freeing the
 * native object in Dispose only when this wrapper owns it. The Init overloads hand the native
 * object a wire, wire data or an analyzer. FixSame and Fix run native routines and return an int.
 * Analyzer, WireData and Wire wrap the native pointers they get back.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeFix {
  public class ShapeFix_WireVertex : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only when not owning, so the parent stays reachable by the garbage collector while this
    /// wrapper lives.
    /// </summary>
    protected Object swigParent;

    public ShapeFix_WireVertex(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public ShapeFix_WireVertex(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent=Parent;
    }

    public static HandleRef getCPtr(ShapeFix_WireVertex obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
      // NullReferenceException being thrown.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShapeFix_WireVertex() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before delete, so a second Dispose (the finalizer after an
            // explicit call) cannot free the object twice.
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_WireVertex(swigCPtr);
          }
          // Zeroing the handle makes any later Dispose skip the whole block.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public ShapeFix_WireVertex() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_WireVertex(), true) {
    }

    public void Init(OCC.TopoDS.TopoDS_Wire wire, double preci) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire), preci);
      // Native errors are stored as pending and rethrown here once the call has returned.
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(OCC.ShapeExtend.ShapeExtend_WireData sbwd, double preci) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(sbwd), preci);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(OCC.ShapeAnalysis.ShapeAnalysis_WireVertex sawv) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Init__SWIG_2(swigCPtr, OCC.ShapeAnalysis.ShapeAnalysis_WireVertex.getCPtr(sawv));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public OCC.ShapeAnalysis.ShapeAnalysis_WireVertex Analyzer() {
      // Non-owning with this as parent: disposing the result never deletes the analyzer, and it
      // keeps this object reachable.
      OCC.ShapeAnalysis.ShapeAnalysis_WireVertex ret = new OCC.ShapeAnalysis.ShapeAnalysis_WireVertex(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Analyzer(swigCPtr), false, this);
      return ret;
    }

    public OCC.ShapeExtend.ShapeExtend_WireData WireData() {
      // Owning wrapper, so disposing it deletes the native wire data it points to.
      OCC.ShapeExtend.ShapeExtend_WireData ret = new OCC.ShapeExtend.ShapeExtend_WireData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_WireData(swigCPtr), true);
      return ret;
    }

    public OCC.TopoDS.TopoDS_Wire Wire() {
      OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Wire(swigCPtr), true);
      return ret;
    }

    public int FixSame() {
      // No pending-exception check follows, unlike Init.
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_FixSame(swigCPtr);
      return ret;
    }

    public int Fix() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeFix_WireVertex_Fix(swigCPtr);
      return ret;
    }
  }
}
