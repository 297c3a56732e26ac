/*
 * Holds a native geometric transformation behind a managed handle. It can be set to a mirror,
 * rotation, scale, translation or change of coordinate system, then queried, combined, raised to a
 * power or applied to coordinates. The void operations Invert, Multiply, PreMultiply and Power act
 * on the object behind swigCPtr. Inverted, Multiplied, Powered and Copy instead return a new
 * wrapper that owns the native result. Every call that takes an object or ref argument is followed
 * by a pending-exception check, which turns an error recorded natively into a managed throw.
 */
namespace OCC.Geom {

public class Geom_Transformation : OCC.Standard.Standard_Transient {
  /// <summary>
  /// cMemoryOwn marks whether this wrapper owns the native object. Every factory and constructor in
  /// this class passes true.
  /// </summary>
  public Geom_Transformation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_get_type_name();
    return ret;
  }

  /// <summary>
  /// Creates a native transformation with no arguments. No pending-exception check follows, unlike
  /// the gp_Trsf overload below.
  /// </summary>
  public Geom_Transformation() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Transformation__SWIG_0(), true) {
  }

  public Geom_Transformation(OCC.gp.gp_Trsf T) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom_Transformation__SWIG_1(OCC.gp.gp_Trsf.getCPtr(T)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three SetMirror overloads are chosen at compile time by argument type, and each calls its
  /// own native entry point. The point form is this one.
  /// </summary>
  public void SetMirror(OCC.gp.gp_Pnt thePnt) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_SetMirror__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePnt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(OCC.gp.gp_Ax1 theA1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_SetMirror__SWIG_1(swigCPtr, OCC.gp.gp_Ax1.getCPtr(theA1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The gp_Ax2 form of SetMirror has its own native function, separate from the point and axis
  /// forms above.
  /// </summary>
  public void SetMirror(OCC.gp.gp_Ax2 theA2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_SetMirror__SWIG_2(swigCPtr, OCC.gp.gp_Ax2.getCPtr(theA2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theAng goes across unchanged. Any native complaint about the axis or angle is raised by the
  /// check that follows.
  /// </summary>
  public void SetRotation(OCC.gp.gp_Ax1 theA1, double theAng) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_SetRotation(swigCPtr, OCC.gp.gp_Ax1.getCPtr(theA1), theAng);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(OCC.gp.gp_Pnt thePnt, double theScale) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_SetScale(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePnt), theScale);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-system form passes both gp_Ax3 pointers in this order. The one-argument overload below
  /// calls a different native function that takes only a target system.
  /// </summary>
  public void SetTransformation(OCC.gp.gp_Ax3 theFromSystem1, OCC.gp.gp_Ax3 theToSystem2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_SetTransformation__SWIG_0(swigCPtr, OCC.gp.gp_Ax3.getCPtr(theFromSystem1), OCC.gp.gp_Ax3.getCPtr(theToSystem2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(OCC.gp.gp_Ax3 theToSystem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_SetTransformation__SWIG_1(swigCPtr, OCC.gp.gp_Ax3.getCPtr(theToSystem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(OCC.gp.gp_Vec theVec) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_SetTranslation__SWIG_0(swigCPtr, OCC.gp.gp_Vec.getCPtr(theVec));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload gives the translation as two points, passed in P1, P2 order, instead of as the
  /// single vector of the overload above.
  /// </summary>
  public void SetTranslation(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_SetTranslation__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrsf(OCC.gp.gp_Trsf theTrsf) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_SetTrsf(swigCPtr, OCC.gp.gp_Trsf.getCPtr(theTrsf));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNegative() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_IsNegative(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_TrsfForm Form() {
    // The native call returns a number that is cast to gp_TrsfForm. The cast relies on that enum
    // using the same numeric values as the native side.
    OCC.gp.gp_TrsfForm ret = (OCC.gp.gp_TrsfForm)OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Form(swigCPtr);
    return ret;
  }

  public double ScaleFactor() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_ScaleFactor(swigCPtr);
    return ret;
  }

  public OCC.gp.gp_Trsf Trsf() {
    // The gp_Trsf is wrapped owning its native result, so it is disposed independently of this
    // object.
    OCC.gp.gp_Trsf ret = new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Trsf(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theRow and theCol are passed through unchanged. Their valid range is decided natively, and no
  /// pending-exception check follows.
  /// </summary>
  public double Value(int theRow, int theCol) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  public void Invert() {
    // Acts on this object and returns nothing. Inverted calls a separate native function and hands
    // its result back in a new owning wrapper.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Invert(swigCPtr);
  }

  public Geom_Transformation Inverted() {
    Geom_Transformation ret = new Geom_Transformation(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Inverted(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Other converts implicitly to its Standard_Transient base to reach that class's static getCPtr.
  /// The product comes back as a new owning wrapper.
  /// </summary>
  public Geom_Transformation Multiplied(Geom_Transformation Other) {
    Geom_Transformation ret = new Geom_Transformation(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Multiplied(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiply and PreMultiply differ in the side on which the other transformation is applied. Both
  /// return nothing and act on the object behind swigCPtr.
  /// </summary>
  public void Multiply(Geom_Transformation theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Multiply(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N goes straight to the native call with no pending-exception check. Powered takes the same N
  /// but returns its result in a new owning wrapper.
  /// </summary>
  public void Power(int N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Power(swigCPtr, N);
  }

  public Geom_Transformation Powered(int N) {
    Geom_Transformation ret = new Geom_Transformation(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Powered(swigCPtr, N), true);
    return ret;
  }

  public void PreMultiply(Geom_Transformation Other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_PreMultiply(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three coordinates travel by reference, and the native call writes the mapped point back
  /// into them. For example, variables holding 1, 2 and 3 hold the transformed coordinates
  /// afterwards, and the inputs are no longer available.
  /// </summary>
  public void Transforms(ref double theX, ref double theY, ref double theZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Transforms(swigCPtr, ref theX, ref theY, ref theZ);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy is wrapped as a new Geom_Transformation that owns it.
  /// </summary>
  public Geom_Transformation Copy() {
    Geom_Transformation ret = new Geom_Transformation(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the native downcast result as owned, then raises any pending error before returning.
  /// </summary>
  public static Geom_Transformation DownCast(OCC.Standard.Standard_Transient T) {
    Geom_Transformation ret = new Geom_Transformation(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new static hides the base TypeOf, so the type named at the call site selects which descriptor
  /// is returned.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom_Transformation_TypeOf(), true);
    return ret;
  }

}

}
