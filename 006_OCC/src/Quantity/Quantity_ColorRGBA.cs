/*
 * Wraps a native RGBA color the same way the RGB color wrapper does: a pointer, an ownership flag
 * and an optional parent, with Dispose or the finalizer deleting owned memory at most once. The
 * RGB part can be reached three ways: GetRGB returns an owning wrapper that is disposed apart from
 * this one, ChangeRGB returns a CRef around a non-owning wrapper that keeps this object as its
 * parent, and the rgb property returns a non-owning wrapper or null. Alpha is carried as a float,
 * next to the double-based RGB values. Static helpers parse names and hex strings into an existing
 * wrapper and format one back to hex.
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
public class Quantity_ColorRGBA : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable during each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so the RGBA object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the object the pointer came from stays reachable.
  /// </summary>
  protected object swigParent;

  public Quantity_ColorRGBA(IntPtr cPtr, bool cMemoryOwn)
 {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Quantity_ColorRGBA(IntPtr cPtr, bool cMemoryOwn, object Parent)
 {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Quantity_ColorRGBA obj)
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
  /// Runs only when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~Quantity_ColorRGBA() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two callers from deleting the same native object twice; zeroing the handle
    // afterwards makes repeat calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Quantity_ColorRGBA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
    public override string ToString()
    {
        // GetRGB is called four times, and each call yields a new owning wrapper that its
        // finalizer later frees; values are multiplied by 255 and truncated, so an alpha of 0.25f
        // prints as 63.
        return "RGBA("
               + (int)(GetRGB().Red() * 255) + ", "
               + (int)(GetRGB().Green() * 255) + ", "
               + (int)(GetRGB().Blue() * 255) + ", "
               + (int)(Alpha() * 255) + ") ["
               + Quantity_Color.StringName(GetRGB().Name())
               + "]";
    }

  public Quantity_ColorRGBA() : this(OCCwrapCSharpPINVOKE.new_Quantity_ColorRGBA__SWIG_0(), true) {
  }

  public Quantity_ColorRGBA(Quantity_Color theRgb) : this(OCCwrapCSharpPINVOKE.new_Quantity_ColorRGBA__SWIG_1(Quantity_Color.getCPtr(theRgb)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The RGB part comes from the given wrapper, and a null theRgb reaches the native side as a zero
  /// pointer.
  /// </summary>
  public Quantity_ColorRGBA(Quantity_Color theRgb, float theAlpha) : this(OCCwrapCSharpPINVOKE.new_Quantity_ColorRGBA__SWIG_2(Quantity_Color.getCPtr(theRgb), theAlpha), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity_ColorRGBA(Graphic3d_Vec4 theRgba) : this(OCCwrapCSharpPINVOKE.new_Quantity_ColorRGBA__SWIG_3(Graphic3d_Vec4.getCPtr(theRgba)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity_ColorRGBA(float theRed, float theGreen, float theBlue, float theAlpha) : this(OCCwrapCSharpPINVOKE.new_Quantity_ColorRGBA__SWIG_4(theRed, theGreen, theBlue, theAlpha), true) {
  }

  public void SetValues(float theRed, float theGreen, float theBlue, float theAlpha) {
    OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_SetValues(swigCPtr, theRed, theGreen, theBlue, theAlpha);
  }

  /// <summary>
  /// Owning wrapper: disposing it deletes its own native color and leaves this RGBA color alive.
  /// </summary>
  public Quantity_Color GetRGB() {
    return new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_GetRGB(swigCPtr), true);
  }

  public Quantity_Color.CRef ChangeRGB() {
    // The inner wrapper does not own its pointer and records this object as its parent, so this
    // RGBA color stays reachable while the reference is held; changes through AsReference act on
    // the native object behind that pointer.
    return new Quantity_Color.CRef(new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ChangeRGB(swigCPtr), false, this));
  }

  public void SetRGB(Quantity_Color theRgb) {
    // Unlike the rgb property setter, this path checks for a pending native exception after the
    // call.
    OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_SetRGB(swigCPtr, Quantity_Color.getCPtr(theRgb));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Alpha() {
    return OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_Alpha(swigCPtr);
  }

  public void SetAlpha(float theAlpha) {
    OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_SetAlpha(swigCPtr, theAlpha);
  }

  public bool IsDifferent(Quantity_ColorRGBA theOther) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_IsDifferent(swigCPtr, Quantity_ColorRGBA.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(Quantity_ColorRGBA theOther) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_IsEqual(swigCPtr, Quantity_ColorRGBA.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theColor is not reassigned; the parsed value can only land in the native object it already
  /// wraps, so pass an existing instance.
  /// </summary>
  public static bool ColorFromName(string theColorNameString, ref Quantity_ColorRGBA theColor) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ColorFromName(theColorNameString, Quantity_ColorRGBA.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theAlphaComponentIsOff is passed through as given; the shorter overload leaves it out and
  /// calls a separate native entry.
  /// </summary>
  public static bool ColorFromHex(string theHexColorString, ref Quantity_ColorRGBA theColor, bool theAlphaComponentIsOff) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ColorFromHex__SWIG_0(theHexColorString, Quantity_ColorRGBA.getCPtr(theColor), theAlphaComponentIsOff);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ColorFromHex(string theHexColorString, ref Quantity_ColorRGBA theColor) {
    bool ret = OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ColorFromHex__SWIG_1(theHexColorString, Quantity_ColorRGBA.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TCollection_AsciiString ColorToHex(Quantity_ColorRGBA theColor, bool theToPrefixHash) {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ColorToHex__SWIG_0(Quantity_ColorRGBA.getCPtr(theColor), theToPrefixHash), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TCollection_AsciiString ColorToHex(Quantity_ColorRGBA theColor) {
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_ColorToHex__SWIG_1(Quantity_ColorRGBA.getCPtr(theColor)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter returns null for a zero pointer, and otherwise a non-owning wrapper with no parent,
  /// so disposing it never frees native memory.
  /// </summary>
  public Quantity_Color rgb {
    set {
      OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_rgb_set(swigCPtr, Quantity_Color.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_rgb_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quantity_Color(cPtr, false);
    } 
  }

  /// <summary>
  /// Backed by native field accessors that are separate from Alpha() and SetAlpha().
  /// </summary>
  public float alpha {
    set {
      OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_alpha_set(swigCPtr, value);
    } 
    get {
      return OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_alpha_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The copy is owned by the new wrapper, so it outlives the disposal of this one.
  /// </summary>
  public Quantity_ColorRGBA MakeCopy() {
    return new Quantity_ColorRGBA(OCCwrapCSharpPINVOKE.Quantity_ColorRGBA_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Same choice as the RGB CRef: AsReference shares this wrapper and its native object, while
  /// AsCopy returns an independent owning copy and needs Ptr to be non-null.
  /// </summary>
  public struct CRef {
    public Quantity_ColorRGBA Ptr;

    public CRef(Quantity_ColorRGBA ptr) {
      Ptr = ptr;
    }

    public Quantity_ColorRGBA AsReference() {
      return Ptr;
    }

    public Quantity_ColorRGBA AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
