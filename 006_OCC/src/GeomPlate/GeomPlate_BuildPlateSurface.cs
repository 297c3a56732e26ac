/*
 * Wraps a native plate-surface builder in a managed class that keeps the native pointer in a
 * HandleRef and forwards every call through OCCwrapCSharpPINVOKE. The constructors create the
 * native object and own it. Inputs can be per-curve arrays, an existing Geom_Surface, or numeric
 * settings only. Instance methods pass swigCPtr together with each object argument's native
 * pointer, and many of them then rethrow a pending native exception as a managed one. Dispose can
 * be called directly or by the finalizer. It deletes the native object only when this wrapper owns
 * it, then zeroes the handle so later calls pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.GeomPlate {
  public class GeomPlate_BuildPlateSurface : IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
    /// P/Invoke call returns, so the finalizer cannot run and delete the object in the middle of a
    /// call. Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object. Dispose clears it before calling the
    /// native delete.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. It holds a reference to Parent so that object stays
    /// reachable for as long as this wrapper does.
    /// </summary>
    protected object swigParent;
    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Every
    /// public constructor below chains here with true.
    /// </summary>
    public GeomPlate_BuildPlateSurface(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// Parent is stored only when cMemoryOwn is false. An owning wrapper keeps no extra reference.
    /// </summary>
    public GeomPlate_BuildPlateSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);      
      if(!cMemoryOwn)
      {
          swigParent = Parent;
      }
    }

    /// <summary>
    /// Gives callers the raw handle for native calls. A null wrapper maps to a zero handle, so
    /// native code receives a null pointer instead of this method throwing.
    /// </summary>
    public static HandleRef getCPtr(GeomPlate_BuildPlateSurface obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// If the caller never disposed, the finalizer runs Dispose, so an owned native object is still
    /// deleted.
    /// </summary>
    ~GeomPlate_BuildPlateSurface() {
      Dispose();
    }
    /// <summary>
    /// Repeated calls are harmless. The lock serialises concurrent callers, the zero-handle test
    /// skips the work after the first call, and SuppressFinalize keeps the finalizer from running
    /// it again.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomPlate_BuildPlateSurface(swigCPtr);
          }
          // Both owning and non-owning wrappers zero their handle here, so any method called after
          // Dispose passes a null pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs inside the lock on every path, including when the wrapper was already disposed.
        global::System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Creates and owns a native builder from a point-count array, a curve array and a tangency
    /// array, plus degree, iteration count, four tolerances and an anisotropy flag. The chained
    /// this(..., true) runs first, so the handle is set before the pending-exception check. If
    /// construction raised natively, the exception is thrown here and the wrapper is left to its
    /// finalizer.
    /// </summary>
    public GeomPlate_BuildPlateSurface(OCC.TColStd.TColStd_HArray1OfInteger NPoints, GeomPlate_HArray1OfHCurve TabCurve, OCC.TColStd.TColStd_HArray1OfInteger Tang, int Degree, int NbIter, double Tol2d, double Tol3d, double TolAng, double TolCurv, bool Anisotropie) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(NPoints), OCC.Standard.Standard_Transient.getCPtr(TabCurve), OCC.Standard.Standard_Transient.getCPtr(Tang), Degree, NbIter, Tol2d, Tol3d, TolAng, TolCurv, Anisotropie), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each shorter overload drops trailing parameters and calls its own native entry point. Values
    /// for the dropped parameters are chosen on the native side, not here.
    /// </summary>
    public GeomPlate_BuildPlateSurface(OCC.TColStd.TColStd_HArray1OfInteger NPoints, GeomPlate_HArray1OfHCurve TabCurve, OCC.TColStd.TColStd_HArray1OfInteger Tang, int Degree, int NbIter, double Tol2d, double Tol3d, double TolAng, double TolCurv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(NPoints), OCC.Standard.Standard_Transient.getCPtr(TabCurve), OCC.Standard.Standard_Transient.getCPtr(Tang), Degree, NbIter, Tol2d, Tol3d, TolAng, TolCurv), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.TColStd.TColStd_HArray1OfInteger NPoints, GeomPlate_HArray1OfHCurve TabCurve, OCC.TColStd.TColStd_HArray1OfInteger Tang, int Degree, int NbIter, double Tol2d, double Tol3d, double TolAng) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(NPoints), OCC.Standard.Standard_Transient.getCPtr(TabCurve), OCC.Standard.Standard_Transient.getCPtr(Tang), Degree, NbIter, Tol2d, Tol3d, TolAng), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.TColStd.TColStd_HArray1OfInteger NPoints, GeomPlate_HArray1OfHCurve TabCurve, OCC.TColStd.TColStd_HArray1OfInteger Tang, int Degree, int NbIter, double Tol2d, double Tol3d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(NPoints), OCC.Standard.Standard_Transient.getCPtr(TabCurve), OCC.Standard.Standard_Transient.getCPtr(Tang), Degree, NbIter, Tol2d, Tol3d), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.TColStd.TColStd_HArray1OfInteger NPoints, GeomPlate_HArray1OfHCurve TabCurve, OCC.TColStd.TColStd_HArray1OfInteger Tang, int Degree, int NbIter, double Tol2d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(NPoints), OCC.Standard.Standard_Transient.getCPtr(TabCurve), OCC.Standard.Standard_Transient.getCPtr(Tang), Degree, NbIter, Tol2d), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.TColStd.TColStd_HArray1OfInteger NPoints, GeomPlate_HArray1OfHCurve TabCurve, OCC.TColStd.TColStd_HArray1OfInteger Tang, int Degree, int NbIter) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(NPoints), OCC.Standard.Standard_Transient.getCPtr(TabCurve), OCC.Standard.Standard_Transient.getCPtr(Tang), Degree, NbIter), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.TColStd.TColStd_HArray1OfInteger NPoints, GeomPlate_HArray1OfHCurve TabCurve, OCC.TColStd.TColStd_HArray1OfInteger Tang, int Degree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_6(OCC.Standard.Standard_Transient.getCPtr(NPoints), OCC.Standard.Standard_Transient.getCPtr(TabCurve), OCC.Standard.Standard_Transient.getCPtr(Tang), Degree), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overloads from here on start from an existing Geom_Surface, which is passed as its native
    /// pointer, followed by numeric settings in the same trailing-drop pattern.
    /// </summary>
    public GeomPlate_BuildPlateSurface(OCC.Geom.Geom_Surface Surf, int Degree, int NbPtsOnCur, int NbIter, double Tol2d, double Tol3d, double TolAng, double TolCurv, bool Anisotropie) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_7(OCC.Standard.Standard_Transient.getCPtr(Surf), Degree, NbPtsOnCur, NbIter, Tol2d, Tol3d, TolAng, TolCurv, Anisotropie), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.Geom.Geom_Surface Surf, int Degree, int NbPtsOnCur, int NbIter, double Tol2d, double Tol3d, double TolAng, double TolCurv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_8(OCC.Standard.Standard_Transient.getCPtr(Surf), Degree, NbPtsOnCur, NbIter, Tol2d, Tol3d, TolAng, TolCurv), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.Geom.Geom_Surface Surf, int Degree, int NbPtsOnCur, int NbIter, double Tol2d, double Tol3d, double TolAng) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_9(OCC.Standard.Standard_Transient.getCPtr(Surf), Degree, NbPtsOnCur, NbIter, Tol2d, Tol3d, TolAng), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.Geom.Geom_Surface Surf, int Degree, int NbPtsOnCur, int NbIter, double Tol2d, double Tol3d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_10(OCC.Standard.Standard_Transient.getCPtr(Surf), Degree, NbPtsOnCur, NbIter, Tol2d, Tol3d), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.Geom.Geom_Surface Surf, int Degree, int NbPtsOnCur, int NbIter, double Tol2d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_11(OCC.Standard.Standard_Transient.getCPtr(Surf), Degree, NbPtsOnCur, NbIter, Tol2d), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.Geom.Geom_Surface Surf, int Degree, int NbPtsOnCur, int NbIter) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_12(OCC.Standard.Standard_Transient.getCPtr(Surf), Degree, NbPtsOnCur, NbIter), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.Geom.Geom_Surface Surf, int Degree, int NbPtsOnCur) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_13(OCC.Standard.Standard_Transient.getCPtr(Surf), Degree, NbPtsOnCur), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomPlate_BuildPlateSurface(OCC.Geom.Geom_Surface Surf, int Degree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_14(OCC.Standard.Standard_Transient.getCPtr(Surf), Degree), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the surface. All other settings come from the native entry used.
    /// </summary>
    public GeomPlate_BuildPlateSurface(OCC.Geom.Geom_Surface Surf) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_15(OCC.Standard.Standard_Transient.getCPtr(Surf)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overloads that take only numbers pass no object pointers and, unlike those above, make no
    /// pending-exception check after construction.
    /// </summary>
    public GeomPlate_BuildPlateSurface(int Degree, int NbPtsOnCur, int NbIter, double Tol2d, double Tol3d, double TolAng, double TolCurv, bool Anisotropie) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_16(Degree, NbPtsOnCur, NbIter, Tol2d, Tol3d, TolAng, TolCurv, Anisotropie), true) {
    }

    public GeomPlate_BuildPlateSurface(int Degree, int NbPtsOnCur, int NbIter, double Tol2d, double Tol3d, double TolAng, double TolCurv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_17(Degree, NbPtsOnCur, NbIter, Tol2d, Tol3d, TolAng, TolCurv), true) {
    }

    public GeomPlate_BuildPlateSurface(int Degree, int NbPtsOnCur, int NbIter, double Tol2d, double Tol3d, double TolAng) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_18(Degree, NbPtsOnCur, NbIter, Tol2d, Tol3d, TolAng), true) {
    }

    public GeomPlate_BuildPlateSurface(int Degree, int NbPtsOnCur, int NbIter, double Tol2d, double Tol3d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_19(Degree, NbPtsOnCur, NbIter, Tol2d, Tol3d), true) {
    }

    public GeomPlate_BuildPlateSurface(int Degree, int NbPtsOnCur, int NbIter, double Tol2d) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_20(Degree, NbPtsOnCur, NbIter, Tol2d), true) {
    }

    public GeomPlate_BuildPlateSurface(int Degree, int NbPtsOnCur, int NbIter) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_21(Degree, NbPtsOnCur, NbIter), true) {
    }

    public GeomPlate_BuildPlateSurface(int Degree, int NbPtsOnCur) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_22(Degree, NbPtsOnCur), true) {
    }

    public GeomPlate_BuildPlateSurface(int Degree) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_23(Degree), true) {
    }

    /// <summary>
    /// Calls the native entry with no arguments, and the wrapper owns the object it returns.
    /// </summary>
    public GeomPlate_BuildPlateSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_BuildPlateSurface__SWIG_24(), true) {
    }

    /// <summary>
    /// Passes only the handle, and no pending-exception check follows this call.
    /// </summary>
    public void Init() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Init(swigCPtr);
    }

    /// <summary>
    /// Passes Surf's native pointer, then rethrows any pending native exception.
    /// </summary>
    public void LoadInitSurface(OCC.Geom.Geom_Surface Surf) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_LoadInitSurface(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Surf));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The overload is picked at compile time by argument type: a curve constraint goes to
    /// Add__SWIG_0 and a point constraint to Add__SWIG_1.
    /// </summary>
    public void Add(GeomPlate_CurveConstraint Cont) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Add__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Cont));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes a plain int with no exception check afterward.
    /// </summary>
    public void SetNbBounds(int NbBounds) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_SetNbBounds(swigCPtr, NbBounds);
    }

    public void Add(GeomPlate_PointConstraint Cont) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Add__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Cont));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overload passes the progress indicator's pointer and rethrows pending native
    /// exceptions.
    /// </summary>
    public void Perform(OCC.Message.Message_ProgressIndicator aProgress) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Perform__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aProgress));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the overload above, no pending-exception check follows.
    /// </summary>
    public void Perform() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Perform__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Wraps the returned pointer in a new owning wrapper on each call, so two calls with the same
    /// order give two distinct managed objects.
    /// </summary>
    public GeomPlate_CurveConstraint CurveConstraint(int order) {
      return new GeomPlate_CurveConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_CurveConstraint(swigCPtr, order), true);
    }

    /// <summary>
    /// Same pattern as CurveConstraint, using the point-constraint entry point.
    /// </summary>
    public GeomPlate_PointConstraint PointConstraint(int order) {
      return new GeomPlate_PointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_PointConstraint(swigCPtr, order), true);
    }

    /// <summary>
    /// Seq2d is declared ref, but only its pointer is passed and the reference is never reassigned.
    /// Any output from native code can reach the caller only through the sequence object already
    /// passed in.
    /// </summary>
    public void Disc2dContour(int nbp, ref OCC.TColgp.TColgp_SequenceOfXY Seq2d) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Disc2dContour(swigCPtr, nbp, OCC.TColgp.TColgp_SequenceOfXY.getCPtr(Seq2d));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same pattern as Disc2dContour, with iordre passed to native code unchanged.
    /// </summary>
    public void Disc3dContour(int nbp, int iordre, ref OCC.TColgp.TColgp_SequenceOfXYZ Seq3d) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Disc3dContour(swigCPtr, nbp, iordre, OCC.TColgp.TColgp_SequenceOfXYZ.getCPtr(Seq3d));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native flag directly. No managed state tracks whether Perform has been called.
    /// </summary>
    public bool IsDone() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_IsDone(swigCPtr);
    }

    /// <summary>
    /// Each call builds a new owning wrapper around the pointer native code returns, so repeated
    /// calls yield separate managed objects.
    /// </summary>
    public GeomPlate_Surface Surface() {
      return new GeomPlate_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Surface(swigCPtr), true);
    }

    /// <summary>
    /// Same pattern as Surface, returning the pointer as a generic Geom_Surface wrapper.
    /// </summary>
    public OCC.Geom.Geom_Surface SurfInit() {
      return new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_SurfInit(swigCPtr), true);
    }

    /// <summary>
    /// Sense and Order both return new owning wrappers around native integer arrays.
    /// </summary>
    public OCC.TColStd.TColStd_HArray1OfInteger Sense() {
      return new OCC.TColStd.TColStd_HArray1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Sense(swigCPtr), true);
    }

    /// <summary>
    /// Wraps the returned pointer as a new owning curve-array wrapper on each call.
    /// </summary>
    public OCC.TColGeom2d.TColGeom2d_HArray1OfCurve Curves2d() {
      return new OCC.TColGeom2d.TColGeom2d_HArray1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Curves2d(swigCPtr), true);
    }

    public OCC.TColStd.TColStd_HArray1OfInteger Order() {
      return new OCC.TColStd.TColStd_HArray1OfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_Order(swigCPtr), true);
    }

    /// <summary>
    /// The parameterless error getters call the __SWIG_0 entries and return the native value
    /// unchanged.
    /// </summary>
    public double G0Error() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_G0Error__SWIG_0(swigCPtr);
    }

    public double G1Error() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_G1Error__SWIG_0(swigCPtr);
    }

    public double G2Error() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_G2Error__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// The indexed overloads call the __SWIG_1 entries. Index goes to native code without any
    /// managed range check.
    /// </summary>
    public double G0Error(int Index) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_G0Error__SWIG_1(swigCPtr, Index);
    }

    public double G1Error(int Index) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_G1Error__SWIG_1(swigCPtr, Index);
    }

    public double G2Error(int Index) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_BuildPlateSurface_G2Error__SWIG_1(swigCPtr, Index);
    }

  }
}
