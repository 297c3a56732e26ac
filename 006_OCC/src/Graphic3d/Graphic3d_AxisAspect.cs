namespace OCC.Graphic3d {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

/// <summary>
/// Holds the native pointer and whether this wrapper must delete it. Unlike its neighbours it keeps
/// no parent reference, and its pointer constructor is internal.
/// </summary>
public class Graphic3d_AxisAspect : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a raw pointer; every public constructor below
  /// chains here with ownership set to true.
  /// </summary>
  internal Graphic3d_AxisAspect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a native call receives a null pointer instead of this
  /// method throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Graphic3d_AxisAspect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_AxisAspect() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent calls, and the handle check turns a second call into a no-op.
  /// SuppressFinalize runs every time, so an explicit Dispose stops the finalizer from running
  /// later.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_AxisAspect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This is the full constructor. The ten overloads after it each drop the last parameter of the
  /// one before and call a distinct native constructor, so the parameters left out are never passed
  /// and take whatever that native variant supplies.
  /// </summary>
  public Graphic3d_AxisAspect(OCC.TCollection.TCollection_ExtendedString theName, OCC.Quantity.Quantity_Color theNameColor, OCC.Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset, int theTickmarksNumber, int theTickmarksLength, bool theToDrawName, bool theToDrawValues, bool theToDrawTickmarks) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_0(OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), OCC.Quantity.Quantity_Color.getCPtr(theNameColor), OCC.Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset, theTickmarksNumber, theTickmarksLength, theToDrawName, theToDrawValues, theToDrawTickmarks), true) {
    // Rethrows in managed code any exception recorded on the native side during the constructor
    // call.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AxisAspect(OCC.TCollection.TCollection_ExtendedString theName, OCC.Quantity.Quantity_Color theNameColor, OCC.Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset, int theTickmarksNumber, int theTickmarksLength, bool theToDrawName, bool theToDrawValues) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_1(OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), OCC.Quantity.Quantity_Color.getCPtr(theNameColor), OCC.Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset, theTickmarksNumber, theTickmarksLength, theToDrawName, theToDrawValues), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AxisAspect(OCC.TCollection.TCollection_ExtendedString theName, OCC.Quantity.Quantity_Color theNameColor, OCC.Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset, int theTickmarksNumber, int theTickmarksLength, bool theToDrawName) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_2(OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), OCC.Quantity.Quantity_Color.getCPtr(theNameColor), OCC.Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset, theTickmarksNumber, theTickmarksLength, theToDrawName), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: passing seven arguments selects __SWIG_3, leaving the three drawing flags for the
  /// native variant to set.
  /// </summary>
  public Graphic3d_AxisAspect(OCC.TCollection.TCollection_ExtendedString theName, OCC.Quantity.Quantity_Color theNameColor, OCC.Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset, int theTickmarksNumber, int theTickmarksLength) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_3(OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), OCC.Quantity.Quantity_Color.getCPtr(theNameColor), OCC.Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset, theTickmarksNumber, theTickmarksLength), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AxisAspect(OCC.TCollection.TCollection_ExtendedString theName, OCC.Quantity.Quantity_Color theNameColor, OCC.Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset, int theTickmarksNumber) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_4(OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), OCC.Quantity.Quantity_Color.getCPtr(theNameColor), OCC.Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset, theTickmarksNumber), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AxisAspect(OCC.TCollection.TCollection_ExtendedString theName, OCC.Quantity.Quantity_Color theNameColor, OCC.Quantity.Quantity_Color theColor, int theValuesOffset, int theNameOffset) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_5(OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), OCC.Quantity.Quantity_Color.getCPtr(theNameColor), OCC.Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset, theNameOffset), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AxisAspect(OCC.TCollection.TCollection_ExtendedString theName, OCC.Quantity.Quantity_Color theNameColor, OCC.Quantity.Quantity_Color theColor, int theValuesOffset) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_6(OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), OCC.Quantity.Quantity_Color.getCPtr(theNameColor), OCC.Quantity.Quantity_Color.getCPtr(theColor), theValuesOffset), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AxisAspect(OCC.TCollection.TCollection_ExtendedString theName, OCC.Quantity.Quantity_Color theNameColor, OCC.Quantity.Quantity_Color theColor) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_7(OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), OCC.Quantity.Quantity_Color.getCPtr(theNameColor), OCC.Quantity.Quantity_Color.getCPtr(theColor)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AxisAspect(OCC.TCollection.TCollection_ExtendedString theName, OCC.Quantity.Quantity_Color theNameColor) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_8(OCC.TCollection.TCollection_ExtendedString.getCPtr(theName), OCC.Quantity.Quantity_Color.getCPtr(theNameColor)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In this name-only overload every color, offset, tickmark and flag setting is left to the
  /// native constructor.
  /// </summary>
  public Graphic3d_AxisAspect(OCC.TCollection.TCollection_ExtendedString theName) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_9(OCC.TCollection.TCollection_ExtendedString.getCPtr(theName)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes no arguments and, unlike the overloads above, does not check for a pending exception.
  /// </summary>
  public Graphic3d_AxisAspect() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_AxisAspect__SWIG_10(), true) {
  }

  /// <summary>
  /// Passes only the string's native handle, and the following check rethrows any exception the
  /// native setter recorded.
  /// </summary>
  public void SetName(OCC.TCollection.TCollection_ExtendedString theName) {
    OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_SetName(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as owning, so disposing or finalizing the returned wrapper deletes its
  /// native string.
  /// </summary>
  public OCC.TCollection.TCollection_ExtendedString Name() {
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_Name(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The three draw flags are booleans read and written natively. Their setters pass no object, so
  /// none of them checks for a pending exception.
  /// </summary>
  public bool ToDrawName() {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_ToDrawName(swigCPtr);
    return ret;
  }

  public void SetDrawName(bool theToDraw) {
    OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_SetDrawName(swigCPtr, theToDraw);
  }

  public bool ToDrawTickmarks() {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_ToDrawTickmarks(swigCPtr);
    return ret;
  }

  public void SetDrawTickmarks(bool theToDraw) {
    OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_SetDrawTickmarks(swigCPtr, theToDraw);
  }

  public bool ToDrawValues() {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_ToDrawValues(swigCPtr);
    return ret;
  }

  public void SetDrawValues(bool theToDraw) {
    OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_SetDrawValues(swigCPtr, theToDraw);
  }

  /// <summary>
  /// Like Name(), this returns an owning Quantity_Color wrapper, which the caller is responsible
  /// for disposing.
  /// </summary>
  public OCC.Quantity.Quantity_Color NameColor() {
    OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_NameColor(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The color goes over by native handle, and any recorded native exception is rethrown after the
  /// call; SetColor below follows the same pattern.
  /// </summary>
  public void SetNameColor(OCC.Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_SetNameColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the axis color, which is separate from NameColor(); both return new owning wrappers.
  /// </summary>
  public OCC.Quantity.Quantity_Color Color() {
    OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_Color(swigCPtr), true);
    return ret;
  }

  public void SetColor(OCC.Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_SetColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tickmark count, the tickmark length and the two offsets are ints passed straight through.
  /// No range is enforced on this side, so zero or negative values reach the native object
  /// unchanged.
  /// </summary>
  public int TickmarksNumber() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_TickmarksNumber(swigCPtr);
    return ret;
  }

  public void SetTickmarksNumber(int theValue) {
    OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_SetTickmarksNumber(swigCPtr, theValue);
  }

  public int TickmarksLength() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_TickmarksLength(swigCPtr);
    return ret;
  }

  public void SetTickmarksLength(int theValue) {
    OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_SetTickmarksLength(swigCPtr, theValue);
  }

  public int ValuesOffset() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_ValuesOffset(swigCPtr);
    return ret;
  }

  public void SetValuesOffset(int theValue) {
    OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_SetValuesOffset(swigCPtr, theValue);
  }

  public int NameOffset() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_NameOffset(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the other int setters, this call is not followed by a pending-exception check.
  /// </summary>
  public void SetNameOffset(int theValue) {
    OCCwrapCSharpPINVOKE.Graphic3d_AxisAspect_SetNameOffset(swigCPtr, theValue);
  }

}

}
