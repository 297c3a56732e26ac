/*
 * Wraps a native aspect that describes how lines are drawn: color, line type and width.
 * Constructors build the native object through P/Invoke and chain to the pointer-based
 * constructor, which takes ownership. The accessors forward each call to the native object through
 * swigCPtr, converting enums to and from int. DownCast and TypeOf wrap native type results.
 */
namespace OCC.Graphic3d {
using System;

/// <summary>
/// Aspects of line drawing.
/// </summary>
public class Graphic3d_AspectLine3d : Graphic3d_Aspects {
  /// <summary>
  /// Adopts a native pointer and passes the ownership flag on to the base class.
  /// </summary>
  public Graphic3d_AspectLine3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_get_type_name();
  }

  public Graphic3d_AspectLine3d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectLine3d__SWIG_0(), true) {
  }

  /// <summary>
  /// The line type enum crosses as an int and the color crosses as a native pointer. A native
  /// exception queued during construction is rethrown.
  /// </summary>
  public Graphic3d_AspectLine3d(OCC.Quantity.Quantity_Color theColor, OCC.Aspect.Aspect_TypeOfLine theType, double theWidth) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectLine3d__SWIG_1(OCC.Quantity.Quantity_Color.getCPtr(theColor), (int)theType, theWidth), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an int, which is cast back to the enum without any range check.
  /// </summary>
  public OCC.Aspect.Aspect_TypeOfLine Type() {
    return (OCC.Aspect.Aspect_TypeOfLine)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_Type(swigCPtr);
  }

  public void SetType(OCC.Aspect.Aspect_TypeOfLine theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_SetType(swigCPtr, (int)theType);
  }

  /// <summary>
  /// The width comes back as a float, even though one setter accepts a double.
  /// </summary>
  public float Width() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_Width(swigCPtr);
  }

  /// <summary>
  /// Two overloads take a double or a float. By C# overload resolution, SetWidth(2.5) picks this
  /// double version, while SetWidth(2) and SetWidth(2.5f) pick the float version, because int
  /// converts better to float.
  /// </summary>
  public void SetWidth(double theWidth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_SetWidth__SWIG_0(swigCPtr, theWidth);
  }

  public void SetWidth(float theWidth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_SetWidth__SWIG_1(swigCPtr, theWidth);
  }

  public static Graphic3d_AspectLine3d DownCast(OCC.Standard.Standard_Transient T) {
    // Wraps the down-cast pointer with ownership set, then rethrows any queued native exception.
    Graphic3d_AspectLine3d ret = new Graphic3d_AspectLine3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectLine3d_TypeOf(), true);
  }

}

}
