namespace OCC.IntCurveSurface {
 using OCC.Adaptor3d;
 using OCC.Bnd;
 using OCC.gp;
 using OCC.Standard;
  
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;

 ///<summary>
 ///!!! This class is destructed properly with :<br>
 /// Dispose
 ///</summary>
 public class IntCurveSurface_HInter : IntCurveSurface_Intersection {
  /// <summary>
  /// Holds the derived native pointer. The base class keeps its own upcast pointer for the
  /// inherited queries.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class so inherited methods address the base subobject,
  /// while this class keeps the original pointer for its own calls.
  /// </summary>
  public IntCurveSurface_HInter(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_SWIGUpcast(cPtr), cMemoryOwn) {
   swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurveSurface_HInter(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
   swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IntCurveSurface_HInter obj) {
   return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Only this class declares a finalizer. Dispose here deletes the native object through the
  /// derived type.
  /// </summary>
  ~IntCurveSurface_HInter() {
    Dispose();
  }

  public override void Dispose() {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
     // swigCMemOwn is the base field. Clearing it before the delete makes base.Dispose skip its
     // throwing branch and only reset its handle.
     if (swigCMemOwn) {
      swigCMemOwn = false;
      OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntCurveSurface_HInter(swigCPtr);
     }
     swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    // Must come after swigCMemOwn is cleared; for an owned object, calling it first would throw
    // MethodAccessException.
    base.Dispose();
   }
  }

  /// <summary>
  /// Owns a new native object, which Dispose or the finalizer deletes through the derived type.
  /// </summary>
  public IntCurveSurface_HInter() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_HInter(), true) {
  }

  /// <summary>
  /// Each overload replaces earlier results. Read them through the inherited IsDone, NbPoints and
  /// NbSegments.
  /// </summary>
  public void Perform(Adaptor3d_HCurve Curve, Adaptor3d_HSurface Surface) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_Perform__SWIG_0(swigCPtr, Standard_Transient.getCPtr(Curve), Standard_Transient.getCPtr(Surface));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor3d_HCurve Curve, IntCurveSurface_ThePolygonOfHInter Polygon, Adaptor3d_HSurface Surface) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_Perform__SWIG_1(swigCPtr, Standard_Transient.getCPtr(Curve), IntCurveSurface_ThePolygonOfHInter.getCPtr(Polygon), Standard_Transient.getCPtr(Surface));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor3d_HCurve Curve, IntCurveSurface_ThePolygonOfHInter ThePolygon, Adaptor3d_HSurface Surface, IntCurveSurface_ThePolyhedronOfHInter Polyhedron) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_Perform__SWIG_2(swigCPtr, Standard_Transient.getCPtr(Curve), IntCurveSurface_ThePolygonOfHInter.getCPtr(ThePolygon), Standard_Transient.getCPtr(Surface), IntCurveSurface_ThePolyhedronOfHInter.getCPtr(Polyhedron));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BndBSB is declared ref, but only its handle reaches native code; the variable itself is never
  /// reassigned here.
  /// </summary>
  public void Perform(Adaptor3d_HCurve Curve, IntCurveSurface_ThePolygonOfHInter ThePolygon, Adaptor3d_HSurface Surface, IntCurveSurface_ThePolyhedronOfHInter Polyhedron, ref Bnd_BoundSortBox BndBSB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_Perform__SWIG_3(swigCPtr, Standard_Transient.getCPtr(Curve), IntCurveSurface_ThePolygonOfHInter.getCPtr(ThePolygon), Standard_Transient.getCPtr(Surface), IntCurveSurface_ThePolyhedronOfHInter.getCPtr(Polyhedron), Bnd_BoundSortBox.getCPtr(BndBSB));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor3d_HCurve Curve, Adaptor3d_HSurface Surface, IntCurveSurface_ThePolyhedronOfHInter Polyhedron) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_HInter_Perform__SWIG_4(swigCPtr, Standard_Transient.getCPtr(Curve), Standard_Transient.getCPtr(Surface), IntCurveSurface_ThePolyhedronOfHInter.getCPtr(Polyhedron));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

 /// <summary>
 /// Base wrapper. A standalone instance that owns its pointer cannot be disposed without throwing,
 /// because there is no native delete to call.
 /// </summary>
 public class IntCurveSurface_Intersection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurveSurface_Intersection(IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurveSurface_Intersection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
   if (!cMemoryOwn)
    swigParent = Parent;
  }

  public static HandleRef getCPtr(IntCurveSurface_Intersection obj) {
   return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With ownership set, Dispose clears the flag and then throws before resetting the handle; a
  /// second call then resets the handle. Derived classes clear ownership first to avoid the throw.
  /// </summary>
  public virtual void Dispose() {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
     if (swigCMemOwn) {
      swigCMemOwn = false;
      throw new MethodAccessException("C++ destructor does not have public access");
     }
     swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
   }
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_IsDone(swigCPtr); 
    return ret;
  }

  public int NbPoints() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_NbPoints(swigCPtr); 
    return ret;
  }

  /// <summary>
  /// Each call wraps a new owning native object. Disposing the result leaves this intersection's
  /// own results in place.
  /// </summary>
  public IntCurveSurface_IntersectionPoint Point(int Index) {
    IntCurveSurface_IntersectionPoint ret = new IntCurveSurface_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_Point(swigCPtr, Index), true);
    return ret;
  }

  public int NbSegments() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_NbSegments(swigCPtr); 
    return ret;
  }

  /// <summary>
  /// Segments are indexed separately from points; their count comes from NbSegments.
  /// </summary>
  public IntCurveSurface_IntersectionSegment Segment(int Index) {
    IntCurveSurface_IntersectionSegment ret = new IntCurveSurface_IntersectionSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_Segment(swigCPtr, Index), true);
    return ret;
  }

  public bool IsParallel() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_IsParallel(swigCPtr); 
    return ret;
  }

  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_Dump(swigCPtr);
  }

}

 ///<summary>
 ///!!! This class is destructed properly with :<br>
 /// Dispose
 ///</summary>
 ///<remarks>
 ///Describes  the characteristics of a point of
 /// intersection between a 2d Curve and a Surface.
 ///<br>
 /// At  an   intersection  point  a  Curve cutting or
 /// ``IsIn''  (see   IsIn  under)  for    another  kind  of
 /// intersection.
 ///<br>
 /// (See Glossary).
 /// A  point of intersection is given by:
 ///<br>
 ///- its parameter on the Curve <b>W,</b>
 /// -   its   parameters   on   the  Surface <b>U</b>   and <b>V</b>   ,
 /// the  3d  coordinates  of  the point are   obtained by
 /// evaluation  of  the  Curve  or''gp_Pnt'' at parameter
 /// <b>W,</b>   its   parameters    <b>U,V</b>   on   the    Surface.
 /// <br>
 ///- its ``gp_Pnt'' on the Curve
 /// its   parameters <b>U        ,V</b>   on   the    Surface.
 /// <br>
 /// - a Transition for the point
 /// - on   the  Curve  (its   tangent  must   not
 /// necessarily be defined).
 /// - on the Surface (its normal must  exist  and
 /// its   position  relative  to  the  tangent  on  the
 /// Curve must be defined).
 ///<br>
 /// - If  at  the intersection there is a change
 /// from Cutting to ``IsIn'':
 /// -   the    Transition   of  the  intersection  of   the
 /// Surface with the Curve is Cutting.
 /// -   the    Transition  of the intersection of the
 /// Curve with the Surface is "Internal".
 ///</remarks>
 public class IntCurveSurface_IntersectionPoint : IDisposable {
  /// <summary>
  /// Same ownership scheme as the other wrappers: delete only when owned, and hold the parent only
  /// for borrowed pointers.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurveSurface_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurveSurface_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
   if (!cMemoryOwn)
    swigParent = Parent;
  }

  public static HandleRef getCPtr(IntCurveSurface_IntersectionPoint obj) {
   return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~IntCurveSurface_IntersectionPoint() {
    Dispose();
  }

  public virtual void Dispose() {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
     if (swigCMemOwn) {
      swigCMemOwn = false;
      OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntCurveSurface_IntersectionPoint(swigCPtr);
     }
     swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
   }
  }

  ///<summary>
  ///Empty constructor.
  ///<br>
  ///To be used before an assignment:<br>
  /// IntCurveSurface_IntersectionPoint IP;<br>
  /// IP = Line.Value();<br>
  ///</summary>
  public IntCurveSurface_IntersectionPoint() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_IntersectionPoint__SWIG_0(), true) {
  }

  ///<summary>
  ///Initializes an intersection point with:<br>
  /// -  its Gp point in 3D space,<br>
  /// -  the  two parameters giving its position on
  /// the surface, and,<br>
  ///-   its  Parameter  <b>W</b> capitalized   on  the
  /// linear    bounded   Curve.<br>
  ///The   object   is   constructed   and   initialized.
  ///<br>
  /// ``TransitionOnCurve'' <b>TrCurv</b> is an argument giving
  /// information  on the position of the Curve relative
  /// to  the  intersection  point, and <b>Direct</b> detailing
  /// the orientation of the Curve.
  ///</summary>
  public IntCurveSurface_IntersectionPoint(gp_Pnt P, double USurf, double VSurf, double UCurv, IntCurveSurface_TransitionOnCurve TrCurv) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_IntersectionPoint__SWIG_1(gp_Pnt.getCPtr(P), USurf, VSurf, UCurv, (int)TrCurv), true) {
    // Native errors are flagged during construction and rethrown here. The native object has
    // already been wrapped as owned and is freed on finalization.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///Changes  the  values  of the intersection point with:<br>
  /// -  its Gp point in 3D space,<br>
  ///-  the   two  parameters  giving  its   position   on
  /// the surface, and,<br>
  ///-   its  Parameter  <b>W</b> capitalized   on  the linear
  /// bounded  Curve.<br>
  ///``TransitionOnCurve''  <b>TrCurv</b> is an argument
  /// giving   information on the position of the Curve
  /// relative  to   the  intersection  point,  and  <b>Direct</b>
  /// detailing the orientation of the Curve.
  ///</summary>
  public void SetValues(gp_Pnt P, double USurf, double VSurf, double UCurv, IntCurveSurface_TransitionOnCurve TrCurv) {
    // TrCurv is cast to int at the boundary, so only its underlying value reaches native code.
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_SetValues(swigCPtr, gp_Pnt.getCPtr(P), USurf, VSurf, UCurv, (int)TrCurv);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///Returns   in   its   arguments   :<br>
  /// -  its Gp point in 3D space,<br>
  /// -   the   two   parameters  <b>U       V</b>  giving   its
  /// position   on    the   surface  <b>S</b> ,<br>
  ///- its  Parameter  <b>W</b> capitalized on the Curve <b>C</b>
  /// ,<br>
  /// -  the position of the  Curve <b>C</b> relative to the
  /// tangent,<br>
  /// -  the position of the Surface <b>S</b> relative to the
  /// tangent,<br>
  ///- <b>Direct</b>   detailing   the   orientation  of  the
  /// Curve   <b>C</b>   .
  ///</summary>
  public void Values(ref gp_Pnt P, ref double USurf, ref double VSurf, ref double UCurv, ref IntCurveSurface_TransitionOnCurve TrCurv) {
    // P is not reassigned. Its existing native object receives the point, so P must already be a
    // live wrapper. The other four ref values are filled in place.
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_Values(swigCPtr, gp_Pnt.getCPtr(P), ref USurf, ref VSurf, ref UCurv, ref TrCurv);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///Returns the Gp 3D point in space of the intersection.
  ///</summary>
  public gp_Pnt Pnt() {
    // The returned point owns a separate native copy, so changing it does not alter this
    // intersection point.
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_Pnt(swigCPtr), true);
    return ret;
  }

  ///<summary>
  ///Returns   the   first   parameter   capitalized    of the
  /// intersection point on the surface.<br>
  ///Warning:   it   is   not   checked that the intersection
  /// point is  on a surface.
  ///</summary>
  public double U() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_U(swigCPtr);
    return ret;
  }

  ///<summary>
  ///Returns   the   second   parameter   capitalized   of the
  /// intersection point on the surface.<br>
  ///Warning:   it   is   not   checked that the intersection
  /// point is  on a surface.
  ///</summary>
  public double V() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_V(swigCPtr);
    return ret;
  }

  ///<summary>
  ///Returns   the  parameter  capitalized on the linear
  /// bounded Curve , of the intersection point.
  ///</summary>
  public double W() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_W(swigCPtr);
    return ret;
  }

  ///<summary>
  ///Returns   the   indication of transition for
  /// the intersection point's Curve relative to its
  ///Surface as ``TransitionOnCurve''.
  ///</summary>
  public IntCurveSurface_TransitionOnCurve Transition() {
    IntCurveSurface_TransitionOnCurve ret = (IntCurveSurface_TransitionOnCurve)OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_Transition(swigCPtr);
    return ret;
  }

  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_Dump(swigCPtr);
  }

  /// <summary>
  /// Returns an independent owning copy, which must be disposed separately from this object.
  /// </summary>
  public IntCurveSurface_IntersectionPoint MakeCopy() {
    IntCurveSurface_IntersectionPoint ret = new IntCurveSurface_IntersectionPoint(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_MakeCopy(swigCPtr), true);
    return ret;
  }


  /// <summary>
  /// Pairs a wrapper with a choice between sharing it and copying it.
  /// </summary>
  public struct CRef {
    public IntCurveSurface_IntersectionPoint Ptr;

    public CRef(IntCurveSurface_IntersectionPoint ptr) {
      Ptr = ptr;
    }

    /// <summary>
    /// Returns the same wrapper, so disposing it also disposes Ptr.
    /// </summary>
    public IntCurveSurface_IntersectionPoint AsReference() {
      return Ptr;
    }

    /// <summary>
    /// Throws NullReferenceException when Ptr is null. Otherwise it returns a new owning native
    /// copy.
    /// </summary>
    public IntCurveSurface_IntersectionPoint AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
