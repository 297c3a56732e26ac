/*
 * Maps 3D geometry to 2D results through native calls. Each static Project overload takes a plane,
 * cylinder, cone, sphere or torus together with a 3D point or curve, and returns a new owning 2D
 * wrapper. The overload is chosen at compile time from the static argument types, and each one
 * checks for a pending native exception right after the call. IsAnaSurf returns a yes-or-no answer
 * about a surface adaptor, and the instance part only follows the shared pointer, ownership and
 * Dispose pattern.
 */
namespace OCC.ProjLib {
	
	
public class ProjLib : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object. The public constructor sets it to true.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public ProjLib(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is stored only when the wrapper does not own its pointer.
  /// </summary>
  public ProjLib(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	if(!cMemoryOwn)
	{
		this.swigParent = Parent;
	}
  }

  /// <summary>
  /// A null argument becomes a zero handle, so a null passed to Project reaches the native side as
  /// a zero pointer instead of failing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ProjLib obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProjLib() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle check let both an explicit call and the finalizer run without a
  /// double delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ProjLib(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// ret is built before the exception check. If a native exception is pending, the new wrapper is
  /// left unreferenced, and its finalizer deletes the native result.
  /// </summary>
  public static global::OCC.gp.gp_Pnt2d Project(global::OCC.gp.gp_Pln Pl, global::OCC.gp.gp_Pnt P) {
    global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_0(global::OCC.gp.gp_Pln.getCPtr(Pl), global::OCC.gp.gp_Pnt.getCPtr(P)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper owns only the result, so disposing it leaves Pl and L untouched.
  /// </summary>
  public static global::OCC.gp.gp_Lin2d Project(global::OCC.gp.gp_Pln Pl, global::OCC.gp.gp_Lin L) {
    global::OCC.gp.gp_Lin2d ret = new global::OCC.gp.gp_Lin2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_1(global::OCC.gp.gp_Pln.getCPtr(Pl), global::OCC.gp.gp_Lin.getCPtr(L)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plane with a circle returns a 2D circle, using the same build, check and return order as the
  /// point overload.
  /// </summary>
  public static global::OCC.gp.gp_Circ2d Project(global::OCC.gp.gp_Pln Pl, global::OCC.gp.gp_Circ C) {
    global::OCC.gp.gp_Circ2d ret = new global::OCC.gp.gp_Circ2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_2(global::OCC.gp.gp_Pln.getCPtr(Pl), global::OCC.gp.gp_Circ.getCPtr(C)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ellipse, parabola and hyperbola overloads that follow each return the matching 2D type
  /// through their own native entry.
  /// </summary>
  public static global::OCC.gp.gp_Elips2d Project(global::OCC.gp.gp_Pln Pl, global::OCC.gp.gp_Elips E) {
    global::OCC.gp.gp_Elips2d ret = new global::OCC.gp.gp_Elips2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_3(global::OCC.gp.gp_Pln.getCPtr(Pl), global::OCC.gp.gp_Elips.getCPtr(E)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::OCC.gp.gp_Parab2d Project(global::OCC.gp.gp_Pln Pl, global::OCC.gp.gp_Parab P) {
    global::OCC.gp.gp_Parab2d ret = new global::OCC.gp.gp_Parab2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_4(global::OCC.gp.gp_Pln.getCPtr(Pl), global::OCC.gp.gp_Parab.getCPtr(P)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::OCC.gp.gp_Hypr2d Project(global::OCC.gp.gp_Pln Pl, global::OCC.gp.gp_Hypr H) {
    global::OCC.gp.gp_Hypr2d ret = new global::OCC.gp.gp_Hypr2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_5(global::OCC.gp.gp_Pln.getCPtr(Pl), global::OCC.gp.gp_Hypr.getCPtr(H)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads for surfaces other than the plane start here. The cylinder accepts a point, a
  /// line or a circle.
  /// </summary>
  public static global::OCC.gp.gp_Pnt2d Project(global::OCC.gp.gp_Cylinder Cy, global::OCC.gp.gp_Pnt P) {
    global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_6(global::OCC.gp.gp_Cylinder.getCPtr(Cy), global::OCC.gp.gp_Pnt.getCPtr(P)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::OCC.gp.gp_Lin2d Project(global::OCC.gp.gp_Cylinder Cy, global::OCC.gp.gp_Lin L) {
    global::OCC.gp.gp_Lin2d ret = new global::OCC.gp.gp_Lin2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_7(global::OCC.gp.gp_Cylinder.getCPtr(Cy), global::OCC.gp.gp_Lin.getCPtr(L)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A 3D circle on a cylinder returns a gp_Lin2d, not a 2D circle, unlike the plane overload for a
  /// circle.
  /// </summary>
  public static global::OCC.gp.gp_Lin2d Project(global::OCC.gp.gp_Cylinder Cy, global::OCC.gp.gp_Circ Ci) {
    global::OCC.gp.gp_Lin2d ret = new global::OCC.gp.gp_Lin2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_8(global::OCC.gp.gp_Cylinder.getCPtr(Cy), global::OCC.gp.gp_Circ.getCPtr(Ci)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cone takes the same three inputs as the cylinder, with the same result types.
  /// </summary>
  public static global::OCC.gp.gp_Pnt2d Project(global::OCC.gp.gp_Cone Co, global::OCC.gp.gp_Pnt P) {
    global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_9(global::OCC.gp.gp_Cone.getCPtr(Co), global::OCC.gp.gp_Pnt.getCPtr(P)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A line on a cone also gives a 2D line. Both handles go to the native call without any checks
  /// on this side.
  /// </summary>
  public static global::OCC.gp.gp_Lin2d Project(global::OCC.gp.gp_Cone Co, global::OCC.gp.gp_Lin L) {
    global::OCC.gp.gp_Lin2d ret = new global::OCC.gp.gp_Lin2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_10(global::OCC.gp.gp_Cone.getCPtr(Co), global::OCC.gp.gp_Lin.getCPtr(L)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::OCC.gp.gp_Lin2d Project(global::OCC.gp.gp_Cone Co, global::OCC.gp.gp_Circ Ci) {
    global::OCC.gp.gp_Lin2d ret = new global::OCC.gp.gp_Lin2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_11(global::OCC.gp.gp_Cone.getCPtr(Co), global::OCC.gp.gp_Circ.getCPtr(Ci)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sphere and the torus accept only a point or a circle, so a line argument finds no matching
  /// overload and fails to compile.
  /// </summary>
  public static global::OCC.gp.gp_Pnt2d Project(global::OCC.gp.gp_Sphere Sp, global::OCC.gp.gp_Pnt P) {
    global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_12(global::OCC.gp.gp_Sphere.getCPtr(Sp), global::OCC.gp.gp_Pnt.getCPtr(P)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::OCC.gp.gp_Lin2d Project(global::OCC.gp.gp_Sphere Sp, global::OCC.gp.gp_Circ Ci) {
    global::OCC.gp.gp_Lin2d ret = new global::OCC.gp.gp_Lin2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_13(global::OCC.gp.gp_Sphere.getCPtr(Sp), global::OCC.gp.gp_Circ.getCPtr(Ci)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A torus with a point returns a 2D point, like the point overloads for the other surfaces.
  /// </summary>
  public static global::OCC.gp.gp_Pnt2d Project(global::OCC.gp.gp_Torus To, global::OCC.gp.gp_Pnt P) {
    global::OCC.gp.gp_Pnt2d ret = new global::OCC.gp.gp_Pnt2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_14(global::OCC.gp.gp_Torus.getCPtr(To), global::OCC.gp.gp_Pnt.getCPtr(P)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native names number the overloads from 0 to 15 in declaration order.
  /// </summary>
  public static global::OCC.gp.gp_Lin2d Project(global::OCC.gp.gp_Torus To, global::OCC.gp.gp_Circ Ci) {
    global::OCC.gp.gp_Lin2d ret = new global::OCC.gp.gp_Lin2d(global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_Project__SWIG_15(global::OCC.gp.gp_Torus.getCPtr(To), global::OCC.gp.gp_Circ.getCPtr(Ci)), true);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The adaptor's handle is taken through Standard_Transient.getCPtr, so the argument must convert
  /// to Standard_Transient. Any pending native exception is rethrown before the result is returned.
  /// </summary>
  public static bool IsAnaSurf(global::OCC.Adaptor3d.Adaptor3d_HSurface theAS) {
    bool ret = global::OCC.SWIG.OCCwrapCSharpPINVOKE.ProjLib_IsAnaSurf(global::OCC.Standard.Standard_Transient.getCPtr(theAS));
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance, which the static methods do not need.
  /// </summary>
  public ProjLib() : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_ProjLib(), true) {
  }

}

}
