/*
 * Wraps a native color object behind a managed handle: each instance holds a pointer, an ownership
 * flag and, for borrowed pointers, a parent reference. The value constructors create a native
 * color that the wrapper owns, and Dispose or the finalizer deletes it at most once. Instance
 * methods read or change that native color through P/Invoke calls, while static methods work on
 * plain numbers, names, hex strings or ARGB integers. Calls that pass another wrapper check the
 * pending-exception slot afterwards, so an error recorded on the native side is rethrown as a
 * managed exception. CRef lets a caller choose between sharing a wrapper and taking an independent
 * copy.
 */
namespace OCC.Quantity {

using System;
using System.Runtime.InteropServices;
using OCC.Standard;
using OCC.TCollection;
using OCC.TColStd;
using OCC.Reflection;
using OCC.Graphic3d;
using OCC.SWIG;

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
public class Quantity_Color : IDisposable {
  /// <summary>
  /// Lets the receiver choose how to use a color: AsReference hands back the same wrapper, so
  /// changes reach the shared native color, while AsCopy makes a separate owning copy through
  /// MakeCopy and so needs Ptr to be non-null.
  /// </summary>
  public struct CRef {
    public Quantity_Color Ptr;

    public CRef(Quantity_Color ptr) {
      Ptr = ptr;
    }

    public Quantity_Color AsReference() {
      return Ptr;
    }

    public Quantity_Color AsCopy() {
      return Ptr.MakeCopy();
    }
  }

  /// <summary>
  /// Native pointer; wrapping it in HandleRef with this keeps the wrapper reachable for the whole
  /// of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native color; it is cleared before the delete so that a
  /// second Dispose cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer, and it keeps the object the pointer came
  /// from reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public Quantity_Color(IntPtr cPtr, bool cMemoryOwn)
 {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Quantity_Color(IntPtr cPtr, bool cMemoryOwn, object Parent)
 {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer rather than throwing, so a null argument reaches the
  /// native call as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Quantity_Color obj)
 {
    if (obj != null)
    {
      return obj.swigCPtr;
    }
    else
    {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Quantity_Color() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two callers from both seeing a live handle and deleting the native color
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Quantity_Color(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a no-op; a non-owning wrapper only
        // forgets its pointer here and frees nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
    public override string ToString()
    {
        // Components are multiplied by 255 and truncated by the int cast, not rounded: a red of
        // 0.5 gives 127.5 and prints as 127.
        return "RGB("
               + (int)(Red() * 255) + ", "
               + (int)(Green() * 255) + ", "
               + (int)(Blue() * 255) + ") ["
               + StringName(Name())
               + "]";
    }

  /// <summary>
  /// Every value constructor passes true, so the new native color belongs to this wrapper and is
  /// deleted on Dispose.
  /// </summary>
  public Quantity_Color() : this(OCCwrapCSharpPINVOKE.new_Quantity_Color__SWIG_0(), true) {
  }

  public Quantity_Color(Quantity_NameOfColor AName) : this(OCCwrapCSharpPINVOKE.new_Quantity_Color__SWIG_1((int)AName), true) {
  }

  public Quantity_Color(double theR1, double theR2, double theR3, Quantity_TypeOfColor theType) : this(OCCwrapCSharpPINVOKE.new_Quantity_Color__SWIG_2(theR1, theR2, theR3, (int)theType), true) {
  }

  /// <summary>
  /// The vector goes through getCPtr, so a null vector reaches the native side as a zero pointer;
  /// any exception recorded there is rethrown once the chained constructor returns.
  /// </summary>
  public Quantity_Color(Graphic3d_Vec3 theRgb) : this(OCCwrapCSharpPINVOKE.new_Quantity_Color__SWIG_3(Graphic3d_Vec3.getCPtr(theRgb)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ChangeContrast(double ADelta) {
    OCCwrapCSharpPINVOKE.Quantity_Color_ChangeContrast(swigCPtr, ADelta);
  }

  public void ChangeIntensity(double ADelta) {
    OCCwrapCSharpPINVOKE.Quantity_Color_ChangeIntensity(swigCPtr, ADelta);
  }

  public void SetValues(Quantity_NameOfColor AName) {
    OCCwrapCSharpPINVOKE.Quantity_Color_SetValues__SWIG_0(swigCPtr, (int)AName);
  }

  public void SetValues(double theR1, double theR2, double theR3, Quantity_TypeOfColor theType) {
    OCCwrapCSharpPINVOKE.Quantity_Color_SetValues__SWIG_1(swigCPtr, theR1, theR2, theR3, (int)theType);
  }

  /// <summary>
  /// DC and DI go to the native call by reference and receive its results; their incoming values
  /// are passed along too.
  /// </summary>
  public void Delta(Quantity_Color AColor, ref double DC, ref double DI) {
    OCCwrapCSharpPINVOKE.Quantity_Color_Delta(swigCPtr, Quantity_Color.getCPtr(AColor), ref DC, ref DI);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other color is passed by handle, and a native exception recorded during the call is
  /// rethrown before the result is returned.
  /// </summary>
  public double Distance(Quantity_Color AColor) {
    double ret = OCCwrapCSharpPINVOKE.Quantity_Color_Distance(swigCPtr, Quantity_Color.getCPtr(AColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(Quantity_Color AColor) {
    double ret = OCCwrapCSharpPINVOKE.Quantity_Color_SquareDistance(swigCPtr, Quantity_Color.getCPtr(AColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Blue() {
    return OCCwrapCSharpPINVOKE.Quantity_Color_Blue(swigCPtr);
  }

  public double Green() {
    return OCCwrapCSharpPINVOKE.Quantity_Color_Green(swigCPtr);
  }

  public double Hue() {
    return OCCwrapCSharpPINVOKE.Quantity_Color_Hue(swigCPtr);
  }

  public bool IsDifferent(Quantity_Color Other) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_Color_IsDifferent(swigCPtr, Quantity_Color.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(Quantity_Color Other) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_Color_IsEqual(swigCPtr, Quantity_Color.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Light() {
    return OCCwrapCSharpPINVOKE.Quantity_Color_Light(swigCPtr);
  }

  public Quantity_NameOfColor Name() {
    return (Quantity_NameOfColor)OCCwrapCSharpPINVOKE.Quantity_Color_Name__SWIG_0(swigCPtr);
  }

  public double Red() {
    return OCCwrapCSharpPINVOKE.Quantity_Color_Red(swigCPtr);
  }

  public double Saturation() {
    return OCCwrapCSharpPINVOKE.Quantity_Color_Saturation(swigCPtr);
  }

  /// <summary>
  /// The three components come back through the ref parameters; theType is passed as its integer
  /// value.
  /// </summary>
  public void Values(ref double theR1, ref double theR2, ref double theR3, Quantity_TypeOfColor theType) {
    OCCwrapCSharpPINVOKE.Quantity_Color_Values(swigCPtr, ref theR1, ref theR2, ref theR3, (int)theType);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: no instance pointer is passed, so the value is held on the native side for the class
  /// as a whole, not per color.
  /// </summary>
  public static void SetEpsilon(double AnEpsilon) {
    OCCwrapCSharpPINVOKE.Quantity_Color_SetEpsilon(AnEpsilon);
  }

  public static double Epsilon() {
    return OCCwrapCSharpPINVOKE.Quantity_Color_Epsilon();
  }

  public static Quantity_NameOfColor Name(double R, double G, double B) {
    return (Quantity_NameOfColor)OCCwrapCSharpPINVOKE.Quantity_Color_Name__SWIG_1(R, G, B);
  }

  public static string StringName(Quantity_NameOfColor AColor) {
    return OCCwrapCSharpPINVOKE.Quantity_Color_StringName((int)AColor);
  }

  /// <summary>
  /// The enum goes by reference straight to the native call, which may set it.
  /// </summary>
  public static bool ColorFromName(string theName, ref Quantity_NameOfColor theColor) {
    return OCCwrapCSharpPINVOKE.Quantity_Color_ColorFromName__SWIG_0(theName, ref theColor);
  }

  /// <summary>
  /// The ref wrapper is never reassigned here; only the native color it already wraps can receive
  /// the parsed value, so theColor should be an existing instance.
  /// </summary>
  public static bool ColorFromName(string theColorNameString, ref Quantity_Color theColor) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_Color_ColorFromName__SWIG_1(theColorNameString, Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ColorFromHex(string theHexColorString, ref Quantity_Color theColor) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_Color_ColorFromHex(theHexColorString, Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned string owns its native string, so disposing it frees that string.
  /// </summary>
  public static TCollection_AsciiString ColorToHex(Quantity_Color theColor, bool theToPrefixHash) {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.Quantity_Color_ColorToHex__SWIG_0(Quantity_Color.getCPtr(theColor), theToPrefixHash), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TCollection_AsciiString ColorToHex(Quantity_Color theColor) {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.Quantity_Color_ColorToHex__SWIG_1(Quantity_Color.getCPtr(theColor)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on plain numbers only: no instance is touched, and R, G and B receive the result through
  /// their references.
  /// </summary>
  public static void HlsRgb(double H, double L, double S, ref double R, ref double G, ref double B) {
    OCCwrapCSharpPINVOKE.Quantity_Color_HlsRgb(H, L, S, ref R, ref G, ref B);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RgbHls(double R, double G, double B, ref double H, ref double L, ref double S) {
    OCCwrapCSharpPINVOKE.Quantity_Color_RgbHls(R, G, B, ref H, ref L, ref S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theARGB receives the packed integer through its reference.
  /// </summary>
  public static void Color2argb(Quantity_Color theColor, ref int theARGB) {
    OCCwrapCSharpPINVOKE.Quantity_Color_Color2argb(Quantity_Color.getCPtr(theColor), ref theARGB);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theColor is not reassigned; the result can only land in the native color it already wraps.
  /// </summary>
  public static void Argb2color(int theARGB, ref Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.Quantity_Color_Argb2color(theARGB, Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Test() {
    OCCwrapCSharpPINVOKE.Quantity_Color_Test();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Quantity_Color_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Quantity_Color_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only property backed by its own native accessor, separate from the Red() method.
  /// </summary>
  public double red {
    get {
      return OCCwrapCSharpPINVOKE.Quantity_Color_red_get(swigCPtr);
    } 
  }

  public double green {
    get {
      return OCCwrapCSharpPINVOKE.Quantity_Color_green_get(swigCPtr);
    } 
  }

  public double blue {
    get {
      return OCCwrapCSharpPINVOKE.Quantity_Color_blue_get(swigCPtr);
    } 
  }

  public double hue {
    get {
      return OCCwrapCSharpPINVOKE.Quantity_Color_hue_get(swigCPtr);
    } 
  }

  public double saturation {
    get {
      return OCCwrapCSharpPINVOKE.Quantity_Color_saturation_get(swigCPtr);
    } 
  }

  public double light {
    get {
      return OCCwrapCSharpPINVOKE.Quantity_Color_light_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Wraps the returned pointer as owned, so disposing either wrapper leaves the other intact.
  /// </summary>
  public Quantity_Color MakeCopy() {
    return new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_Color_MakeCopy(swigCPtr), true);
  }

}

}
