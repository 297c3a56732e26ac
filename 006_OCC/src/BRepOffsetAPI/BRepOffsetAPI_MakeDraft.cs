/*
 * Wraps a native draft builder that is created from a shape, a direction and an angle. SetOptions
 * and SetDraft forward settings to it, one of the Perform overloads runs it, and Shell wraps the
 * resulting shell. Every call passes swigCPtr, the single handle to the native object that all
 * members share until Dispose zeroes it. Calls taking a shape or a surface check for a pending
 * native exception afterward and rethrow it as a .NET exception.
 */
namespace OCC.BRepOffsetAPI {
	using System;
	using System.Runtime.InteropServices;
	using OCC.BRepBuilderAPI;
	using OCC.Geom;
	using OCC.Standard;
	using OCC.TopoDS;
	using OCC.gp;
	using OCC.SWIG;

public class BRepOffsetAPI_MakeDraft : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Handle to this class's own view of the native builder; the base class gets the upcast pointer,
  /// but every method here passes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public BRepOffsetAPI_MakeDraft(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepOffsetAPI_MakeDraft(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepOffsetAPI_MakeDraft obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer rather than
    // raising a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MakeDraft() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed after it, so a second
          // Dispose, such as the one the finalizer runs, deletes nothing twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakeDraft(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native object is released the finalizer has nothing left to do, so it is skipped.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates the native builder and owns it; any exception raised by the native constructor is
  /// rethrown only after the wrapper exists.
  /// </summary>
  public BRepOffsetAPI_MakeDraft(TopoDS_Shape Shape, gp_Dir Dir, double Angle) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeDraft(TopoDS_Shape.getCPtr(Shape), gp_Dir.getCPtr(Dir), Angle), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
        throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetOptions(BRepBuilderAPI_TransitionMode Style, double AngleMin, double AngleMax) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_0(swigCPtr, (int)Style, AngleMin, AngleMax);
  }

  public void SetOptions(BRepBuilderAPI_TransitionMode Style, double AngleMin) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_1(swigCPtr, (int)Style, AngleMin);
  }

  public void SetOptions(BRepBuilderAPI_TransitionMode Style) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_2(swigCPtr, (int)Style);
  }

  public void SetOptions() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_3(swigCPtr);
  }

  public void SetDraft(bool IsInternal) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetDraft__SWIG_0(swigCPtr, IsInternal);
  }

  public void SetDraft() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetDraft__SWIG_1(swigCPtr);
  }

  public void Perform(double LengthMax) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_0(swigCPtr, LengthMax);
  }

  public void Perform(Geom_Surface Surface, bool KeepInsideSurface) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_1(swigCPtr, Standard_Transient.getCPtr(Surface), KeepInsideSurface);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
        throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Perform(Geom_Surface Surface) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_2(swigCPtr, Standard_Transient.getCPtr(Surface));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
        throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Perform(TopoDS_Shape StopShape, bool KeepOutSide) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_3(swigCPtr, TopoDS_Shape.getCPtr(StopShape), KeepOutSide);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
        throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Perform(TopoDS_Shape StopShape) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_4(swigCPtr, TopoDS_Shape.getCPtr(StopShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
        throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public TopoDS_Shell Shell() {
    // The shell wrapper is created with ownership true, so it is not tied to this builder's
    // lifetime.
    return new TopoDS_Shell(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Shell(swigCPtr), true);
  }

}

}
