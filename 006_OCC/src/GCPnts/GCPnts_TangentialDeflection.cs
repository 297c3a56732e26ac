/*
 * Wraps a native point-sampling object that takes a 3D or 2D curve adaptor plus angular and
 * curvature deflection settings, and exposes the resulting points and parameters. Each constructor
 * and Initialize overload forwards its arguments to one native entry point, passing the curve as a
 * raw handle taken from its wrapper's getCPtr. Afterwards NbPoints, Parameter and Value read from
 * the same native object through the shared swigCPtr handle. AddPoint changes that native state,
 * and ArcAngularStep is a static pass-through that needs no instance. Native memory is released by
 * Dispose, which the finalizer also calls.
 */
namespace OCC.GCPnts {
  /// <summary>
  /// Holds one native object behind swigCPtr; every instance member passes that handle to the
  /// native side, so any call after Dispose passes a zero pointer.
  /// </summary>
  public class GCPnts_TangentialDeflection : System.IDisposable {
    /// <summary>
    /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable
    /// while a P/Invoke call that received the handle is still running.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, this wrapper deletes the native object in Dispose; when false, the native memory
    /// belongs to another object and is left alone.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Only assigned, never read here; holding the reference keeps Parent reachable for as long as
    /// this wrapper is, so the owner of the borrowed native memory isn't collected first.
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so
    /// pass true only for a pointer no other wrapper will also delete.
    /// </summary>
    public GCPnts_TangentialDeflection(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Same as the two-argument form, but also records Parent when the memory is borrowed, tying
    /// the lifetime of this wrapper to that owner.
    /// </summary>
    public GCPnts_TangentialDeflection(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      // An owning wrapper frees its own memory and needs no parent; only a borrowing wrapper keeps
      // one.
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// Gives native calls the handle for obj, or a zero handle when obj is null; a disposed obj
    /// also yields a zero handle, because Dispose resets swigCPtr.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(GCPnts_TangentialDeflection obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization; it reuses the
    /// same release path.
    /// </summary>
    ~GCPnts_TangentialDeflection() {
      Dispose();
    }

    /// <summary>
    /// Releases the native object at most once: the handle check and the flag reset make a second
    /// call, or a finalizer run after an explicit call, do nothing.
    /// </summary>
    public virtual void Dispose() {
      // Locking on this serializes an explicit Dispose with other Dispose calls on the same
      // instance, so the delete and the handle reset happen together.
      lock (this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the native delete, so a repeated call that gets past the
            // handle check still can't delete the same object twice.
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GCPnts_TangentialDeflection(swigCPtr);
          }
          // Resetting to a zero handle applies to owned and borrowed memory alike, so later calls
          // and getCPtr see a released wrapper.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Called even when there was nothing to free, so the finalizer never runs for an instance
        // that has already been disposed.
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates an owned native object without a curve; the query methods reflect whatever state the
    /// native side gives it until an Initialize overload supplies a curve.
    /// </summary>
    public GCPnts_TangentialDeflection() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_0(), true) {
    }

    /// <summary>
    /// The chained this(...) runs the native constructor first and wraps its pointer as owned; the
    /// body then turns any error the native call recorded into a managed exception.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol, double theMinLen) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_1(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol, theMinLen), true) {
      // The native side can't throw across the P/Invoke boundary, so it stores a pending exception
      // that must be checked and rethrown right after each call; every constructor and Initialize
      // overload repeats this check.
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the six-argument 3D form without theMinLen; the omitted value is left to the native
    /// entry point.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_2(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Drops UTol and theMinLen; each shorter overload calls its own native entry point instead of
    /// supplying defaults in C#.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_3(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shortest 3D form: only the curve and the two deflection settings cross to the native side.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double AngularDeflection, double CurvatureDeflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_4(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), AngularDeflection, CurvatureDeflection), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds FirstParameter and LastParameter to the 3D curve forms, so the native side gets
    /// explicit parameter bounds; the rest of the arguments keep the order of the unbounded
    /// overloads.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol, double theMinLen) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_5(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol, theMinLen), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 3D form without theMinLen.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_6(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 3D form without UTol and theMinLen.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_7(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 3D form with only the deflection settings; everything after them is left to the
    /// native entry point.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor3d.Adaptor3d_Curve C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_8(OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Mirrors the 3D constructors for a 2D curve adaptor; the curve handle comes from
    /// Adaptor2d_Curve2d.getCPtr, and a null curve is passed on as a zero handle.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol, double theMinLen) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_9(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol, theMinLen), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// 2D form without theMinLen.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_10(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// 2D form without UTol and theMinLen.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_11(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shortest 2D form: curve and the two deflection settings only.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double AngularDeflection, double CurvatureDeflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_12(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), AngularDeflection, CurvatureDeflection), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 2D form with every argument, in the same order as the bounded 3D constructor.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol, double theMinLen) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_13(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol, theMinLen), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 2D form without theMinLen.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_14(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 2D form without UTol and theMinLen.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_15(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 2D form with only the deflection settings after the bounds.
    /// </summary>
    public GCPnts_TangentialDeflection(OCC.Adaptor2d.Adaptor2d_Curve2d C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCPnts_TangentialDeflection__SWIG_16(OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Re-runs setup on the existing native object instead of creating a new one, so the same
    /// wrapper and handle can be reused for another curve; query results afterwards come from this
    /// call.
    /// </summary>
    public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol, double theMinLen) {
      // swigCPtr is passed as the target object; after Dispose it is a zero handle, and the native
      // side receives a null target.
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_0(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol, theMinLen);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the full 3D Initialize without theMinLen.
    /// </summary>
    public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_1(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// 3D Initialize without UTol and theMinLen.
    /// </summary>
    public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_2(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shortest 3D Initialize: only the curve and the two deflection settings.
    /// </summary>
    public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double AngularDeflection, double CurvatureDeflection) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_3(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), AngularDeflection, CurvatureDeflection);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 3D Initialize; FirstParameter and LastParameter come right after the curve, as in
    /// the bounded constructors.
    /// </summary>
    public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol, double theMinLen) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_4(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol, theMinLen);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 3D Initialize without theMinLen.
    /// </summary>
    public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_5(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 3D Initialize without UTol and theMinLen.
    /// </summary>
    public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_6(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 3D Initialize with only the deflection settings.
    /// </summary>
    public void Initialize(OCC.Adaptor3d.Adaptor3d_Curve C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_7(swigCPtr, OCC.Adaptor3d.Adaptor3d_Curve.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// 2D counterpart of the full unbounded Initialize; it reuses this wrapper's native object in
    /// the same way.
    /// </summary>
    public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol, double theMinLen) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_8(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol, theMinLen);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// 2D Initialize without theMinLen.
    /// </summary>
    public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_9(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// 2D Initialize without UTol and theMinLen.
    /// </summary>
    public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_10(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), AngularDeflection, CurvatureDeflection, MinimumOfPoints);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shortest 2D Initialize.
    /// </summary>
    public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double AngularDeflection, double CurvatureDeflection) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_11(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), AngularDeflection, CurvatureDeflection);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 2D Initialize with every argument.
    /// </summary>
    public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol, double theMinLen) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_12(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol, theMinLen);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 2D Initialize without theMinLen.
    /// </summary>
    public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints, double UTol) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_13(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints, UTol);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 2D Initialize without UTol and theMinLen.
    /// </summary>
    public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection, int MinimumOfPoints) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_14(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection, MinimumOfPoints);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Bounded 2D Initialize with only the deflection settings.
    /// </summary>
    public void Initialize(OCC.Adaptor2d.Adaptor2d_Curve2d C, double FirstParameter, double LastParameter, double AngularDeflection, double CurvatureDeflection) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Initialize__SWIG_15(swigCPtr, OCC.Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), FirstParameter, LastParameter, AngularDeflection, CurvatureDeflection);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes a point and its curve parameter to the native object, which updates the state that
    /// NbPoints, Parameter and Value later read; the returned int comes straight from the native
    /// call.
    /// </summary>
    public int AddPoint(OCC.gp.gp_Pnt thePnt, double theParam, bool theIsReplace) {
      // The point goes across as a handle from gp_Pnt.getCPtr, so a null thePnt reaches the native
      // side as a zero pointer.
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_AddPoint__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePnt), theParam, theIsReplace);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shorter form that leaves theIsReplace to the native entry point.
    /// </summary>
    public int AddPoint(OCC.gp.gp_Pnt thePnt, double theParam) {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_AddPoint__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePnt), theParam);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the count straight from the native object on each call, so it reflects the latest
    /// constructor, Initialize or AddPoint; there is no managed copy to fall out of sync.
    /// </summary>
    public int NbPoints() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_NbPoints(swigCPtr);
    }

    public double Parameter(int I) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Parameter(swigCPtr, I);
    }

    /// <summary>
    /// Wraps the point returned by the native call with ownership set to true, so each call gives
    /// an independent wrapper whose Dispose or finalizer frees that native point.
    /// </summary>
    public OCC.gp.gp_Pnt Value(int I) {
      return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_Value(swigCPtr, I), true);
    }

    /// <summary>
    /// Static, so no instance or swigCPtr is involved; all four numbers go straight to the native
    /// function and its result comes back unchanged.
    /// </summary>
    public static double ArcAngularStep(double theRadius, double theLinearDeflection, double theAngularDeflection, double theMinLength) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.GCPnts_TangentialDeflection_ArcAngularStep(theRadius, theLinearDeflection, theAngularDeflection, theMinLength);
    }

  }
}
