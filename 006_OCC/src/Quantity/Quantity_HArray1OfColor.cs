/*
 * Wraps a native one-dimensional color array held by handle, and forwards each call through the
 * OCCwrapCSharpPINVOKE entry points using the stored native pointer. The public constructors
 * create the native object and mark this wrapper as its owner. Accessors return either wrappers
 * that own their native memory or non-owning views that are handed this object. Calls that take
 * wrapped arguments check for a pending native exception and rethrow it in managed code.
 */
namespace OCC.Quantity {
using System;
using OCC.SWIG;

public class Quantity_HArray1OfColor : OCC.Standard.Standard_Transient {
  /// <summary>
  /// The flag tells the base class whether this wrapper owns the native object; every public
  /// constructor below passes true.
  /// </summary>
  public Quantity_HArray1OfColor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// The empty override means this class adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
    // no-op
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// A pending native exception is rethrown right after creation, so a failed construction surfaces
  /// as a managed exception.
  /// </summary>
  public Quantity_HArray1OfColor(int theLower, int theUpper, Quantity_Color theValue) : this(OCCwrapCSharpPINVOKE.new_Quantity_HArray1OfColor__SWIG_0(theLower, theUpper, Quantity_Color.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity_HArray1OfColor(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_Quantity_HArray1OfColor__SWIG_1(theLower, theUpper), true) {
  }

  public Quantity_HArray1OfColor(Quantity_Array1OfColor theOther) : this(OCCwrapCSharpPINVOKE.new_Quantity_HArray1OfColor__SWIG_2(Quantity_Array1OfColor.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The inner array is wrapped with ownership false and given this object, so the view does not
  /// own the native memory it points into.
  /// </summary>
  public Quantity_Array1OfColor Array1() {
    return new Quantity_Array1OfColor(OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Array1(swigCPtr), false, (object)this);
  }

  public Quantity_Array1OfColor ChangeArray1() {
    return new Quantity_Array1OfColor(OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_ChangeArray1(swigCPtr), false, (object)this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Upper(swigCPtr);
  }

  /// <summary>
  /// Unlike ChangeValue, this returns a wrapper marked as owner of its native color.
  /// </summary>
  public Quantity_Color Value(int theIndex) {
    return new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_Value(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// The element wrapper is non-owning and tied to this object, then wrapped in a CRef.
  /// </summary>
  public Quantity_Color.CRef ChangeValue(int theIndex) {
    return new Quantity_Color.CRef(new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_ChangeValue(swigCPtr, theIndex), false, (object)this));
  }

  public void SetValue(int theIndex, Quantity_Color theItem) {
    OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_SetValue(swigCPtr, theIndex, Quantity_Color.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quantity_HArray1OfColor DownCast(OCC.Standard.Standard_Transient T) {
    // The returned wrapper owns whatever pointer the native cast yields, and the pending-exception
    // check runs before it is returned.
    Quantity_HArray1OfColor ret = new Quantity_HArray1OfColor(OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.Quantity_HArray1OfColor_TypeOf(), true);
  }
}

}
