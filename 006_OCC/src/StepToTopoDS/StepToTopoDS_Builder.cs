/*
 * Wraps a native STEP-to-topology builder so that C# code can turn STEP shape entities into a
 * TopoDS shape. A builder is made empty and then given an entity through one of the Init
 * overloads, or is made and run in one step through the constructors that take an entity. Value
 * then returns the shape that was built and Error returns the status as an enum. Each call passes
 * the native pointers of its arguments through getCPtr. Native exceptions raised during a call are
 * rethrown in C# before the call returns.
 */
namespace OCC.StepToTopoDS
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own pointer to the native builder, while the base class gets the same object after it
/// has been converted to the base type.
/// </summary>
public class StepToTopoDS_Builder : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer goes through the upcast before it reaches the base class, so the base holds the
  /// address of its own part of the object, and swigCPtr keeps the address of the derived part.
  /// </summary>
  public StepToTopoDS_Builder(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent object is passed on to the base constructor.
  /// </summary>
  public StepToTopoDS_Builder(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_SWIGUpcast(cPtr), cMemoryOwn, Parent)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

  /// <summary>
  /// A null wrapper gives a handle with IntPtr.Zero, so the native side gets a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  public static HandleRef getCPtr(StepToTopoDS_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer uses the same path as an explicit Dispose, so an owned native builder is freed
  /// even if Dispose is never called.
  /// </summary>
  ~StepToTopoDS_Builder() {
    Dispose();
  }

  /// <summary>
  /// Dispose can be called more than once. After the first call the handle is zero, so later calls
  /// skip the delete and only call SuppressFinalize and the base Dispose again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so the native builder cannot
          // be deleted a second time.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_Builder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs last, after this class has released its own pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native builder that this wrapper owns. It has nothing to return until an Init
  /// call has run.
  /// </summary>
  public StepToTopoDS_Builder() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Builder__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the result while constructing. If the native call fails, its pending exception is
  /// thrown here, after the native object has already been created and is held by this wrapper.
  /// </summary>
  public StepToTopoDS_Builder(OCC.StepShape.StepShape_ManifoldSolidBrep S, OCC.Transfer.Transfer_TransientProcess TP) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Builder__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_Builder(OCC.StepShape.StepShape_BrepWithVoids S, OCC.Transfer.Transfer_TransientProcess TP) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Builder__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_Builder(OCC.StepShape.StepShape_FacetedBrep S, OCC.Transfer.Transfer_TransientProcess TP) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Builder__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_Builder(OCC.StepShape.StepShape_FacetedBrepAndBrepWithVoids S, OCC.Transfer.Transfer_TransientProcess TP) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Builder__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the shell-based surface model takes an extra StepToTopoDS_NMTool argument. Its native
  /// pointer is passed the same way as the entity's.
  /// </summary>
  public StepToTopoDS_Builder(OCC.StepShape.StepShape_ShellBasedSurfaceModel S, OCC.Transfer.Transfer_TransientProcess TP, OCC.StepToTopoDS.StepToTopoDS_NMTool NMTool) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Builder__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP), OCC.StepToTopoDS.StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Init overload sends the entity and the transient process to its own native entry point.
  /// The exception check has to come after the call, because the pending state is only set while
  /// the native code runs.
  /// </summary>
  public void Init(OCC.StepShape.StepShape_ManifoldSolidBrep S, OCC.Transfer.Transfer_TransientProcess TP) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.StepShape.StepShape_BrepWithVoids S, OCC.Transfer.Transfer_TransientProcess TP) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.StepShape.StepShape_FacetedBrep S, OCC.Transfer.Transfer_TransientProcess TP) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.StepShape.StepShape_FacetedBrepAndBrepWithVoids S, OCC.Transfer.Transfer_TransientProcess TP) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.StepShape.StepShape_ShellBasedSurfaceModel S, OCC.Transfer.Transfer_TransientProcess TP, OCC.StepToTopoDS.StepToTopoDS_NMTool NMTool) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_4(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP), OCC.StepToTopoDS.StepToTopoDS_NMTool.getCPtr(NMTool));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.StepShape.StepShape_EdgeBasedWireframeModel S, OCC.Transfer.Transfer_TransientProcess TP) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_5(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.StepShape.StepShape_FaceBasedSurfaceModel S, OCC.Transfer.Transfer_TransientProcess TP) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_6(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three GeometricSet overloads differ only in how many trailing arguments they pass, here
  /// the actor RA and the isManifold flag. The shorter overloads call separate native entry points
  /// and do not fill in any values on the C# side.
  /// </summary>
  public void Init(OCC.StepShape.StepShape_GeometricSet S, OCC.Transfer.Transfer_TransientProcess TP, OCC.Transfer.Transfer_ActorOfTransientProcess RA, bool isManifold) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_7(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP), OCC.Standard.Standard_Transient.getCPtr(RA), isManifold);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.StepShape.StepShape_GeometricSet S, OCC.Transfer.Transfer_TransientProcess TP, OCC.Transfer.Transfer_ActorOfTransientProcess RA) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_8(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP), OCC.Standard.Standard_Transient.getCPtr(RA));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.StepShape.StepShape_GeometricSet S, OCC.Transfer.Transfer_TransientProcess TP) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_9(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(TP));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership set to true, so each call makes a new managed
  /// shape that deletes its native object when it is disposed. No pending-exception check follows
  /// this call.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Value() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to StepToTopoDS_BuilderError. A value outside the enum's
  /// members still casts without error and comes through as an unnamed number.
  /// </summary>
  public StepToTopoDS_BuilderError Error() {
    StepToTopoDS_BuilderError ret = (StepToTopoDS_BuilderError)OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Error(swigCPtr);
    return ret;
  }

}

}
