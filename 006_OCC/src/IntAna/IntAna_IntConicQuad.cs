/*
 * Intersects a conic, meaning a line, circle, ellipse, parabola or hyperbola, with either a
 * quadric or a plane through a native solver reached by handle. Each geometric constructor creates
 * an owned native object from its inputs. The default constructor followed by the matching Perform
 * overload works on an existing object, so one instance can be reused for several cases. IsDone,
 * IsInQuadric, IsParallel, NbPoints and the indexed Point and ParamOnConic queries take no
 * geometry, so they answer for the inputs last handed to this native object. Dispose or the
 * finalizer deletes the native object once when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.IntAna {
 public class IntAna_IntConicQuad : IDisposable {
  /// <summary>
  /// Handle passed to every native call; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning managed object alive while this non-owning wrapper is in use.
  /// </summary>
  protected Object swigParent;
  public IntAna_IntConicQuad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public IntAna_IntConicQuad(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle rather than a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(IntAna_IntConicQuad obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without being disposed explicitly.
  /// </summary>
  ~IntAna_IntConicQuad() {
    Dispose();
  }
  /// <summary>
  /// Clearing swigCMemOwn before the delete makes repeated Dispose calls harmless; the lock stops a
  /// concurrent Dispose from racing on the same handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_IntConicQuad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Owning wrapper around a native solver that has been given no geometry; a Perform overload
  /// supplies it.
  /// </summary>
  public IntAna_IntConicQuad() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_0(), true) {
  }

  /// <summary>
  /// The native object is created and wrapped by this(...) before the body runs, so if the
  /// pending-exception check throws, the constructor fails with that exception and the unreachable
  /// wrapper's finalizer still deletes the native object.
  /// </summary>
  public IntAna_IntConicQuad(OCC.gp.gp_Lin L, IntAna_Quadric Q) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_1(OCC.gp.gp_Lin.getCPtr(L), IntAna_Quadric.getCPtr(Q)), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses this native object for a new line and quadric case; a null L or Q is passed on as a
  /// zero handle.
  /// </summary>
  public void Perform(OCC.gp.gp_Lin L, IntAna_Quadric Q) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_0(swigCPtr, OCC.gp.gp_Lin.getCPtr(L), IntAna_Quadric.getCPtr(Q));
// A native exception recorded during the call is surfaced here as a managed exception.
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(OCC.gp.gp_Circ C, IntAna_Quadric Q) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_2(OCC.gp.gp_Circ.getCPtr(C), IntAna_Quadric.getCPtr(Q)), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Circ C, IntAna_Quadric Q) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_1(swigCPtr, OCC.gp.gp_Circ.getCPtr(C), IntAna_Quadric.getCPtr(Q));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(OCC.gp.gp_Elips E, IntAna_Quadric Q) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_3(OCC.gp.gp_Elips.getCPtr(E), IntAna_Quadric.getCPtr(Q)), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Elips E, IntAna_Quadric Q) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_2(swigCPtr, OCC.gp.gp_Elips.getCPtr(E), IntAna_Quadric.getCPtr(Q));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(OCC.gp.gp_Parab P, IntAna_Quadric Q) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_4(OCC.gp.gp_Parab.getCPtr(P), IntAna_Quadric.getCPtr(Q)), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Parab P, IntAna_Quadric Q) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_3(swigCPtr, OCC.gp.gp_Parab.getCPtr(P), IntAna_Quadric.getCPtr(Q));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(OCC.gp.gp_Hypr H, IntAna_Quadric Q) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_5(OCC.gp.gp_Hypr.getCPtr(H), IntAna_Quadric.getCPtr(Q)), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Hypr H, IntAna_Quadric Q) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_4(swigCPtr, OCC.gp.gp_Hypr.getCPtr(H), IntAna_Quadric.getCPtr(Q));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line and plane cases come with five, four or three numeric arguments; each count calls its
  /// own native entry point, so leaving out Len or Tol selects a different native entry instead of
  /// passing placeholder values.
  /// </summary>
  public IntAna_IntConicQuad(OCC.gp.gp_Lin L, OCC.gp.gp_Pln P, double Tolang, double Tol, double Len) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_6(OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Pln.getCPtr(P), Tolang, Tol, Len), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(OCC.gp.gp_Lin L, OCC.gp.gp_Pln P, double Tolang, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_7(OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Pln.getCPtr(P), Tolang, Tol), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(OCC.gp.gp_Lin L, OCC.gp.gp_Pln P, double Tolang) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_8(OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Pln.getCPtr(P), Tolang), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same three-way split as the line and plane constructors, applied to an existing object.
  /// </summary>
  public void Perform(OCC.gp.gp_Lin L, OCC.gp.gp_Pln P, double Tolang, double Tol, double Len) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_5(swigCPtr, OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Pln.getCPtr(P), Tolang, Tol, Len);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Lin L, OCC.gp.gp_Pln P, double Tolang, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_6(swigCPtr, OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Pln.getCPtr(P), Tolang, Tol);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Lin L, OCC.gp.gp_Pln P, double Tolang) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_7(swigCPtr, OCC.gp.gp_Lin.getCPtr(L), OCC.gp.gp_Pln.getCPtr(P), Tolang);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circle and ellipse against a plane take both Tolang and Tol, with no shorter overload.
  /// </summary>
  public IntAna_IntConicQuad(OCC.gp.gp_Circ C, OCC.gp.gp_Pln P, double Tolang, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_9(OCC.gp.gp_Circ.getCPtr(C), OCC.gp.gp_Pln.getCPtr(P), Tolang, Tol), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Circ C, OCC.gp.gp_Pln P, double Tolang, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_8(swigCPtr, OCC.gp.gp_Circ.getCPtr(C), OCC.gp.gp_Pln.getCPtr(P), Tolang, Tol);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(OCC.gp.gp_Elips E, OCC.gp.gp_Pln P, double Tolang, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_10(OCC.gp.gp_Elips.getCPtr(E), OCC.gp.gp_Pln.getCPtr(P), Tolang, Tol), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Elips E, OCC.gp.gp_Pln P, double Tolang, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_9(swigCPtr, OCC.gp.gp_Elips.getCPtr(E), OCC.gp.gp_Pln.getCPtr(P), Tolang, Tol);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parabola and hyperbola against a plane accept only Tolang; no overload takes Tol.
  /// </summary>
  public IntAna_IntConicQuad(OCC.gp.gp_Parab Pb, OCC.gp.gp_Pln P, double Tolang) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_11(OCC.gp.gp_Parab.getCPtr(Pb), OCC.gp.gp_Pln.getCPtr(P), Tolang), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Parab Pb, OCC.gp.gp_Pln P, double Tolang) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_10(swigCPtr, OCC.gp.gp_Parab.getCPtr(Pb), OCC.gp.gp_Pln.getCPtr(P), Tolang);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(OCC.gp.gp_Hypr H, OCC.gp.gp_Pln P, double Tolang) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_IntConicQuad__SWIG_12(OCC.gp.gp_Hypr.getCPtr(H), OCC.gp.gp_Pln.getCPtr(P), Tolang), true) {
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.gp.gp_Hypr H, OCC.gp.gp_Pln P, double Tolang) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Perform__SWIG_11(swigCPtr, OCC.gp.gp_Hypr.getCPtr(H), OCC.gp.gp_Pln.getCPtr(P), Tolang);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the handle, so its answer reflects the inputs last given to a constructor or
  /// Perform on this object.
  /// </summary>
  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_IsDone(swigCPtr);
    return ret;
  }

  public bool IsInQuadric() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_IsInQuadric(swigCPtr);
    return ret;
  }

  public bool IsParallel() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_IsParallel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Count that bounds the index for Point and ParamOnConic; which index range is valid is decided
  /// on the native side.
  /// </summary>
  public int NbPoints() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership, so each call creates a separate managed point that frees its native
  /// copy when disposed.
  /// </summary>
  public OCC.gp.gp_Pnt Point(int N) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_Point(swigCPtr, N), true);
    return ret;
  }

  /// <summary>
  /// Parameter on the conic for the N-th result, read from the same native state as Point(N).
  /// </summary>
  public double ParamOnConic(int N) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_ParamOnConic(swigCPtr, N);
    return ret;
  }

  /// <returns>Modifiable copy for the object</returns>
  public IntAna_IntConicQuad MakeCopy() {
    // Independent owned duplicate, so disposing either instance leaves the other usable.
    IntAna_IntConicQuad ret = new IntAna_IntConicQuad(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_IntConicQuad_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference shares the same wrapper, while AsCopy goes through MakeCopy and throws
  /// NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef 
  {
    public IntAna_IntConicQuad Ptr;
    public CRef(IntAna_IntConicQuad ptr) 
    {
      Ptr = ptr;
    }
    public IntAna_IntConicQuad AsReference() 
    {
      return Ptr;
    }
    public IntAna_IntConicQuad AsCopy() 
    {
      return Ptr.MakeCopy();
    }
  }
 }
}
