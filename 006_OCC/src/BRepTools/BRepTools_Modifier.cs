/*
 * Wraps a native shape modifier that applies a BRepTools_Modification to a shape. A shape is
 * supplied either through a constructor or through Init, and Perform passes in the modification,
 * optionally along with a progress indicator. IsDone and ModifiedShape then read results from the
 * same native object. The modification and the progress indicator are passed as Standard_Transient
 * pointers. Ownership and disposal follow the same pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepTools {
public class BRepTools_Modifier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is true, this wrapper becomes responsible
  /// for deleting it.
  /// </summary>
  public BRepTools_Modifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepTools_Modifier(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepTools_Modifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepTools_Modifier() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag and zeroing the handle under the lock keeps repeated or finalizer-driven
  /// calls from deleting the native object twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepTools_Modifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes no shape, so Init must supply one before Perform has anything to modify; this
  /// constructor skips the pending-exception check.
  /// </summary>
  public BRepTools_Modifier(bool theMutableInput) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_Modifier__SWIG_0(theMutableInput), true) {
  }

  public BRepTools_Modifier() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_Modifier__SWIG_1(), true) {
  }

  public BRepTools_Modifier(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_Modifier__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes both the shape and the modification, both handed to the native constructor in a single
  /// call.
  /// </summary>
  public BRepTools_Modifier(OCC.TopoDS.TopoDS_Shape S, OCC.BRepTools.BRepTools_Modification M) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_Modifier__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(M)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_Init(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The progress indicator is passed as a Standard_Transient pointer alongside the modification.
  /// </summary>
  public void Perform(OCC.BRepTools.BRepTools_Modification M, OCC.Message.Message_ProgressIndicator aProgress) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_Perform__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(M), OCC.Standard.Standard_Transient.getCPtr(aProgress));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.BRepTools.BRepTools_Modification M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_Perform__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(M));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native completion flag with no pending-exception check.
  /// </summary>
  public bool IsDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_IsDone(swigCPtr);
  }

  public bool IsMutableInput() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_IsMutableInput(swigCPtr);
  }

  /// <summary>
  /// Changes the same flag that the bool constructor sets, on the existing native object.
  /// </summary>
  public void SetMutableInput(bool theMutableInput) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_SetMutableInput(swigCPtr, theMutableInput);
  }

  /// <summary>
  /// Returns a new owning wrapper for the result the native side maps to S, rethrowing any native
  /// error first.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape ModifiedShape(OCC.TopoDS.TopoDS_Shape S) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modifier_ModifiedShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
