/*
 * Wraps native shape-property routines for managed callers. Each static method turns its managed
 * arguments into native pointers through the getCPtr helpers, calls a matching entry point in
 * SWIG.OCCwrapCSharpPINVOKE, and then rethrows any exception the native side left pending. Results
 * are written into the native object behind the GProp_GProps argument, so the caller keeps the
 * same managed reference and reads from it afterwards. Every class here holds a HandleRef to its
 * native object and deletes that object in Dispose only when swigCMemOwn says the wrapper owns it.
 * BRepGProp_Cinert builds on GProp_GProps by handing its base an upcast pointer, while
 * BRepGProp_Domain is walked with Init, More, Value and Next.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepGProp {
using OCC.TopoDS;
using OCC.GProp;

/// <summary>
/// Static methods class for properties calculation of shapes.
/// </summary>
public class BRepGProp : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// uses the handle; Dispose replaces it with a zero handle, which makes a second Dispose do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it comes from the constructor argument
  /// and is cleared before the delete, so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when this wrapper does not own its native memory, so the owner cannot be collected
  /// while the borrowed pointer is in use.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, Dispose leaves the native object
  /// alone and no owner is kept.
  /// </summary>
  public BRepGProp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument constructor, but a borrowing wrapper (cMemoryOwn false) also stores
  /// Parent; an owning wrapper ignores Parent.
  /// </summary>
  public BRepGProp(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper yields a handle holding
  /// IntPtr.Zero, so a null argument reaches native code as a null pointer instead of throwing
  /// here.
  /// </summary>
  public static HandleRef getCPtr(BRepGProp obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer takes the same path as an explicit Dispose, so an owning wrapper that was never
  /// disposed still frees its native object when collected.
  /// </summary>
  ~BRepGProp() {
    Dispose();
  }

  /// <summary>
  /// Locks this instance so that a finalizer and an explicit call cannot both pass the handle check
  /// at the same moment.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      // A zero handle means the object was already disposed or wraps nothing, so the release is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a re-entrant call sees the object as no longer
          // owned.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepGProp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, so after the first explicit Dispose the finalizer never runs for this
      // wrapper.
      global::System.GC.SuppressFinalize(this);
    }
  }

      /// <summary>
      /// Computes the LInertia properties of the Shape <S> <param name="LProps"> returns the result.</param>
      /// <para>The mass of the global system is the sum of
      /// each Shape's mass.</para>
      /// <para>The center of mass is the point obtained by computing
      /// the barycenter of the centers of mass of each Shape.</para>
      /// <para>The function takes into account the location of the shape </para>
      /// <para>E.g. if the shape has an edge with TopLoc::Location, coordinates for this edge will be multiplied by this TopLoc_Location</para>
      /// </summary>
      public static 
void LinearProperties(TopoDS_Shape S, ref GProp_GProps LProps, bool SkipShared, bool UseTriangulation) {
    // Passes SkipShared and UseTriangulation straight through, and the native side fills the
    // object wrapped by LProps. The ref parameter is never reassigned here, so the caller's
    // reference is unchanged. The pending-exception check after the call turns a native error into
    // a managed throw.
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_LinearProperties__SWIG_0(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(LProps), SkipShared, UseTriangulation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// Computes the LInertia properties of the Shape <S> <param name="LProps"> returns the result.</param>
      ///  If SkipShared = TRUE shared topological entities are processed only once (TopoDS_Face, for example)
      /// </summary>
      public static 
void LinearProperties(TopoDS_Shape S, ref GProp_GProps LProps, bool SkipShared) {
    // UseTriangulation is not supplied here; this overload calls its own native entry point, which
    // applies whatever default that entry point has.
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_LinearProperties__SWIG_1(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(LProps), SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// Computes the LInertia properties of the Shape <S> <param name="LProps"> returns the result.</param>
      /// </summary>
      public static 
void LinearProperties(TopoDS_Shape S, ref GProp_GProps LProps) {
    // Passes only the shape and the result object; SkipShared and UseTriangulation are decided on
    // the native side.
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_LinearProperties__SWIG_2(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(LProps));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// Computes the SInertia properties of the Shape <S> <param name="SProps"> returns the result.</param>
      /// <para>The mass of the global system is the sum of
      /// each Shape's mass.</para>
      /// <para>The center of mass is the point obtained by computing
      /// the barycenter of the centers of mass of each Shape.</para>
      /// <para>The function takes into account the location of the shape </para>
      /// <para>E.g. if the shape has an face with TopLoc::Location, coordinates for this face will be multiplied by this TopLoc_Location</para>
      /// </summary>
      public static 
void SurfaceProperties(TopoDS_Shape S, ref GProp_GProps SProps, bool SkipShared, bool UseTriangulation) {
    // Follows the same flow as the four-argument LinearProperties, but writes surface results into
    // the object wrapped by SProps.
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_SurfaceProperties__SWIG_0(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(SProps), SkipShared, UseTriangulation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// Computes the SInertia properties of the Shape <S> <param name="SProps"> returns the result.</param>
      ///  If SkipShared = TRUE shared topological entities are processed only once (TopoDS_Faces, for example)
      /// </summary>
      public static 
void SurfaceProperties(TopoDS_Shape S, ref GProp_GProps SProps, bool SkipShared) {
    // Uses a separate native entry point that takes no UseTriangulation argument.
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_SurfaceProperties__SWIG_1(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(SProps), SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// Computes the SInertia properties of the Shape <S> <param name="SProps"> returns the result.</param>
      /// </summary>
      public static 
void SurfaceProperties(TopoDS_Shape S, ref GProp_GProps SProps) {
    // Shortest surface overload; both flags are decided on the native side.
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_SurfaceProperties__SWIG_2(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(SProps));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// Besides filling SProps, this Eps overload returns the double produced by the native call
      /// unchanged, and only after the pending-exception check has passed.
      /// </summary>
      public static 
double SurfaceProperties(TopoDS_Shape S, ref GProp_GProps SProps, double Eps, bool SkipShared) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_SurfaceProperties__SWIG_3(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(SProps), Eps, SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>
      /// Same as the overload with Eps and SkipShared, but without SkipShared; it calls its own
      /// native entry point.
      /// </summary>
      public static 
double SurfaceProperties(TopoDS_Shape S, ref GProp_GProps SProps, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_SurfaceProperties__SWIG_4(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(SProps), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills VProps with volume results; OnlyClosed, SkipShared and UseTriangulation are forwarded
  /// exactly as given.
  /// </summary>
  public static 
void VolumeProperties(TopoDS_Shape S, ref GProp_GProps VProps, bool OnlyClosed, bool SkipShared, bool UseTriangulation) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_0(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), OnlyClosed, SkipShared, UseTriangulation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops UseTriangulation. Each shorter volume overload maps to its own native entry point
  /// instead of calling a longer overload in C#.
  /// </summary>
  public static 
void VolumeProperties(TopoDS_Shape S, ref GProp_GProps VProps, bool OnlyClosed, bool SkipShared) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_1(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), OnlyClosed, SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static 
void VolumeProperties(TopoDS_Shape S, ref GProp_GProps VProps, bool OnlyClosed) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_2(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), OnlyClosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the shape and the result object; every flag is left to the native side.
  /// </summary>
  public static 
void VolumeProperties(TopoDS_Shape S, ref GProp_GProps VProps) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_3(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Eps volume overloads return the native double directly, and only once no exception is
  /// pending.
  /// </summary>
  public static 
double VolumeProperties(TopoDS_Shape S, ref GProp_GProps VProps, double Eps, bool OnlyClosed, bool SkipShared) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_4(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumeProperties(TopoDS_Shape S, ref GProp_GProps VProps, double Eps, bool OnlyClosed) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_5(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), Eps, OnlyClosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumeProperties(TopoDS_Shape S, ref GProp_GProps VProps, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumeProperties__SWIG_6(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards every GK option in declaration order: Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag,
  /// SkipShared. These are positional booleans, so their order must match the native signature
  /// exactly.
  /// </summary>
  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag, bool SkipShared) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_0(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag, SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter GK overloads drop trailing arguments one at a time, from SkipShared back to Eps,
  /// and each calls the next numbered native entry point.
  /// </summary>
  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_1(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_2(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan, CGFlag);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_3(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, double Eps, bool OnlyClosed) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_4(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), Eps, OnlyClosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_5(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no Eps and no flags, every option of the GK computation is decided on the native side.
  /// </summary>
  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_6(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plane-based GK variant. thePln is passed as a native pointer between VProps and Eps, and a
  /// null plane becomes a zero pointer through getCPtr.
  /// </summary>
  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, OCC.gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag, bool SkipShared) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_7(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), OCC.gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag, SkipShared);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on, the plane overloads drop trailing flags the same way as the plain GK set, ending
  /// with shape, result object and plane alone.
  /// </summary>
  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, OCC.gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_8(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), OCC.gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, OCC.gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_9(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), OCC.gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan, CGFlag);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, OCC.gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_10(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), OCC.gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, OCC.gp.gp_Pln thePln, double Eps, bool OnlyClosed) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_11(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), OCC.gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, OCC.gp.gp_Pln thePln, double Eps) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_12(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), OCC.gp.gp_Pln.getCPtr(thePln), Eps);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static 
double VolumePropertiesGK(TopoDS_Shape S, ref GProp_GProps VProps, OCC.gp.gp_Pln thePln) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_VolumePropertiesGK__SWIG_13(TopoDS_Shape.getCPtr(S), GProp_GProps.getCPtr(VProps), OCC.gp.gp_Pln.getCPtr(thePln));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance and owns it. The static methods above do not need an instance.
  /// </summary>
  public BRepGProp() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp(), true) {
  }

}

/// <summary>
/// The class BRepGProp_Cinert provides global properties of curve in 3D space.
/// <para>This object can compute the asis of inertia of a curve.</para>
/// <para>The global properties are computed using a density of 1.0</para>
/// </summary>
public class BRepGProp_Cinert : GProp_GProps {
  /// <summary>
  /// Pointer to the derived native object. The base class holds its own pointer, produced by the
  /// upcast in the constructor, so the two handles can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Gives the base the upcast pointer and the ownership flag, while this class keeps the original
  /// pointer for its own native calls.
  /// </summary>
  public BRepGProp_Cinert(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Cinert_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Also forwards Parent to the base constructor, which decides whether to keep it.
  /// </summary>
  public BRepGProp_Cinert(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Cinert_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepGProp_Cinert obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Takes the same path as an explicit Dispose, so an owned native object is released even if the
  /// caller never disposes.
  /// </summary>
  ~BRepGProp_Cinert() {
    Dispose();
  }

  /// <summary>
  /// Releases the derived native object first and then lets the base clean up. swigCMemOwn is
  /// inherited from GProp_GProps and is already false by the time base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete goes through the derived-type entry point with this class's own pointer,
          // not the upcast one.
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepGProp_Cinert(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called inside the lock, after this class has zeroed its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native object without a curve; SetLocation and Perform can supply the
  /// location and the curve later.
  /// </summary>
  public BRepGProp_Cinert() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Cinert__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds and computes in one step from a curve and a location point. The this(...) call creates
  /// the native object before the body checks for a pending exception, so on failure the wrapper
  /// already owns that object when the throw happens.
  /// </summary>
  public BRepGProp_Cinert(OCC.BRepAdaptor.BRepAdaptor_Curve C, OCC.gp.gp_Pnt CLocation) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Cinert__SWIG_1(OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(CLocation)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the point to the native object through this class's own pointer, then checks for a
  /// pending exception as the static methods do.
  /// </summary>
  public void SetLocation(OCC.gp.gp_Pnt CLocation) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Cinert_SetLocation(swigCPtr, OCC.gp.gp_Pnt.getCPtr(CLocation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the native computation on C for this object; the results are then read through the
  /// members inherited from GProp_GProps.
  /// </summary>
  public void Perform(OCC.BRepAdaptor.BRepAdaptor_Curve C) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Cinert_Perform(swigCPtr, OCC.BRepAdaptor.BRepAdaptor_Curve.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// The class BRepGProp_Domain is used to decribe the domain of a shell or face or edge to be computed
/// </summary>
public class BRepGProp_Domain : IDisposable {
  /// <summary>
  /// Same ownership scheme as in BRepGProp: the handle is zeroed on Dispose, and the native object
  /// is deleted only if owned.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepGProp_Domain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A borrowing wrapper keeps Parent alive; an owning one ignores it.
  /// </summary>
  public BRepGProp_Domain(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepGProp_Domain obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~BRepGProp_Domain() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepGProp_Domain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a native domain with no face; Init with a face can supply one later.
  /// </summary>
  public BRepGProp_Domain() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Domain__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a domain bound to face F; the pending-exception check runs after the native object
  /// exists.
  /// </summary>
  public BRepGProp_Domain(OCC.TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepGProp_Domain__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebinds an existing domain to face F and rethrows any native error.
  /// </summary>
  public void Init(OCC.TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Domain_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loop test for the walk, used as Init(); while (More()) { Value(); Next(); }. It reads no
  /// pending exception.
  /// </summary>
  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Domain_More(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Restarts the walk at its first position. Unlike Init with a face, no pending-exception check
  /// follows this call.
  /// </summary>
  public void Init() {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Domain_Init__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new TopoDS_Edge that owns it, so every edge obtained
  /// this way is released separately, by Dispose or by its finalizer.
  /// </summary>
  public OCC.TopoDS.TopoDS_Edge Value() {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Domain_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Advances to the next position; check More before the next call to Value.
  /// </summary>
  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BRepGProp_Domain_Next(swigCPtr);
  }
  
}

}
