/*
 * Wraps a native one-dimensional array of points held by handle, forwarding every call through
 * P/Invoke with the stored native pointer. Constructors and DownCast create wrappers that own the
 * native object; Array1, ChangeArray1 and ChangeValue return non-owning wrappers that pass this
 * array as their parent. After calls that take object arguments, a pending native exception is
 * rethrown as a .NET exception.
 */
using System;
using OCC.Standard;
using OCC.gp;
using OCC.SWIG;

namespace OCC.TColgp {
  public class TColgp_HArray1OfPnt : Standard_Transient {
    public TColgp_HArray1OfPnt(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Every index from theLower through theUpper starts as theValue; for example (1, 3, p) gives
    /// three elements equal to p.
    /// </summary>
    public TColgp_HArray1OfPnt(int theLower, int theUpper, gp_Pnt theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt__SWIG_0(theLower, theUpper, gp_Pnt.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColgp_HArray1OfPnt(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt__SWIG_1(theLower, theUpper), true) {
    }

    public TColgp_HArray1OfPnt(TColgp_Array1OfPnt theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt__SWIG_2(TColgp_Array1OfPnt.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColgp_Array1OfPnt Array1() {
      return new TColgp_Array1OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Array1(swigCPtr), false, this);
    }

    public TColgp_Array1OfPnt ChangeArray1() {
      return new TColgp_Array1OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_ChangeArray1(swigCPtr), false, this);
    }

    /// <summary>
    /// With Lower 1 and Upper 3 this reports 3, the inclusive index count.
    /// </summary>
    public int Size() {
      return OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Size(swigCPtr);
    }

    public int Length() {
      return OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Length(swigCPtr);
    }

    public int Lower() {
      return OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Lower(swigCPtr);
    }

    public int Upper() {
      return OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Upper(swigCPtr);
    }

    public gp_Pnt Value(int theIndex) {
      // The returned point is an owning wrapper, unlike the one from ChangeValue.
      gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_Value(swigCPtr, theIndex), true);
      return ret;
    }

    /// <summary>
    /// The point wrapper does not own its memory and names this array as parent, so it depends on
    /// this array staying alive.
    /// </summary>
    public gp_Pnt.CRef ChangeValue(int theIndex) {
      gp_Pnt.CRef ret = new gp_Pnt.CRef(new gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_ChangeValue(swigCPtr, theIndex), false, this));
      return ret;
    }

    public void SetValue(int theIndex, gp_Pnt theItem) {
      OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_SetValue(swigCPtr, theIndex, gp_Pnt.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static TColgp_HArray1OfPnt DownCast(Standard_Transient T) {
      // The result owns its native reference.
      TColgp_HArray1OfPnt ret = new TColgp_HArray1OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_DownCast(Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt_TypeOf(), true);
      return ret;
    }
  }
}
