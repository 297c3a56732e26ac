/*
 * Wraps a native surface analyser, which you either construct empty and then call Init on, or
 * construct with a surface. You can then read Gap or ask for analytical or periodic conversions.
 * Each conversion comes back as a new wrapper that owns the native surface. Only the
 * surface-taking constructor and Init check for and rethrow queued native errors.
 */
namespace OCC.ShapeCustom {
    using System;
    using System.Runtime.InteropServices;
    
public class ShapeCustom_Surface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeCustom_Surface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeCustom_Surface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeCustom_Surface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeCustom_Surface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeCustom_Surface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public ShapeCustom_Surface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_Surface__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor creates and owns the native object before this body runs its error
  /// check, so a failure throws after ownership is already set.
  /// </summary>
  public ShapeCustom_Surface(OCC.Geom.Geom_Surface S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_Surface__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.Geom.Geom_Surface S) {
    // Hands a new surface to the existing native object without creating a new wrapper.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Surface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Gap() {
    // Returns the native value directly, with no pending-error check after the call.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Surface_Gap(swigCPtr);
  }

  public OCC.Geom.Geom_Surface ConvertToAnalytical(double tol, bool substitute) {
    // tol and substitute are forwarded unchanged; the returned wrapper owns the native surface.
    return new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Surface_ConvertToAnalytical(swigCPtr, tol, substitute), true);
  }

  public OCC.Geom.Geom_Surface ConvertToPeriodic(bool substitute, double preci) {
    return new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Surface_ConvertToPeriodic__SWIG_0(swigCPtr, substitute, preci), true);
  }

  public OCC.Geom.Geom_Surface ConvertToPeriodic(bool substitute) {
    // Leaving out preci routes to a separate native entry point; C# supplies no value for it.
    return new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Surface_ConvertToPeriodic__SWIG_1(swigCPtr, substitute), true);
  }

}

}
