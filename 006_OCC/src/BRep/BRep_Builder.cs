/*
 * Exposes a native shape builder to C# by forwarding each geometry call, together with the handles
 * of its arguments, across a P/Invoke boundary. Each builder operation follows the same path. The
 * managed arguments are turned into native handles through their types' getCPtr accessors. One
 * entry point in OCC.SWIG.OCCwrapCSharpPINVOKE is then called with this builder's own handle
 * first, and any pending native exception is rethrown as a managed one before the method returns.
 * The object keeps its own pointer beside the upcast one held by its base, and the constructors
 * and Dispose keep the two in step.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRep {
/// <summary>
/// Derives from TopoDS_Builder, so an instance can be passed wherever that builder is expected. The
/// base receives the pointer after BRep_Builder_SWIGUpcast has converted it, while this class keeps
/// the unconverted pointer for its own native calls.
/// </summary>
public class BRep_Builder : OCC.TopoDS.TopoDS_Builder {
  /// <summary>
  /// Native pointer to this builder as its own type. It is wrapped in HandleRef so the managed
  /// object stays reachable for the whole of each native call that receives it. Dispose resets it
  /// to IntPtr.Zero, so a zero handle here means the native object has been released or detached
  /// from this wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is handed to the base, and Dispose deletes the
  /// native object only while the inherited swigCMemOwn flag is true. Pass ownership only for a
  /// pointer no other wrapper will delete.
  /// </summary>
  public BRep_Builder(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but Parent is also forwarded to the base constructor; this
  /// class never reads Parent itself.
  /// </summary>
  public BRep_Builder(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the raw handle that the P/Invoke entry points expect. A null wrapper maps to a
  /// zero handle instead of throwing a NullReferenceException, and after Dispose the returned
  /// handle is zero as well.
  /// </summary>
  public static HandleRef getCPtr(BRep_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called first, because Dispose suppresses finalization. It then
  /// takes the same path, deleting the native object if this wrapper still owns it.
  /// </summary>
  ~BRep_Builder() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on one instance, so only one of them can see a
  /// nonzero, owned handle. A second call finds the handle already zero and skips the delete, but
  /// still suppresses finalization and calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete, so a later entry into Dispose cannot
          // delete the same object twice. Because swigCMemOwn is inherited, base.Dispose below
          // also sees it as false.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRep_Builder(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // handing out the pointer. Any builder call made after this passes a zero handle to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Without this the finalizer would still run after an explicit Dispose and enter Dispose a
      // second time.
      global::System.GC.SuppressFinalize(this);
      // The base releases its own state only after this class has cleared its handle, and still
      // inside the same lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// F is taken by ref, but the reference is never reassigned here. Only the handle behind F's
  /// existing instance reaches native code, so the caller keeps the same managed object.
  /// </summary>
  public void MakeFace(ref OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeFace__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    // Checked immediately after the native call, so that a native-side exception surfaces from
    // this method as a managed exception rather than being ignored.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The surface is passed through Standard_Transient.getCPtr, as every handle-managed geometry
  /// argument in this class is, and Tol is passed as a plain double. No range check on Tol is made
  /// on this side.
  /// </summary>
  public void MakeFace(ref OCC.TopoDS.TopoDS_Face F, OCC.Geom.Geom_Surface S, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeFace__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.Standard.Standard_Transient.getCPtr(S), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from the previous overload only by L, whose handle sits between the surface and Tol in
  /// the native argument list.
  /// </summary>
  public void MakeFace(ref OCC.TopoDS.TopoDS_Face F, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeFace__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a triangulation T instead of a surface and passes no tolerance.
  /// </summary>
  public void MakeFace(ref OCC.TopoDS.TopoDS_Face F, OCC.Poly.Poly_Triangulation T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeFace__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.Standard.Standard_Transient.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike MakeFace, UpdateFace takes F by value; in both cases only F's handle reaches the native
  /// call.
  /// </summary>
  public void UpdateFace(OCC.TopoDS.TopoDS_Face F, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateFace__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Triangulation variant; as in the matching MakeFace form, no tolerance is passed.
  /// </summary>
  public void UpdateFace(OCC.TopoDS.TopoDS_Face F, OCC.Poly.Poly_Triangulation T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateFace__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.Standard.Standard_Transient.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the face handle and a tolerance, with no geometry.
  /// </summary>
  public void UpdateFace(OCC.TopoDS.TopoDS_Face F, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateFace__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards N unchanged with F's handle; the wrapper adds nothing beyond the pending-exception
  /// check.
  /// </summary>
  public void NaturalRestriction(OCC.TopoDS.TopoDS_Face F, bool N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_NaturalRestriction(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), N);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge counterpart of the bare MakeFace. E is taken by ref but never reassigned, so the caller's
  /// variable keeps its instance.
  /// </summary>
  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Curve variants mirror the surface variants of MakeFace: curve C, then the optional location L,
  /// then Tol.
  /// </summary>
  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Curve C, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Curve C, OCC.TopLoc.TopLoc_Location L, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), OCC.TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A Polygon3D P takes the place of the curve, and no tolerance is passed.
  /// </summary>
  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Polygon3D P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the polygon-on-triangulation N before the triangulation T; the next overload appends a
  /// location L after both.
  /// </summary>
  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_PolygonOnTriangulation N, OCC.Poly.Poly_Triangulation T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(N), OCC.Standard.Standard_Transient.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeEdge(ref OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_PolygonOnTriangulation N, OCC.Poly.Poly_Triangulation T, OCC.TopLoc.TopLoc_Location L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(N), OCC.Standard.Standard_Transient.getCPtr(T), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each UpdateEdge overload below maps to its own numbered entry point, _SWIG_0 through _SWIG_18,
  /// and C# overload resolution chooses among them by argument types. All of them take E by value.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Curve C, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Curve C, OCC.TopLoc.TopLoc_Location L, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), OCC.TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a 2D curve C and a face F. The parameter type Geom2d_Curve is what separates this
  /// overload from the 3D curve forms above.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Geom2d.Geom2d_Curve C, OCC.TopoDS.TopoDS_Face F, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), OCC.TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two 2D curves, C1 then C2, for the same face F; the order given here is the order passed on.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Geom2d.Geom2d_Curve C1, OCC.Geom2d.Geom2d_Curve C2, OCC.TopoDS.TopoDS_Face F, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2), OCC.TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives surface S and location L directly instead of a face.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Geom2d.Geom2d_Curve C, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also passes two 2D points after Tol, Pf then Pl, through gp_Pnt2d.getCPtr. Nothing here checks
  /// their order, so swapped points reach native code unchanged.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Geom2d.Geom2d_Curve C, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, double Tol, OCC.gp.gp_Pnt2d Pf, OCC.gp.gp_Pnt2d Pl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), Tol, OCC.gp.gp_Pnt2d.getCPtr(Pf), OCC.gp.gp_Pnt2d.getCPtr(Pl));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-curve form with an explicit surface and location in place of a face.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Geom2d.Geom2d_Curve C1, OCC.Geom2d.Geom2d_Curve C2, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_6(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload, with the points Pf and Pl appended after Tol.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Geom2d.Geom2d_Curve C1, OCC.Geom2d.Geom2d_Curve C2, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, double Tol, OCC.gp.gp_Pnt2d Pf, OCC.gp.gp_Pnt2d Pl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_7(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C1), OCC.Standard.Standard_Transient.getCPtr(C2), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), Tol, OCC.gp.gp_Pnt2d.getCPtr(Pf), OCC.gp.gp_Pnt2d.getCPtr(Pl));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Polygon3D form without a location; the next overload adds L. Neither passes a tolerance.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Polygon3D P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_8(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Polygon3D P, OCC.TopLoc.TopLoc_Location L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_9(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(P), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Polygon-on-triangulation forms. The N1/N2 overloads pass two polygons before the shared
  /// triangulation T, and the location, when present, always comes last.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_PolygonOnTriangulation N, OCC.Poly.Poly_Triangulation T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_10(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(N), OCC.Standard.Standard_Transient.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_PolygonOnTriangulation N, OCC.Poly.Poly_Triangulation T, OCC.TopLoc.TopLoc_Location L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_11(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(N), OCC.Standard.Standard_Transient.getCPtr(T), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_PolygonOnTriangulation N1, OCC.Poly.Poly_PolygonOnTriangulation N2, OCC.Poly.Poly_Triangulation T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_12(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(N1), OCC.Standard.Standard_Transient.getCPtr(N2), OCC.Standard.Standard_Transient.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_PolygonOnTriangulation N1, OCC.Poly.Poly_PolygonOnTriangulation N2, OCC.Poly.Poly_Triangulation T, OCC.TopLoc.TopLoc_Location L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_13(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(N1), OCC.Standard.Standard_Transient.getCPtr(N2), OCC.Standard.Standard_Transient.getCPtr(T), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Polygon2D forms. In this overload and in the two-polygon one below, the parameter named S is a
  /// face, not a surface; in the next overload the location is named T.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Polygon2D P, OCC.TopoDS.TopoDS_Face S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_14(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(P), OCC.TopoDS.TopoDS_Face.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Polygon2D P, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location T) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_15(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Polygon2D P1, OCC.Poly.Poly_Polygon2D P2, OCC.TopoDS.TopoDS_Face S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_16(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(P1), OCC.Standard.Standard_Transient.getCPtr(P2), OCC.TopoDS.TopoDS_Face.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Polygon2D P1, OCC.Poly.Poly_Polygon2D P2, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_17(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(P1), OCC.Standard.Standard_Transient.getCPtr(P2), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance-only edge update with no geometry argument.
  /// </summary>
  public void UpdateEdge(OCC.TopoDS.TopoDS_Edge E, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_18(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C is cast to int for marshalling, so the numeric values of GeomAbs_Shape must match what the
  /// native side expects. An out-of-range value produced by a cast is passed on without a check.
  /// </summary>
  public void Continuity(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F1, OCC.TopoDS.TopoDS_Face F2, OCC.GeomAbs.GeomAbs_Shape C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Continuity__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F1), OCC.TopoDS.TopoDS_Face.getCPtr(F2), (int)C);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S1 pairs with L1 and S2 with L2, but the arguments go as both surfaces and then both
  /// locations.
  /// </summary>
  public void Continuity(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S1, OCC.Geom.Geom_Surface S2, OCC.TopLoc.TopLoc_Location L1, OCC.TopLoc.TopLoc_Location L2, OCC.GeomAbs.GeomAbs_Shape C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Continuity__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S1), OCC.Standard.Standard_Transient.getCPtr(S2), OCC.TopLoc.TopLoc_Location.getCPtr(L1), OCC.TopLoc.TopLoc_Location.getCPtr(L2), (int)C);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SameParameter, SameRange and Degenerated each pass one bool flag with E's handle and nothing
  /// else.
  /// </summary>
  public void SameParameter(OCC.TopoDS.TopoDS_Edge E, bool S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_SameParameter(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), S);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SameRange(OCC.TopoDS.TopoDS_Edge E, bool S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_SameRange(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), S);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Degenerated(OCC.TopoDS.TopoDS_Edge E, bool D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Degenerated(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), D);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last are passed as given, and nothing here checks that First is below Last. Only3d
  /// is the extra flag that separates this overload from the next one.
  /// </summary>
  public void Range(OCC.TopoDS.TopoDS_Edge E, double First, double Last, bool Only3d) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Range__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), First, Last, Only3d);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Range(OCC.TopoDS.TopoDS_Edge E, double First, double Last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Range__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), First, Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Range given for a surface S under location L rather than for the edge alone.
  /// </summary>
  public void Range(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, double First, double Last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Range__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), First, Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Range given with a face F in place of a surface and location.
  /// </summary>
  public void Range(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F, double First, double Last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Range__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F), First, Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ein is passed before Eout. This two-edge Transfert and the four-argument one further down map
  /// to different entry points, _SWIG_0 and _SWIG_1.
  /// </summary>
  public void Transfert(OCC.TopoDS.TopoDS_Edge Ein, OCC.TopoDS.TopoDS_Edge Eout) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Transfert__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(Ein), OCC.TopoDS.TopoDS_Edge.getCPtr(Eout));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertex counterpart of MakeEdge and MakeFace: V is taken by ref and never reassigned.
  /// </summary>
  public void MakeVertex(ref OCC.TopoDS.TopoDS_Vertex V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeVertex__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P is passed through its gp_Pnt handle, not as separate coordinates, with Tol after it.
  /// </summary>
  public void MakeVertex(ref OCC.TopoDS.TopoDS_Vertex V, OCC.gp.gp_Pnt P, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeVertex__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(V), OCC.gp.gp_Pnt.getCPtr(P), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UpdateVertex overloads take V by value; in this overload P is a 3D point.
  /// </summary>
  public void UpdateVertex(OCC.TopoDS.TopoDS_Vertex V, OCC.gp.gp_Pnt P, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(V), OCC.gp.gp_Pnt.getCPtr(P), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In this overload P is a double paired with edge E rather than a point.
  /// </summary>
  public void UpdateVertex(OCC.TopoDS.TopoDS_Vertex V, double P, OCC.TopoDS.TopoDS_Edge E, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(V), P, OCC.TopoDS.TopoDS_Edge.getCPtr(E), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same double P and edge E as above, further qualified by face F.
  /// </summary>
  public void UpdateVertex(OCC.TopoDS.TopoDS_Vertex V, double P, OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(V), P, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same double P and edge E, with surface S and location L in place of a face.
  /// </summary>
  public void UpdateVertex(OCC.TopoDS.TopoDS_Vertex V, double P, OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(V), P, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertex is named Ve in this overload, and V is a second double coordinate; U, then V, are
  /// passed before F.
  /// </summary>
  public void UpdateVertex(OCC.TopoDS.TopoDS_Vertex Ve, double U, double V, OCC.TopoDS.TopoDS_Face F, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(Ve), U, V, OCC.TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance-only vertex update with no geometry.
  /// </summary>
  public void UpdateVertex(OCC.TopoDS.TopoDS_Vertex V, double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(V), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four-argument Transfert: both edges first, then both vertices, each input before its output.
  /// </summary>
  public void Transfert(OCC.TopoDS.TopoDS_Edge Ein, OCC.TopoDS.TopoDS_Edge Eout, OCC.TopoDS.TopoDS_Vertex Vin, OCC.TopoDS.TopoDS_Vertex Vout) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Transfert__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(Ein), OCC.TopoDS.TopoDS_Edge.getCPtr(Eout), OCC.TopoDS.TopoDS_Vertex.getCPtr(Vin), OCC.TopoDS.TopoDS_Vertex.getCPtr(Vout));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native builder and marks it owned, so Dispose or the finalizer deletes it. It
  /// chains to the IntPtr constructor, which sets up both the base pointer and swigCPtr.
  /// </summary>
  public BRep_Builder() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRep_Builder(), true) {
  }
}
}
