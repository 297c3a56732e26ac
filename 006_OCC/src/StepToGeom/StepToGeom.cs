/*
 * Exposes native STEP-to-geometry conversion routines to .NET through a thin P/Invoke wrapper.
 * Each static Make method takes a managed STEP entity and hands its native pointer to a matching
 * OCCwrapCSharpPINVOKE entry point. It wraps the returned native pointer in a new Geom or Geom2d
 * object marked as owning it, then rethrows any exception the native layer left pending before
 * returning. The two transformation methods instead fill a caller-supplied gp transform and return
 * the native bool. An instance of the class only holds its own native handle, released according
 * to the ownership flag checked in Dispose, and the static methods never touch that handle.
 */
namespace OCC.StepToGeom {
/// <summary>
/// Instances carry no conversion state; every conversion is static, so an instance matters only for
/// the lifetime of the native object it points to.
/// </summary>
public class StepToGeom : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// any native call that receives the HandleRef. Dispose resets it to a zero pointer, and that
  /// zero is what makes repeat Dispose calls do nothing.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before calling the
  /// native delete, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only for a borrowed pointer. Holding the
  /// reference keeps Parent reachable, so the garbage collector cannot finalize that object while
  /// this wrapper is alive.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, Dispose or the finalizer deletes it.
  /// With false, the caller stays responsible for the native object and nothing here keeps its
  /// owner alive.
  /// </summary>
  public StepToGeom(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Variant for pointers owned elsewhere. Parent is stored only when cMemoryOwn is false, since an
  /// owning wrapper needs nothing else kept alive. When cMemoryOwn is true, Parent is ignored
  /// entirely.
  /// </summary>
  public StepToGeom(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Gives P/Invoke calls a handle for obj. A null obj yields a HandleRef with no wrapper and a
  /// zero pointer instead of throwing, so native code receives a null pointer. A disposed obj also
  /// yields a zero pointer, because Dispose has reset swigCPtr.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It goes through
  /// the same Dispose path, so an owned native object is still released when the wrapper is
  /// collected.
  /// </summary>
  ~StepToGeom() {
    Dispose();
  }

  /// <summary>
  /// Repeatable: the first call deletes an owned native object and zeroes the handle. Later calls
  /// find a zero handle and only suppress finalization again. Being virtual, derived wrappers can
  /// override it.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance keeps two Dispose calls on the same object from both passing the
    // ownership check and deleting the same pointer.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the native delete runs, so a second pass through this block cannot
          // issue a second delete of the same pointer.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, so a borrowed wrapper also hands out only
        // a null pointer after Dispose.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, which has no further effect. After an explicit
      // Dispose it stops the finalizer from running Dispose a second time.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each conversion that returns an object has the same shape. The STEP entity's pointer is taken
  /// through Standard_Transient.getCPtr and the native converter runs. Its returned pointer is then
  /// wrapped with ownership true, so disposing or finalizing the result frees the native geometry.
  /// </summary>
  public static OCC.Geom.Geom_Axis1Placement MakeAxis1Placement(OCC.StepGeom.StepGeom_Axis1Placement SA) {
    OCC.Geom.Geom_Axis1Placement ret = new OCC.Geom.Geom_Axis1Placement(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeAxis1Placement(OCC.Standard.Standard_Transient.getCPtr(SA)), true);
    // The result wrapper is built before this check. If the native side recorded an exception, it
    // is thrown here and the freshly built wrapper is never returned to the caller.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the 3D STEP placement type. The 2D placement type goes to MakeAxisPlacement, which
  /// returns a Geom2d object instead.
  /// </summary>
  public static OCC.Geom.Geom_Axis2Placement MakeAxis2Placement(OCC.StepGeom.StepGeom_Axis2Placement3d SA) {
    OCC.Geom.Geom_Axis2Placement ret = new OCC.Geom.Geom_Axis2Placement(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeAxis2Placement(OCC.Standard.Standard_Transient.getCPtr(SA)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only axis conversion here whose output is a Geom2d type. Its input type differs from the
  /// two 3D placement methods above.
  /// </summary>
  public static OCC.Geom2d.Geom2d_AxisPlacement MakeAxisPlacement(OCC.StepGeom.StepGeom_Axis2Placement2d SA) {
    OCC.Geom2d.Geom2d_AxisPlacement ret = new OCC.Geom2d.Geom2d_AxisPlacement(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeAxisPlacement(OCC.Standard.Standard_Transient.getCPtr(SA)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MakeBoundedCurve and MakeBoundedCurve2d accept the same StepGeom_BoundedCurve type. The method
  /// called, not the entity, decides which native entry point runs and whether a Geom or Geom2d
  /// wrapper comes back.
  /// </summary>
  public static OCC.Geom.Geom_BoundedCurve MakeBoundedCurve(OCC.StepGeom.StepGeom_BoundedCurve SC) {
    OCC.Geom.Geom_BoundedCurve ret = new OCC.Geom.Geom_BoundedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeBoundedCurve(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same input as MakeBoundedCurve. The managed result is always exactly a Geom2d_BoundedCurve
  /// wrapper, whatever more specific curve the native side produced.
  /// </summary>
  public static OCC.Geom2d.Geom2d_BoundedCurve MakeBoundedCurve2d(OCC.StepGeom.StepGeom_BoundedCurve SC) {
    OCC.Geom2d.Geom2d_BoundedCurve ret = new OCC.Geom2d.Geom2d_BoundedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeBoundedCurve2d(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surfaces have no 2D counterparts in this class; every surface conversion returns a Geom type.
  /// </summary>
  public static OCC.Geom.Geom_BoundedSurface MakeBoundedSurface(OCC.StepGeom.StepGeom_BoundedSurface SS) {
    OCC.Geom.Geom_BoundedSurface ret = new OCC.Geom.Geom_BoundedSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeBoundedSurface(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 3D and 2D B-spline methods share one STEP input type and differ only in native entry point
  /// and result wrapper.
  /// </summary>
  public static OCC.Geom.Geom_BSplineCurve MakeBSplineCurve(OCC.StepGeom.StepGeom_BSplineCurve SC) {
    OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeBSplineCurve(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a planar B-spline wrapper for the same STEP B-spline entity that MakeBSplineCurve
  /// accepts.
  /// </summary>
  public static OCC.Geom2d.Geom2d_BSplineCurve MakeBSplineCurve2d(OCC.StepGeom.StepGeom_BSplineCurve SC) {
    OCC.Geom2d.Geom2d_BSplineCurve ret = new OCC.Geom2d.Geom2d_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeBSplineCurve2d(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom.Geom_BSplineSurface MakeBSplineSurface(OCC.StepGeom.StepGeom_BSplineSurface SS) {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeBSplineSurface(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Points follow the same 3D/2D split. One StepGeom_CartesianPoint can feed either method, and
  /// the caller picks the dimension of the result.
  /// </summary>
  public static OCC.Geom.Geom_CartesianPoint MakeCartesianPoint(OCC.StepGeom.StepGeom_CartesianPoint SP) {
    OCC.Geom.Geom_CartesianPoint ret = new OCC.Geom.Geom_CartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeCartesianPoint(OCC.Standard.Standard_Transient.getCPtr(SP)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2D counterpart of MakeCartesianPoint, reading the same STEP point type.
  /// </summary>
  public static OCC.Geom2d.Geom2d_CartesianPoint MakeCartesianPoint2d(OCC.StepGeom.StepGeom_CartesianPoint SP) {
    OCC.Geom2d.Geom2d_CartesianPoint ret = new OCC.Geom2d.Geom2d_CartesianPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeCartesianPoint2d(OCC.Standard.Standard_Transient.getCPtr(SP)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Circle, ellipse, hyperbola, parabola and line each come as a 3D/2D pair taking one shared STEP
  /// type.
  /// </summary>
  public static OCC.Geom.Geom_Circle MakeCircle(OCC.StepGeom.StepGeom_Circle SC) {
    OCC.Geom.Geom_Circle ret = new OCC.Geom.Geom_Circle(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeCircle(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom2d.Geom2d_Circle MakeCircle2d(OCC.StepGeom.StepGeom_Circle SC) {
    OCC.Geom2d.Geom2d_Circle ret = new OCC.Geom2d.Geom2d_Circle(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeCircle2d(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the general conic wrapper. The managed object is built as exactly Geom_Conic, so a C#
  /// cast of the result to a specific conic wrapper type such as Geom_Circle will fail. Callers
  /// wanting that type must call the specific method, e.g. MakeCircle.
  /// </summary>
  public static OCC.Geom.Geom_Conic MakeConic(OCC.StepGeom.StepGeom_Conic SC) {
    OCC.Geom.Geom_Conic ret = new OCC.Geom.Geom_Conic(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeConic(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2D general conic. Like MakeConic, its managed type is exactly Geom2d_Conic regardless of the
  /// native curve's kind.
  /// </summary>
  public static OCC.Geom2d.Geom2d_Conic MakeConic2d(OCC.StepGeom.StepGeom_Conic SC) {
    OCC.Geom2d.Geom2d_Conic ret = new OCC.Geom2d.Geom2d_Conic(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeConic2d(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom.Geom_ConicalSurface MakeConicalSurface(OCC.StepGeom.StepGeom_ConicalSurface SS) {
    OCC.Geom.Geom_ConicalSurface ret = new OCC.Geom.Geom_ConicalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeConicalSurface(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The widest curve entry point. Its result is exactly a Geom_Curve wrapper, so code needing a
  /// narrower managed type must use the narrower method for that STEP entity.
  /// </summary>
  public static OCC.Geom.Geom_Curve MakeCurve(OCC.StepGeom.StepGeom_Curve SC) {
    OCC.Geom.Geom_Curve ret = new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeCurve(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2D form of MakeCurve, with the same rule: the managed result is exactly Geom2d_Curve.
  /// </summary>
  public static OCC.Geom2d.Geom2d_Curve MakeCurve2d(OCC.StepGeom.StepGeom_Curve SC) {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeCurve2d(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conical, cylindrical, spherical and toroidal surfaces each have their own method, taking the
  /// matching StepGeom surface type.
  /// </summary>
  public static OCC.Geom.Geom_CylindricalSurface MakeCylindricalSurface(OCC.StepGeom.StepGeom_CylindricalSurface SS) {
    OCC.Geom.Geom_CylindricalSurface ret = new OCC.Geom.Geom_CylindricalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeCylindricalSurface(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Directions also come as a 3D/2D pair over one StepGeom_Direction input.
  /// </summary>
  public static OCC.Geom.Geom_Direction MakeDirection(OCC.StepGeom.StepGeom_Direction SD) {
    OCC.Geom.Geom_Direction ret = new OCC.Geom.Geom_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeDirection(OCC.Standard.Standard_Transient.getCPtr(SD)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom2d.Geom2d_Direction MakeDirection2d(OCC.StepGeom.StepGeom_Direction SD) {
    OCC.Geom2d.Geom2d_Direction ret = new OCC.Geom2d.Geom2d_Direction(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeDirection2d(OCC.Standard.Standard_Transient.getCPtr(SD)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// General elementary surface. Its managed result is exactly Geom_ElementarySurface, even when
  /// the native surface is one of the specific kinds handled below.
  /// </summary>
  public static OCC.Geom.Geom_ElementarySurface MakeElementarySurface(OCC.StepGeom.StepGeom_ElementarySurface SS) {
    OCC.Geom.Geom_ElementarySurface ret = new OCC.Geom.Geom_ElementarySurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeElementarySurface(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ellipse pair; the input is the StepGeom_Ellipse type for both dimensions.
  /// </summary>
  public static OCC.Geom.Geom_Ellipse MakeEllipse(OCC.StepGeom.StepGeom_Ellipse SC) {
    OCC.Geom.Geom_Ellipse ret = new OCC.Geom.Geom_Ellipse(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeEllipse(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom2d.Geom2d_Ellipse MakeEllipse2d(OCC.StepGeom.StepGeom_Ellipse SC) {
    OCC.Geom2d.Geom2d_Ellipse ret = new OCC.Geom2d.Geom2d_Ellipse(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeEllipse2d(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hyperbola pair, following the same shape as the other conic pairs.
  /// </summary>
  public static OCC.Geom.Geom_Hyperbola MakeHyperbola(OCC.StepGeom.StepGeom_Hyperbola SC) {
    OCC.Geom.Geom_Hyperbola ret = new OCC.Geom.Geom_Hyperbola(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeHyperbola(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom2d.Geom2d_Hyperbola MakeHyperbola2d(OCC.StepGeom.StepGeom_Hyperbola SC) {
    OCC.Geom2d.Geom2d_Hyperbola ret = new OCC.Geom2d.Geom2d_Hyperbola(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeHyperbola2d(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line pair over one StepGeom_Line input.
  /// </summary>
  public static OCC.Geom.Geom_Line MakeLine(OCC.StepGeom.StepGeom_Line SC) {
    OCC.Geom.Geom_Line ret = new OCC.Geom.Geom_Line(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeLine(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom2d.Geom2d_Line MakeLine2d(OCC.StepGeom.StepGeom_Line SC) {
    OCC.Geom2d.Geom2d_Line ret = new OCC.Geom2d.Geom2d_Line(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeLine2d(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parabola pair over one StepGeom_Parabola input.
  /// </summary>
  public static OCC.Geom.Geom_Parabola MakeParabola(OCC.StepGeom.StepGeom_Parabola SC) {
    OCC.Geom.Geom_Parabola ret = new OCC.Geom.Geom_Parabola(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeParabola(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom2d.Geom2d_Parabola MakeParabola2d(OCC.StepGeom.StepGeom_Parabola SC) {
    OCC.Geom2d.Geom2d_Parabola ret = new OCC.Geom2d.Geom2d_Parabola(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeParabola2d(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Planes have only a 3D form here.
  /// </summary>
  public static OCC.Geom.Geom_Plane MakePlane(OCC.StepGeom.StepGeom_Plane SP) {
    OCC.Geom.Geom_Plane ret = new OCC.Geom.Geom_Plane(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakePlane(OCC.Standard.Standard_Transient.getCPtr(SP)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A STEP polyline comes back as a B-spline curve type, not a polyline type. The managed object
  /// is exactly Geom_BSplineCurve.
  /// </summary>
  public static OCC.Geom.Geom_BSplineCurve MakePolyline(OCC.StepGeom.StepGeom_Polyline SPL) {
    OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakePolyline(OCC.Standard.Standard_Transient.getCPtr(SPL)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2D polyline result, likewise typed as a Geom2d B-spline curve.
  /// </summary>
  public static OCC.Geom2d.Geom2d_BSplineCurve MakePolyline2d(OCC.StepGeom.StepGeom_Polyline SPL) {
    OCC.Geom2d.Geom2d_BSplineCurve ret = new OCC.Geom2d.Geom2d_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakePolyline2d(OCC.Standard.Standard_Transient.getCPtr(SPL)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the STEP rectangular trimmed surface and returns the Geom wrapper of the same kind,
  /// owned by the caller.
  /// </summary>
  public static OCC.Geom.Geom_RectangularTrimmedSurface MakeRectangularTrimmedSurface(OCC.StepGeom.StepGeom_RectangularTrimmedSurface SS) {
    OCC.Geom.Geom_RectangularTrimmedSurface ret = new OCC.Geom.Geom_RectangularTrimmedSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeRectangularTrimmedSurface(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom.Geom_SphericalSurface MakeSphericalSurface(OCC.StepGeom.StepGeom_SphericalSurface SS) {
    OCC.Geom.Geom_SphericalSurface ret = new OCC.Geom.Geom_SphericalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeSphericalSurface(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Widest surface entry point. Its result is exactly a Geom_Surface wrapper, so casting it to a
  /// specific surface wrapper type will fail.
  /// </summary>
  public static OCC.Geom.Geom_Surface MakeSurface(OCC.StepGeom.StepGeom_Surface SS) {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeSurface(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Linear extrusion and revolution are the two specific swept-surface conversions.
  /// MakeSweptSurface is the general one.
  /// </summary>
  public static OCC.Geom.Geom_SurfaceOfLinearExtrusion MakeSurfaceOfLinearExtrusion(OCC.StepGeom.StepGeom_SurfaceOfLinearExtrusion SS) {
    OCC.Geom.Geom_SurfaceOfLinearExtrusion ret = new OCC.Geom.Geom_SurfaceOfLinearExtrusion(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeSurfaceOfLinearExtrusion(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom.Geom_SurfaceOfRevolution MakeSurfaceOfRevolution(OCC.StepGeom.StepGeom_SurfaceOfRevolution SS) {
    OCC.Geom.Geom_SurfaceOfRevolution ret = new OCC.Geom.Geom_SurfaceOfRevolution(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeSurfaceOfRevolution(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// General swept surface. Its managed type is exactly Geom_SweptSurface, whichever of the two
  /// specific kinds the native side built.
  /// </summary>
  public static OCC.Geom.Geom_SweptSurface MakeSweptSurface(OCC.StepGeom.StepGeom_SweptSurface SS) {
    OCC.Geom.Geom_SweptSurface ret = new OCC.Geom.Geom_SweptSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeSweptSurface(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Torus conversion, owned by the caller like every returned wrapper.
  /// </summary>
  public static OCC.Geom.Geom_ToroidalSurface MakeToroidalSurface(OCC.StepGeom.StepGeom_ToroidalSurface SS) {
    OCC.Geom.Geom_ToroidalSurface ret = new OCC.Geom.Geom_ToroidalSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeToroidalSurface(OCC.Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the Make methods, this builds no new wrapper. CT's native pointer is passed, so the
  /// native call writes into the existing gp_Trsf2d that CT refers to, and the native bool is
  /// returned unchanged. CT itself is never reassigned here, so after the call it still refers to
  /// the same managed object.
  /// </summary>
  public static bool MakeTransformation2d(OCC.StepGeom.StepGeom_CartesianTransformationOperator2d SCTO, ref OCC.gp.gp_Trsf2d CT) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeTransformation2d(OCC.Standard.Standard_Transient.getCPtr(SCTO), OCC.gp.gp_Trsf2d.getCPtr(CT));
    // On a pending native exception the bool is discarded and the exception thrown instead, so
    // callers see a false return and a native failure as separate outcomes.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3D counterpart of MakeTransformation2d. It writes into the gp_Trsf that CT refers to and
  /// returns the native bool under the same exception rule.
  /// </summary>
  public static bool MakeTransformation3d(OCC.StepGeom.StepGeom_CartesianTransformationOperator3d SCTO, ref OCC.gp.gp_Trsf CT) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeTransformation3d(OCC.Standard.Standard_Transient.getCPtr(SCTO), OCC.gp.gp_Trsf.getCPtr(CT));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 3D trimmed curve keeps its trimmed-curve type, while MakeTrimmedCurve2d returns a B-spline
  /// type, so the two results are not interchangeable.
  /// </summary>
  public static OCC.Geom.Geom_TrimmedCurve MakeTrimmedCurve(OCC.StepGeom.StepGeom_TrimmedCurve SC) {
    OCC.Geom.Geom_TrimmedCurve ret = new OCC.Geom.Geom_TrimmedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeTrimmedCurve(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same STEP trimmed curve as MakeTrimmedCurve, but the managed result is exactly a Geom2d
  /// B-spline curve wrapper.
  /// </summary>
  public static OCC.Geom2d.Geom2d_BSplineCurve MakeTrimmedCurve2d(OCC.StepGeom.StepGeom_TrimmedCurve SC) {
    OCC.Geom2d.Geom2d_BSplineCurve ret = new OCC.Geom2d.Geom2d_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeTrimmedCurve2d(OCC.Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The input is the plain StepGeom_Vector type. The result wrapper is the vector-with-magnitude
  /// type, in 3D here and 2D below.
  /// </summary>
  public static OCC.Geom.Geom_VectorWithMagnitude MakeVectorWithMagnitude(OCC.StepGeom.StepGeom_Vector SV) {
    OCC.Geom.Geom_VectorWithMagnitude ret = new OCC.Geom.Geom_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeVectorWithMagnitude(OCC.Standard.Standard_Transient.getCPtr(SV)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2D form of MakeVectorWithMagnitude, reading the same StepGeom_Vector input.
  /// </summary>
  public static OCC.Geom2d.Geom2d_VectorWithMagnitude MakeVectorWithMagnitude2d(OCC.StepGeom.StepGeom_Vector SV) {
    OCC.Geom2d.Geom2d_VectorWithMagnitude ret = new OCC.Geom2d.Geom2d_VectorWithMagnitude(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeVectorWithMagnitude2d(OCC.Standard.Standard_Transient.getCPtr(SV)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object, which Dispose or the finalizer must release. No
  /// conversion needs an instance, since every Make method is static.
  /// </summary>
  public StepToGeom() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom(), true) {
  }

}

}
