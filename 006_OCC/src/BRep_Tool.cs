/*
 * Exposes native B-rep queries on faces, edges, vertices and whole shapes as static C# methods
 * that pass each argument's native handle to an OCC.SWIG.OCCwrapCSharpPINVOKE entry point. Each
 * static method follows the same path: it turns its wrapper arguments into raw handles with
 * getCPtr, calls the native function, checks SWIGPendingException and rethrows any error recorded
 * during the call, and only then returns. Returned geometry is wrapped with ownership set to true,
 * so the caller disposes it. Instances only manage the lifetime of their own native object through
 * the constructors, Dispose and the finalizer; the static methods use no instance state.
 */
namespace OCC {
namespace BRep {
    
using System;
using System.Runtime.InteropServices;
    
using OCC;

/// <summary>
/// The static methods need no instance, but the class can still be constructed so it owns and frees
/// a native object through IDisposable.
/// </summary>
public class BRep_Tool : IDisposable {
  /// <summary>
  /// Holds the native pointer; after Dispose it is reset to a zero handle, which is the mark that
  /// no native object is held any more.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the memory belongs to someone else
  /// and only the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when this wrapper does not own its memory, so the
  /// parent stays reachable for as long as this wrapper lives.
  /// </summary>
  protected Object swigParent;
  
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper deletes it later.
  /// </summary>
  public BRep_Tool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument constructor, plus an optional parent reference for borrowed memory.
  /// </summary>
  public BRep_Tool(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper frees its own native object, so the parent is kept only in the non-owning
    // case and is ignored otherwise.
    if (!cMemoryOwn)
      swigParent = Parent;
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// caller getting a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(BRep_Tool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BRep_Tool() {    
    Dispose();    
  }
  
  /// <summary>
  /// Can be called more than once: the first call clears the handle, so later calls skip the native
  /// delete and only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    // The lock on this serializes an explicit Dispose against another call on the same object, so
    // the delete cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so even if the call throws, a later
        // Dispose will not try to delete the same pointer again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRep_Tool(swigCPtr);
        }
        // Clearing the handle happens for owned and borrowed pointers alike, so after Dispose
        // getCPtr returns a zero handle and no stale pointer reaches native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so a disposed wrapper is
      // never finalized later.
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Takes any shape rather than an edge, which selects the first native IsClosed entry point; the
  /// edge overloads below choose other entry points by their parameter types.
  /// </summary>
  public static bool IsClosed(OCC.TopoDS.TopoDS_Shape S) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsClosed__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    // Native errors do not cross into .NET directly; they are recorded as pending during the call
    // and raised here before the result is handed back.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// L is passed only by its handle and is never reassigned, so native output lands in the caller's
  /// existing location object and the ref keyword leaves the reference itself unchanged.
  /// </summary>
  public static OCC.Geom.Geom_Surface Surface(OCC.TopoDS.TopoDS_Face F, ref OCC.TopLoc.TopLoc_Location L) {
    // The returned surface is wrapped with ownership true, so disposing it deletes its native
    // object; if the call fails, the pending-exception check below throws before the caller gets
    // it.
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Surface__SWIG_0(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopLoc.TopLoc_Location.getCPtr(L)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no location, so it calls a different native entry point from the overload above.
  /// </summary>
  public static OCC.Geom.Geom_Surface Surface(OCC.TopoDS.TopoDS_Face F) {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Surface__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as Surface with a location: the triangulation comes back as an owned wrapper and
  /// L is written through its handle.
  /// </summary>
  public static OCC.Poly.Poly_Triangulation Triangulation(OCC.TopoDS.TopoDS_Face F, ref OCC.TopLoc.TopLoc_Location L) {
    OCC.Poly.Poly_Triangulation ret = new OCC.Poly.Poly_Triangulation(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Triangulation(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopLoc.TopLoc_Location.getCPtr(L)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of three Tolerance overloads; face, edge and vertex each call their own native entry
  /// point, chosen at compile time by the argument type.
  /// </summary>
  public static double Tolerance(OCC.TopoDS.TopoDS_Face F) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Tolerance__SWIG_0(OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool NaturalRestriction(OCC.TopoDS.TopoDS_Face F) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_NaturalRestriction(OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsGeometric(OCC.TopoDS.TopoDS_Edge E) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsGeometric(OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First and Last are passed by ref straight to the native call, so their values after the call
  /// come from native code; L is written through its handle as in Surface.
  /// </summary>
  public static OCC.Geom.Geom_Curve Curve(OCC.TopoDS.TopoDS_Edge E, ref OCC.TopLoc.TopLoc_Location L, ref double First, ref double Last) {
    OCC.Geom.Geom_Curve ret = new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Curve__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without a location argument, so it goes to a separate native entry
  /// point.
  /// </summary>
  public static OCC.Geom.Geom_Curve Curve(OCC.TopoDS.TopoDS_Edge E, ref double First, ref double Last) {
    OCC.Geom.Geom_Curve ret = new OCC.Geom.Geom_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Curve__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), ref First, ref Last), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// L is passed by handle, so the caller must pass an existing location object for the native side
  /// to fill.
  /// </summary>
  public static OCC.Poly.Poly_Polygon3D Polygon3D(OCC.TopoDS.TopoDS_Edge E, ref OCC.TopLoc.TopLoc_Location L) {
    OCC.Poly.Poly_Polygon3D ret = new OCC.Poly.Poly_Polygon3D(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Polygon3D(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopLoc.TopLoc_Location.getCPtr(L)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theIsStored is an opaque pointer wrapper rather than a C# bool, so the value sits in native
  /// memory and is read through that object, not through a ref parameter.
  /// </summary>
  public static OCC.Geom2d.Geom2d_Curve CurveOnSurface(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F, ref double First, ref double Last, OCC.SWIG.SWIGTYPE_p_bool theIsStored) {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F), ref First, ref Last, OCC.SWIG.SWIGTYPE_p_bool.getCPtr(theIsStored)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without theIsStored, which routes to the next native overload.
  /// </summary>
  public static OCC.Geom2d.Geom2d_Curve CurveOnSurface(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F, ref double First, ref double Last) {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F), ref First, ref Last), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The surface is passed through the Standard_Transient handle accessor, the same one used for
  /// the other geometry and polygon arguments in this class; L is passed by value here since
  /// nothing is written back through it.
  /// </summary>
  public static OCC.Geom2d.Geom2d_Curve CurveOnSurface(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, ref double First, ref double Last, OCC.SWIG.SWIGTYPE_p_bool theIsStored) {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_2(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last, OCC.SWIG.SWIGTYPE_p_bool.getCPtr(theIsStored)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form without theIsStored; First and Last still come back by ref.
  /// </summary>
  public static OCC.Geom2d.Geom2d_Curve CurveOnSurface(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, ref double First, ref double Last) {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_3(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as the CurveOnSurface overload above but calls its own native
  /// function, so the two are not interchangeable just because their signatures match.
  /// </summary>
  public static OCC.Geom2d.Geom2d_Curve CurveOnPlane(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, ref double First, ref double Last) {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnPlane(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing: C and S are existing wrappers whose native objects receive the output, and L,
  /// First and Last are written as in the other overloads.
  /// </summary>
  public static void CurveOnSurface(OCC.TopoDS.TopoDS_Edge E, OCC.Geom2d.Geom2d_Curve C, OCC.Geom.Geom_Surface S, ref OCC.TopLoc.TopLoc_Location L, ref double First, ref double Last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_4(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded unchanged as an int; this layer does not check its range, so any limit is
  /// enforced natively and shows up as a pending exception.
  /// </summary>
  public static void CurveOnSurface(OCC.TopoDS.TopoDS_Edge E, OCC.Geom2d.Geom2d_Curve C, OCC.Geom.Geom_Surface S, ref OCC.TopLoc.TopLoc_Location L, ref double First, ref double Last, int Index) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_5(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last, Index);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned Poly_Polygon2D wrapper; the face form and the surface-and-location form below
  /// reach different native functions.
  /// </summary>
  public static OCC.Poly.Poly_Polygon2D PolygonOnSurface(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
    OCC.Poly.Poly_Polygon2D ret = new OCC.Poly.Poly_Polygon2D(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnSurface__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface and location are given directly instead of a face, so S goes through the
  /// Standard_Transient handle accessor.
  /// </summary>
  public static OCC.Poly.Poly_Polygon2D PolygonOnSurface(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L) {
    OCC.Poly.Poly_Polygon2D ret = new OCC.Poly.Poly_Polygon2D(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnSurface__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output form: C, S and L are filled through their handles, so all three must be existing
  /// wrapper objects.
  /// </summary>
  public static void PolygonOnSurface(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Polygon2D C, OCC.Geom.Geom_Surface S, ref OCC.TopLoc.TopLoc_Location L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnSurface__SWIG_2(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index form of the output overload above; the int is passed through unchecked, as in the
  /// indexed CurveOnSurface.
  /// </summary>
  public static void PolygonOnSurface(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Polygon2D C, OCC.Geom.Geom_Surface S, ref OCC.TopLoc.TopLoc_Location L, int Index) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnSurface__SWIG_3(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(C), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), Index);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned polygon wrapper for the given triangulation and location; T goes through the
  /// Standard_Transient handle accessor.
  /// </summary>
  public static OCC.Poly.Poly_PolygonOnTriangulation PolygonOnTriangulation(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Triangulation T, OCC.TopLoc.TopLoc_Location L) {
    OCC.Poly.Poly_PolygonOnTriangulation ret = new OCC.Poly.Poly_PolygonOnTriangulation(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnTriangulation__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(T), OCC.TopLoc.TopLoc_Location.getCPtr(L)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output form: P, T and L receive results through their native handles rather than through C#
  /// assignment.
  /// </summary>
  public static void PolygonOnTriangulation(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_PolygonOnTriangulation P, OCC.Poly.Poly_Triangulation T, ref OCC.TopLoc.TopLoc_Location L) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnTriangulation__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(T), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index form of the output overload above, forwarded without a range check on this side.
  /// </summary>
  public static void PolygonOnTriangulation(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_PolygonOnTriangulation P, OCC.Poly.Poly_Triangulation T, ref OCC.TopLoc.TopLoc_Location L, int Index) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnTriangulation__SWIG_2(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(P), OCC.Standard.Standard_Transient.getCPtr(T), OCC.TopLoc.TopLoc_Location.getCPtr(L), Index);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge-and-face form of IsClosed; the overloads that follow take a surface or a triangulation
  /// with a location instead of a face.
  /// </summary>
  public static bool IsClosed(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsClosed__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form, sent to its own native entry point.
  /// </summary>
  public static bool IsClosed(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsClosed__SWIG_2(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Triangulation-and-location form; T is passed as a Standard_Transient handle.
  /// </summary>
  public static bool IsClosed(OCC.TopoDS.TopoDS_Edge E, OCC.Poly.Poly_Triangulation T, OCC.TopLoc.TopLoc_Location L) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsClosed__SWIG_3(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(T), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge form of Tolerance; the return is a plain double, so nothing needs disposing.
  /// </summary>
  public static double Tolerance(OCC.TopoDS.TopoDS_Edge E) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Tolerance__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SameParameter, SameRange and Degenerated each return a native bool flag for the edge after the
  /// usual pending-exception check.
  /// </summary>
  public static bool SameParameter(OCC.TopoDS.TopoDS_Edge E) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_SameParameter(OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SameRange(OCC.TopoDS.TopoDS_Edge E) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_SameRange(OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Degenerated(OCC.TopoDS.TopoDS_Edge E) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Degenerated(OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First and Last are written by the native call; the value they hold on entry is passed by ref
  /// but this layer does not inspect it.
  /// </summary>
  public static void Range(OCC.TopoDS.TopoDS_Edge E, ref double First, ref double Last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Range__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), ref First, ref Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Range measured against a surface and location, with First and Last written by native code.
  /// </summary>
  public static void Range(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, ref double First, ref double Last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Range__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face form of Range with the same by-ref output.
  /// </summary>
  public static void Range(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F, ref double First, ref double Last) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Range__SWIG_2(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F), ref First, ref Last);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PFirst and PLast are passed by handle and never reassigned, so results are written into the
  /// caller's existing point objects; the ref keyword has no effect here.
  /// </summary>
  public static void UVPoints(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, ref OCC.gp.gp_Pnt2d PFirst, ref OCC.gp.gp_Pnt2d PLast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_UVPoints__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(PFirst), OCC.gp.gp_Pnt2d.getCPtr(PLast));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face form of UVPoints with the same write-into-existing-points behaviour.
  /// </summary>
  public static void UVPoints(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F, ref OCC.gp.gp_Pnt2d PFirst, ref OCC.gp.gp_Pnt2d PLast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_UVPoints__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pnt2d.getCPtr(PFirst), OCC.gp.gp_Pnt2d.getCPtr(PLast));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Input form: the two points go in through their handles, and the edge receives the change on
  /// the native side.
  /// </summary>
  public static void SetUVPoints(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L, OCC.gp.gp_Pnt2d PFirst, OCC.gp.gp_Pnt2d PLast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_SetUVPoints__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L), OCC.gp.gp_Pnt2d.getCPtr(PFirst), OCC.gp.gp_Pnt2d.getCPtr(PLast));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face form of SetUVPoints.
  /// </summary>
  public static void SetUVPoints(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F, OCC.gp.gp_Pnt2d PFirst, OCC.gp.gp_Pnt2d PLast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_SetUVPoints__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Pnt2d.getCPtr(PFirst), OCC.gp.gp_Pnt2d.getCPtr(PLast));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Answers for one edge and two faces; the Continuity overload below takes the same arguments to
  /// get the actual level.
  /// </summary>
  public static bool HasContinuity(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F1, OCC.TopoDS.TopoDS_Face F2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_HasContinuity__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F1), OCC.TopoDS.TopoDS_Face.getCPtr(F2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to GeomAbs_Shape without a range check; C# allows an int with no
  /// matching enum member to be cast anyway.
  /// </summary>
  public static OCC.GeomAbs.GeomAbs_Shape Continuity(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F1, OCC.TopoDS.TopoDS_Face F2) {
    OCC.GeomAbs.GeomAbs_Shape ret = (OCC.GeomAbs.GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Continuity__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F1), OCC.TopoDS.TopoDS_Face.getCPtr(F2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form taking both surfaces and both locations explicitly.
  /// </summary>
  public static bool HasContinuity(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S1, OCC.Geom.Geom_Surface S2, OCC.TopLoc.TopLoc_Location L1, OCC.TopLoc.TopLoc_Location L2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_HasContinuity__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S1), OCC.Standard.Standard_Transient.getCPtr(S2), OCC.TopLoc.TopLoc_Location.getCPtr(L1), OCC.TopLoc.TopLoc_Location.getCPtr(L2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form of Continuity, with the same unchecked int-to-enum cast.
  /// </summary>
  public static OCC.GeomAbs.GeomAbs_Shape Continuity(OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S1, OCC.Geom.Geom_Surface S2, OCC.TopLoc.TopLoc_Location L1, OCC.TopLoc.TopLoc_Location L2) {
    OCC.GeomAbs.GeomAbs_Shape ret = (OCC.GeomAbs.GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Continuity__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S1), OCC.Standard.Standard_Transient.getCPtr(S2), OCC.TopLoc.TopLoc_Location.getCPtr(L1), OCC.TopLoc.TopLoc_Location.getCPtr(L2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-edge form with no faces given, sent to its own native entry point.
  /// </summary>
  public static bool HasContinuity(OCC.TopoDS.TopoDS_Edge E) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_HasContinuity__SWIG_2(OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked int-to-enum conversion as Continuity.
  /// </summary>
  public static OCC.GeomAbs.GeomAbs_Shape MaxContinuity(OCC.TopoDS.TopoDS_Edge theEdge) {
    OCC.GeomAbs.GeomAbs_Shape ret = (OCC.GeomAbs.GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_MaxContinuity(OCC.TopoDS.TopoDS_Edge.getCPtr(theEdge));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is returned as a new owned gp_Pnt wrapper, so the caller disposes it like any other
  /// returned geometry.
  /// </summary>
  public static OCC.gp.gp_Pnt Pnt(OCC.TopoDS.TopoDS_Vertex V) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Pnt(OCC.TopoDS.TopoDS_Vertex.getCPtr(V)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vertex form of Tolerance.
  /// </summary>
  public static double Tolerance(OCC.TopoDS.TopoDS_Vertex V) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Tolerance__SWIG_2(OCC.TopoDS.TopoDS_Vertex.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The edge-only, face and surface-and-location forms of Parameter each reach a separate native
  /// function and return a plain double.
  /// </summary>
  public static double Parameter(OCC.TopoDS.TopoDS_Vertex V, OCC.TopoDS.TopoDS_Edge E) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Parameter__SWIG_0(OCC.TopoDS.TopoDS_Vertex.getCPtr(V), OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter of the vertex on the edge, given the face.
  /// </summary>
  public static double Parameter(OCC.TopoDS.TopoDS_Vertex V, OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Parameter__SWIG_1(OCC.TopoDS.TopoDS_Vertex.getCPtr(V), OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form; S goes through the Standard_Transient handle accessor.
  /// </summary>
  public static double Parameter(OCC.TopoDS.TopoDS_Vertex V, OCC.TopoDS.TopoDS_Edge E, OCC.Geom.Geom_Surface S, OCC.TopLoc.TopLoc_Location L) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Parameter__SWIG_2(OCC.TopoDS.TopoDS_Vertex.getCPtr(V), OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopLoc.TopLoc_Location.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned gp_Pnt2d rather than writing into an argument, unlike UVPoints.
  /// </summary>
  public static OCC.gp.gp_Pnt2d Parameters(OCC.TopoDS.TopoDS_Vertex V, OCC.TopoDS.TopoDS_Face F) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Parameters(OCC.TopoDS.TopoDS_Vertex.getCPtr(V), OCC.TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to its underlying int for the native call, so its numeric values must match
  /// what the native side expects.
  /// </summary>
  public static double MaxTolerance(OCC.TopoDS.TopoDS_Shape theShape, OCC.TopAbs.TopAbs_ShapeEnum theSubShape) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_MaxTolerance(OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), (int)theSubShape);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public BRep_Tool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRep_Tool(), true) {
  }

}

}
}
