/*
 * Wraps a native quadric-quadric intersection object for managed code. Each constructor creates
 * the native object for one pair of surfaces (plane, cylinder, sphere, cone or torus) plus
 * tolerances, and each Perform overload sends a pair to an object that already exists. The query
 * methods then read results through the same native pointer. Every native call goes through the
 * shared pointer in swigCPtr, and Dispose or the finalizer ends that pointer's life. CRef lets
 * callers choose between sharing a wrapper and taking a MakeCopy of it.
 */
namespace OCC.IntAna {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Holds one native object per instance. Every public member except getCPtr and CRef reads
  /// swigCPtr, so none of them should be called after Dispose has zeroed it.
  /// </summary>
  public class IntAna_QuadQuadGeo : IDisposable {
    /// <summary>
    /// HandleRef pairs the native pointer with this wrapper, so the garbage collector cannot
    /// finalize the wrapper while a P/Invoke call is still using the pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object. Dispose clears it before the delete so
    /// the object is freed only once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// A reference kept only so another managed object stays reachable while this wrapper uses a
    /// pointer that it does not own.
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete it.
    /// </summary>
    public IntAna_QuadQuadGeo(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Parent is stored only when this wrapper does not own the memory. An owning wrapper controls
    /// its own lifetime, so it needs no link to keep the owner alive.
    /// </summary>
    public IntAna_QuadQuadGeo(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        this.swigParent = Parent;
      }
    }

    /// <summary>
    /// Turns a null wrapper into a zero handle instead of throwing, so native entry points receive
    /// a null pointer for a null argument.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(IntAna_QuadQuadGeo obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Covers wrappers the caller never disposed. It reuses Dispose, so an owned native object is
    /// still deleted, on the finalizer thread.
    /// </summary>
    ~IntAna_QuadQuadGeo() {
      Dispose();
    }

    /// <summary>
    /// The lock makes concurrent Dispose calls run one at a time. After the first call the handle
    /// is zero, so later calls, including the finalizer's, skip the delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so a re-entrant or repeated call
            // cannot delete the same pointer twice.
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_QuadQuadGeo(swigCPtr);
          }
          // The handle is zeroed even when the memory was not owned, so this wrapper stops
          // referring to memory that another owner may free.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Once the native side has been handled, the finalizer has nothing left to do, so it is
        // removed from the finalization queue.
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates an empty native object that this wrapper owns. A Perform overload has to be called
    /// before the results mean anything.
    /// </summary>
    public IntAna_QuadQuadGeo() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds an owned native object for two planes. The results come from the pair and two
    /// tolerances passed here.
    /// </summary>
    public IntAna_QuadQuadGeo(OCC.gp.gp_Pln P1, OCC.gp.gp_Pln P2, double TolAng, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_1(OCC.gp.gp_Pln.getCPtr(P1), OCC.gp.gp_Pln.getCPtr(P2), TolAng, Tol), true) {
      // A native failure is recorded as a pending exception rather than thrown across the
      // boundary. This check rethrows it here. The wrapper already exists at that point, so its
      // finalizer still deletes the owned native object.
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gives a plane pair and tolerances to the existing native object in swigCPtr instead of
    /// creating a new one, then rethrows any pending native exception.
    /// </summary>
    public void Perform(OCC.gp.gp_Pln P1, OCC.gp.gp_Pln P2, double TolAng, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_0(swigCPtr, OCC.gp.gp_Pln.getCPtr(P1), OCC.gp.gp_Pln.getCPtr(P2), TolAng, Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overload takes the extra argument H and calls a different native constructor from the
    /// four-argument plane-cylinder overload below. Which one is chosen depends only on whether H
    /// is given.
    /// </summary>
    public IntAna_QuadQuadGeo(OCC.gp.gp_Pln P, OCC.gp.gp_Cylinder C, double Tolang, double Tol, double H) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_2(OCC.gp.gp_Pln.getCPtr(P), OCC.gp.gp_Cylinder.getCPtr(C), Tolang, Tol, H), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(OCC.gp.gp_Pln P, OCC.gp.gp_Cylinder C, double Tolang, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_3(OCC.gp.gp_Pln.getCPtr(P), OCC.gp.gp_Cylinder.getCPtr(C), Tolang, Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Plane-cylinder Perform with H. It matches the five-argument constructor above.
    /// </summary>
    public void Perform(OCC.gp.gp_Pln P, OCC.gp.gp_Cylinder C, double Tolang, double Tol, double H) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_1(swigCPtr, OCC.gp.gp_Pln.getCPtr(P), OCC.gp.gp_Cylinder.getCPtr(C), Tolang, Tol, H);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Plane-cylinder Perform without H. It uses a separate native entry point from the overload
    /// above.
    /// </summary>
    public void Perform(OCC.gp.gp_Pln P, OCC.gp.gp_Cylinder C, double Tolang, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_2(swigCPtr, OCC.gp.gp_Pln.getCPtr(P), OCC.gp.gp_Cylinder.getCPtr(C), Tolang, Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The plane-sphere pair takes no tolerance arguments at all, unlike every other pair here.
    /// </summary>
    public IntAna_QuadQuadGeo(OCC.gp.gp_Pln P, OCC.gp.gp_Sphere S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_4(OCC.gp.gp_Pln.getCPtr(P), OCC.gp.gp_Sphere.getCPtr(S)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Pln P, OCC.gp.gp_Sphere S) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_3(swigCPtr, OCC.gp.gp_Pln.getCPtr(P), OCC.gp.gp_Sphere.getCPtr(S));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The plane-cone pair takes an angular tolerance and a distance tolerance, as the plane-plane
    /// and plane-cylinder pairs do.
    /// </summary>
    public IntAna_QuadQuadGeo(OCC.gp.gp_Pln P, OCC.gp.gp_Cone C, double Tolang, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_5(OCC.gp.gp_Pln.getCPtr(P), OCC.gp.gp_Cone.getCPtr(C), Tolang, Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Pln P, OCC.gp.gp_Cone C, double Tolang, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_4(swigCPtr, OCC.gp.gp_Pln.getCPtr(P), OCC.gp.gp_Cone.getCPtr(C), Tolang, Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// From here on, each pair that is not plane-plane, plane-cylinder or plane-cone takes a single
    /// Tol.
    /// </summary>
    public IntAna_QuadQuadGeo(OCC.gp.gp_Cylinder Cyl1, OCC.gp.gp_Cylinder Cyl2, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_6(OCC.gp.gp_Cylinder.getCPtr(Cyl1), OCC.gp.gp_Cylinder.getCPtr(Cyl2), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Cylinder Cyl1, OCC.gp.gp_Cylinder Cyl2, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_5(swigCPtr, OCC.gp.gp_Cylinder.getCPtr(Cyl1), OCC.gp.gp_Cylinder.getCPtr(Cyl2), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(OCC.gp.gp_Cylinder Cyl, OCC.gp.gp_Sphere Sph, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_7(OCC.gp.gp_Cylinder.getCPtr(Cyl), OCC.gp.gp_Sphere.getCPtr(Sph), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Cylinder Cyl, OCC.gp.gp_Sphere Sph, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_6(swigCPtr, OCC.gp.gp_Cylinder.getCPtr(Cyl), OCC.gp.gp_Sphere.getCPtr(Sph), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(OCC.gp.gp_Cylinder Cyl, OCC.gp.gp_Cone Con, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_8(OCC.gp.gp_Cylinder.getCPtr(Cyl), OCC.gp.gp_Cone.getCPtr(Con), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Cylinder Cyl, OCC.gp.gp_Cone Con, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_7(swigCPtr, OCC.gp.gp_Cylinder.getCPtr(Cyl), OCC.gp.gp_Cone.getCPtr(Con), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(OCC.gp.gp_Sphere Sph1, OCC.gp.gp_Sphere Sph2, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_9(OCC.gp.gp_Sphere.getCPtr(Sph1), OCC.gp.gp_Sphere.getCPtr(Sph2), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Sphere Sph1, OCC.gp.gp_Sphere Sph2, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_8(swigCPtr, OCC.gp.gp_Sphere.getCPtr(Sph1), OCC.gp.gp_Sphere.getCPtr(Sph2), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(OCC.gp.gp_Sphere Sph, OCC.gp.gp_Cone Con, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_10(OCC.gp.gp_Sphere.getCPtr(Sph), OCC.gp.gp_Cone.getCPtr(Con), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Sphere Sph, OCC.gp.gp_Cone Con, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_9(swigCPtr, OCC.gp.gp_Sphere.getCPtr(Sph), OCC.gp.gp_Cone.getCPtr(Con), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(OCC.gp.gp_Cone Con1, OCC.gp.gp_Cone Con2, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_11(OCC.gp.gp_Cone.getCPtr(Con1), OCC.gp.gp_Cone.getCPtr(Con2), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Cone Con1, OCC.gp.gp_Cone Con2, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_10(swigCPtr, OCC.gp.gp_Cone.getCPtr(Con1), OCC.gp.gp_Cone.getCPtr(Con2), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The torus overloads follow the same pattern: build an owned native object, then check for a
    /// pending exception.
    /// </summary>
    public IntAna_QuadQuadGeo(OCC.gp.gp_Pln Pln, OCC.gp.gp_Torus Tor, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_12(OCC.gp.gp_Pln.getCPtr(Pln), OCC.gp.gp_Torus.getCPtr(Tor), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Pln Pln, OCC.gp.gp_Torus Tor, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_11(swigCPtr, OCC.gp.gp_Pln.getCPtr(Pln), OCC.gp.gp_Torus.getCPtr(Tor), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(OCC.gp.gp_Cylinder Cyl, OCC.gp.gp_Torus Tor, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_13(OCC.gp.gp_Cylinder.getCPtr(Cyl), OCC.gp.gp_Torus.getCPtr(Tor), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Cylinder Cyl, OCC.gp.gp_Torus Tor, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_12(swigCPtr, OCC.gp.gp_Cylinder.getCPtr(Cyl), OCC.gp.gp_Torus.getCPtr(Tor), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(OCC.gp.gp_Cone Con, OCC.gp.gp_Torus Tor, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_14(OCC.gp.gp_Cone.getCPtr(Con), OCC.gp.gp_Torus.getCPtr(Tor), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Cone Con, OCC.gp.gp_Torus Tor, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_13(swigCPtr, OCC.gp.gp_Cone.getCPtr(Con), OCC.gp.gp_Torus.getCPtr(Tor), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(OCC.gp.gp_Sphere Sph, OCC.gp.gp_Torus Tor, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_15(OCC.gp.gp_Sphere.getCPtr(Sph), OCC.gp.gp_Torus.getCPtr(Tor), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(OCC.gp.gp_Sphere Sph, OCC.gp.gp_Torus Tor, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_14(swigCPtr, OCC.gp.gp_Sphere.getCPtr(Sph), OCC.gp.gp_Torus.getCPtr(Tor), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(OCC.gp.gp_Torus Tor1, OCC.gp.gp_Torus Tor2, double Tol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntAna_QuadQuadGeo__SWIG_16(OCC.gp.gp_Torus.getCPtr(Tor1), OCC.gp.gp_Torus.getCPtr(Tor2), Tol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Last Perform overload. Like the others, it ends with the pending-exception check so native
    /// errors appear as managed exceptions.
    /// </summary>
    public void Perform(OCC.gp.gp_Torus Tor1, OCC.gp.gp_Torus Tor2, double Tol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_15(swigCPtr, OCC.gp.gp_Torus.getCPtr(Tor1), OCC.gp.gp_Torus.getCPtr(Tor2), Tol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads a status flag from the native object. This method, and the queries below, make no
    /// check for a pending exception.
    /// </summary>
    public bool IsDone() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_IsDone(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The native call returns an integer, which is cast straight to IntAna_ResultType. No range
    /// check is done.
    /// </summary>
    public OCC.IntAna.IntAna_ResultType TypeInter() {
      OCC.IntAna.IntAna_ResultType ret = (OCC.IntAna.IntAna_ResultType)OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_TypeInter(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Num in the accessors below is passed to native code unchanged. NbSolutions is what this
    /// class offers for choosing its range.
    /// </summary>
    public int NbSolutions() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_NbSolutions(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The returned gp_Pnt wrapper is created as owner of the native pointer it gets, so disposing
    /// it deletes that native object.
    /// </summary>
    public OCC.gp.gp_Pnt Point(int Num) {
      OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Point(swigCPtr, Num), true);
      return ret;
    }

    /// <summary>
    /// Line, Circle, Ellipse, Parabola and Hyperbola all follow the Point pattern. Each returns an
    /// owning wrapper for the index Num, and nothing here checks that the chosen kind matches
    /// TypeInter.
    /// </summary>
    public OCC.gp.gp_Lin Line(int Num) {
      OCC.gp.gp_Lin ret = new OCC.gp.gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Line(swigCPtr, Num), true);
      return ret;
    }

    public OCC.gp.gp_Circ Circle(int Num) {
      OCC.gp.gp_Circ ret = new OCC.gp.gp_Circ(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Circle(swigCPtr, Num), true);
      return ret;
    }

    public OCC.gp.gp_Elips Ellipse(int Num) {
      OCC.gp.gp_Elips ret = new OCC.gp.gp_Elips(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Ellipse(swigCPtr, Num), true);
      return ret;
    }

    public OCC.gp.gp_Parab Parabola(int Num) {
      OCC.gp.gp_Parab ret = new OCC.gp.gp_Parab(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Parabola(swigCPtr, Num), true);
      return ret;
    }

    public OCC.gp.gp_Hypr Hyperbola(int Num) {
      OCC.gp.gp_Hypr ret = new OCC.gp.gp_Hypr(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_Hyperbola(swigCPtr, Num), true);
      return ret;
    }

    /// <summary>
    /// Plain read of a native flag. Its value is not used anywhere else in this class.
    /// </summary>
    public bool HasCommonGen() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_HasCommonGen(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns an owning gp_Pnt wrapper. Unlike the indexed accessors, it takes no solution number.
    /// </summary>
    public OCC.gp.gp_Pnt PChar() {
      OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_PChar(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The new wrapper is marked as owning whatever pointer the native MakeCopy returns. It
    /// therefore has its own Dispose and finalizer, separate from this wrapper's.
    /// </summary>
    public IntAna_QuadQuadGeo MakeCopy() {
      IntAna_QuadQuadGeo ret = new IntAna_QuadQuadGeo(OCC.SWIG.OCCwrapCSharpPINVOKE.IntAna_QuadQuadGeo_MakeCopy(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Value type holding a wrapper reference. It lets a caller decide at the point of use whether
    /// to share the wrapper or take a separate copy.
    /// </summary>
    public struct CRef {
      public IntAna_QuadQuadGeo Ptr;

      public CRef(IntAna_QuadQuadGeo ptr) {
        Ptr = ptr;
      }

      /// <summary>
      /// Returns the same wrapper, so disposing it also invalidates every other holder of that
      /// reference.
      /// </summary>
      public IntAna_QuadQuadGeo AsReference() {
        return Ptr;
      }

      /// <summary>
      /// Calls MakeCopy on Ptr. A default CRef has a null Ptr, so this throws
      /// NullReferenceException.
      /// </summary>
      public IntAna_QuadQuadGeo AsCopy() {
        return Ptr.MakeCopy();
      }
    }

  }

}
