/*
 * Wraps a native shape-analysis object that is reached through the OCCwrapCSharpPINVOKE layer. A
 * constructor builds it from a shape, with an optional tolerance and optional boolean flags, and
 * GetClosedWires and GetOpenWires then return results from it as new compound wrappers. The static
 * methods use no instance state and pass caller-supplied sequences or compounds straight to the
 * native side. Every call that can fail natively is followed by a check that rethrows a pending
 * exception in managed code. The wrapper owns and frees its native object unless it was built over
 * a pointer it does not own.
 */
namespace OCC.ShapeAnalysis {

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_FreeBounds : IDisposable {
  /// <summary>
  /// Handle to the native object; Dispose resets it to a zero handle, so any later call passes a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose or the finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when it does not own the memory, which keeps Parent
  /// reachable for as long as this wrapper is.
  /// </summary>
  protected  Object swigParent ;

  public ShapeAnalysis_FreeBounds(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeAnalysis_FreeBounds ( IntPtr cPtr , bool cMemoryOwn , Object Parent ) {
  swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); if (!cMemoryOwn) { swigParent = Parent ; }
}

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so null arguments reach native code
  /// as null pointers.
  /// </summary>
  public static HandleRef getCPtr(ShapeAnalysis_FreeBounds obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ShapeAnalysis_FreeBounds() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls on the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so re-entry cannot free the same object
          // again.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_FreeBounds(swigCPtr);
        }
        // Handles that are not owned are cleared as well, so the wrapper no longer refers to
        // memory it never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper takes ownership of the newly created native object.
  /// </summary>
  public ShapeAnalysis_FreeBounds() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_0(), true) {
  }

  /// <summary>
  /// Each shape overload chains to the owning constructor with the native result and then rethrows
  /// any exception the native call left pending, so a failure throws only after the wrapper already
  /// holds the returned pointer.
  /// </summary>
  public ShapeAnalysis_FreeBounds(OCC.TopoDS.TopoDS_Shape shape, double toler, bool splitclosed, bool splitopen) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), toler, splitclosed, splitopen), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBounds(OCC.TopoDS.TopoDS_Shape shape, double toler, bool splitclosed) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), toler, splitclosed), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBounds(OCC.TopoDS.TopoDS_Shape shape, double toler) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), toler), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the two after it take no tolerance and differ only in how many trailing
  /// flags they pass.
  /// </summary>
  public ShapeAnalysis_FreeBounds(OCC.TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen, bool checkinternaledges) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen, checkinternaledges), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBounds(OCC.TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBounds(OCC.TopoDS.TopoDS_Shape shape, bool splitclosed) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_6(OCC.TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBounds(OCC.TopoDS.TopoDS_Shape shape) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_7(OCC.TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native compound is wrapped as owned, so disposing the caller's object frees it;
  /// each call makes a new wrapper.
  /// </summary>
  public OCC.TopoDS.TopoDS_Compound GetClosedWires() {
    OCC.TopoDS.TopoDS_Compound ret = new OCC.TopoDS.TopoDS_Compound(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_GetClosedWires(swigCPtr), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Compound GetOpenWires() {
    OCC.TopoDS.TopoDS_Compound ret = new OCC.TopoDS.TopoDS_Compound(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_GetOpenWires(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both sequences go to native code as pointers taken through Standard_Transient.getCPtr, and a
  /// native failure is thrown after the call returns.
  /// </summary>
  public static void ConnectEdgesToWires(OCC.TopTools.TopTools_HSequenceOfShape edges, double toler, bool shared, OCC.TopTools.TopTools_HSequenceOfShape wires) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_ConnectEdgesToWires(OCC.Standard.Standard_Transient.getCPtr(edges), toler, shared, OCC.Standard.Standard_Transient.getCPtr(wires));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ConnectWiresToWires(OCC.TopTools.TopTools_HSequenceOfShape iwires, double toler, bool shared, OCC.TopTools.TopTools_HSequenceOfShape owires) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(iwires), toler, shared, OCC.Standard.Standard_Transient.getCPtr(owires));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument overload, plus a vertex map; ref only lends the map's pointer, so
  /// the C# variable is never rebound and any change is seen through that same object.
  /// </summary>
  public static void ConnectWiresToWires(OCC.TopTools.TopTools_HSequenceOfShape iwires, double toler, bool shared, OCC.TopTools.TopTools_HSequenceOfShape owires, ref OCC.TopTools.TopTools_DataMapOfShapeShape vertices) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(iwires), toler, shared, OCC.Standard.Standard_Transient.getCPtr(owires), OCC.TopTools.TopTools_DataMapOfShapeShape.getCPtr(vertices));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The input wires and the closed and open sequences are all passed as pointers to sequences the
  /// caller supplies.
  /// </summary>
  public static void SplitWires(OCC.TopTools.TopTools_HSequenceOfShape wires, double toler, bool shared, OCC.TopTools.TopTools_HSequenceOfShape closed, OCC.TopTools.TopTools_HSequenceOfShape open) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_SplitWires(OCC.Standard.Standard_Transient.getCPtr(wires), toler, shared, OCC.Standard.Standard_Transient.getCPtr(closed), OCC.Standard.Standard_Transient.getCPtr(open));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the vertex map above, closed and open go over as pointers and are never reassigned on
  /// the C# side.
  /// </summary>
  public static void DispatchWires(OCC.TopTools.TopTools_HSequenceOfShape wires, ref OCC.TopoDS.TopoDS_Compound closed, ref OCC.TopoDS.TopoDS_Compound open) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_DispatchWires(OCC.Standard.Standard_Transient.getCPtr(wires), OCC.TopoDS.TopoDS_Compound.getCPtr(closed), OCC.TopoDS.TopoDS_Compound.getCPtr(open));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
