/*
 * Exposes native tolerance and infinity queries as static methods that pass their arguments and
 * results straight through. Each overload maps to its own native entry point. The instance part
 * adds nothing beyond the shared pointer, ownership and Dispose pattern.
 */
namespace OCC.Precision {
	
	
public class Precision : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The flag is cleared first, so a later run from
  /// the finalizer does not delete it again.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public Precision(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is stored only for non-owning wrappers, which keeps their owner reachable.
  /// </summary>
  public Precision(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	if(!cMemoryOwn)
	{
		this.swigParent = Parent;
	}
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Precision obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Precision() {
    Dispose();
  }

  /// <summary>
  /// A zero handle marks an already released wrapper, so repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Precision(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static double Angular() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_Angular();
  }

  public static double Confusion() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_Confusion();
  }

  public static double SquareConfusion() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_SquareConfusion();
  }

  public static double Intersection() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_Intersection();
  }

  public static double Approximation() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_Approximation();
  }

  /// <summary>
  /// The two-argument overload calls a different native entry from the single-argument
  /// Parametric(P) below. Neither overload calls the other on this side.
  /// </summary>
  public static double Parametric(double P, double T) {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_Parametric__SWIG_0(P, T);
  }

  public static double PConfusion(double T) {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_PConfusion__SWIG_0(T);
  }

  public static double SquarePConfusion() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_SquarePConfusion();
  }

  public static double PIntersection(double T) {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_PIntersection__SWIG_0(T);
  }

  public static double PApproximation(double T) {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_PApproximation__SWIG_0(T);
  }

  /// <summary>
  /// Each shorter overload here forwards to its own native function instead of supplying a C#
  /// default for T.
  /// </summary>
  public static double Parametric(double P) {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_Parametric__SWIG_1(P);
  }

  public static double PConfusion() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_PConfusion__SWIG_1();
  }

  public static double PIntersection() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_PIntersection__SWIG_1();
  }

  public static double PApproximation() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_PApproximation__SWIG_1();
  }

  /// <summary>
  /// None of the static calls check for a pending native exception.
  /// </summary>
  public static bool IsInfinite(double R) {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_IsInfinite(R);
  }

  public static bool IsPositiveInfinite(double R) {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_IsPositiveInfinite(R);
  }

  public static bool IsNegativeInfinite(double R) {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_IsNegativeInfinite(R);
  }

  public static double Infinite() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Precision_Infinite();
  }

  /// <summary>
  /// Creates and owns a native instance, which the static methods do not need.
  /// </summary>
  public Precision() : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Precision(), true) {
  }

}

}
