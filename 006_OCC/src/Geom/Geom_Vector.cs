/*
 * Exposes a native three-coordinate vector object, so managed code can read its components and
 * length, reverse it, and combine it with other vectors through angle, dot and cross operations.
 * Reversed, Crossed and CrossCrossed wrap their native result in a new owning Geom_Vector.
 * Reverse, Cross and CrossCross return nothing and act on the object behind swigCPtr. Other
 * vectors reach the native side through the Standard_Transient base accessor, and every call
 * taking one is followed by a pending-exception check. Magnitude, SquareMagnitude and the four
 * cross methods are virtual, so subclasses can replace them.
 */
namespace OCC.Geom {

public class Geom_Vector : Geom_Geometry {
  /// <summary>
  /// cMemoryOwn records whether this wrapper owns the native object. Every factory method here
  /// passes true.
  /// </summary>
  public Geom_Vector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns nothing and has no pending-exception check. Reversed is the form that hands back a new
  /// wrapper.
  /// </summary>
  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Reverse(swigCPtr);
  }

  public Geom_Vector Reversed() {
    // The static type is always Geom_Vector, even when this object is a subclass. Use a subclass
    // DownCast to recover the more specific wrapper.
    Geom_Vector ret = new Geom_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Reversed(swigCPtr), true);
    return ret;
  }

  public double Angle(Geom_Vector Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Angle(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Other and VRef are passed in that order. Angle above takes no reference vector.
  /// </summary>
  public double AngleWithRef(Geom_Vector Other, Geom_Vector VRef) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_AngleWithRef(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other), OCC.Standard.Standard_Transient.getCPtr(VRef));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills all three ref arguments in one native call, where X, Y and Z below need a call each.
  /// </summary>
  public void Coord(ref double X, ref double Y, ref double Z) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Coord(swigCPtr, ref X, ref Y, ref Z);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Magnitude() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Magnitude(swigCPtr);
    return ret;
  }

  /// <summary>
  /// For a vector (3, 4, 0) this gives 25, while Magnitude gives 5. Comparing squared lengths
  /// avoids the square root.
  /// </summary>
  public virtual double SquareMagnitude() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_SquareMagnitude(swigCPtr);
    return ret;
  }

  public double X() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual and void: the result goes into this object. Crossed is the form that returns a new
  /// wrapper.
  /// </summary>
  public virtual void Cross(Geom_Vector Other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Cross(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Geom_Vector Crossed(Geom_Vector Other) {
    Geom_Vector ret = new Geom_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Crossed(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V1 and V2 are passed in that order. This object receives the result.
  /// </summary>
  public virtual void CrossCross(Geom_Vector V1, Geom_Vector V2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_CrossCross(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(V1), OCC.Standard.Standard_Transient.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as a plain Geom_Vector owning its native object, even if a subclass
  /// overrides this method.
  /// </summary>
  public virtual Geom_Vector CrossCrossed(Geom_Vector V1, Geom_Vector V2) {
    Geom_Vector ret = new Geom_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_CrossCrossed(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(V1), OCC.Standard.Standard_Transient.getCPtr(V2)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(Geom_Vector Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Dot(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a scalar from this vector and V1, V2 in a single native call, with the arguments
  /// passed in that order.
  /// </summary>
  public double DotCross(Geom_Vector V1, Geom_Vector V2) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_DotCross(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(V1), OCC.Standard.Standard_Transient.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The gp_Vec is wrapped owning its native result, so it has its own lifetime apart from this
  /// object.
  /// </summary>
  public OCC.gp.gp_Vec Vec() {
    OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_Vec(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_get_type_name();
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result as owned, then raises any pending error.
  /// </summary>
  public static Geom_Vector DownCast(OCC.Standard.Standard_Transient T) {
    Geom_Vector ret = new Geom_Vector(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new static hides the base TypeOf, so the static type used at the call site picks the
  /// descriptor.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Vector_TypeOf(), true);
    return ret;
  }

}

}
