/*
 * Wraps a native period object the same way Quantity_Date wraps a date: a HandleRef to the native
 * object, an ownership flag that decides whether Dispose deletes it, and forwarding methods that
 * pass that handle to OCC.SWIG.OCCwrapCSharpPINVOKE. Quantity_Date.Difference produces these
 * objects, and Quantity_Date.Add and Subtract consume them. Add, Subtract and MakeCopy here return
 * new owning wrappers. Comparison, arithmetic and Values calls rethrow errors left pending by
 * native code; constructors, setters and IsValid do not check.
 */
namespace OCC.Quantity {
using System;
using System.Runtime.InteropServices;

public class Quantity_Period : IDisposable {
  /// <summary>
  /// Holding this wrapper in the HandleRef keeps it alive during native calls; Dispose replaces the
  /// handle with a zero one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose clears this flag before the native delete, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for non-owning wrappers, so the object passed as Parent stays reachable for as
  /// long as this one.
  /// </summary>
  protected Object swigParent;

  public Quantity_Period(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// With cMemoryOwn true the Parent argument is ignored.
  /// </summary>
  public Quantity_Period(IntPtr cPtr, bool cMemoryOwn, Object Parent) : this(cPtr, cMemoryOwn) { if (!cMemoryOwn) swigParent = Parent; }

  /// <summary>
  /// A null period becomes a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Quantity_Period obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Quantity_Period() {
    Dispose();
  }

   public virtual void Dispose() {
    // Dispose and the finalizer share this body; the lock and the cleared flag together stop a
    // double delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Quantity_Period(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing finalization here means the finalizer never runs after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The six-, five- and four-argument constructors all start from dd. The argument count alone
  /// decides which native entry point runs.
  /// </summary>
  public  Quantity_Period(int dd, int hh, int mn, int ss, int mis, int mics) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Period__SWIG_0(dd, hh, mn, ss, mis, mics), true) {
  }

  public  Quantity_Period(int dd, int hh, int mn, int ss, int mis) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Period__SWIG_1(dd, hh, mn, ss, mis), true) {
  }

  public  Quantity_Period(int dd, int hh, int mn, int ss) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Period__SWIG_2(dd, hh, mn, ss), true) {
  }

  /// <summary>
  /// Two arguments bind to ss and mics, not to dd and hh as in the longer overloads, so new
  /// Quantity_Period(1, 5) passes 1 as ss and 5 as mics.
  /// </summary>
  public  Quantity_Period(int ss, int mics) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Period__SWIG_3(ss, mics), true) {
  }

  public  Quantity_Period(int ss) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Period__SWIG_4(ss), true) {
  }

  /// <summary>
  /// Overwrites each ref argument with the matching part of the period, then rethrows any pending
  /// native error.
  /// </summary>
  public void Values(ref int dd, ref int hh, ref int mn, ref int ss, ref int mis, ref int mics) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_Values__SWIG_0(swigCPtr, ref dd, ref hh, ref mn, ref ss, ref mis, ref mics);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the period back in the ss and mics form, matching the two-argument constructor.
  /// </summary>
  public void Values(ref int ss, ref int mics) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_Values__SWIG_1(swigCPtr, ref ss, ref mics);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The SetValues overloads follow the same argument shapes as the constructors and change the
  /// existing native period instead of creating one.
  /// </summary>
  public void SetValues(int dd, int hh, int mn, int ss, int mis, int mics) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_SetValues__SWIG_0(swigCPtr, dd, hh, mn, ss, mis, mics);
  }

  public void SetValues(int dd, int hh, int mn, int ss, int mis) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_SetValues__SWIG_1(swigCPtr, dd, hh, mn, ss, mis);
  }

  public void SetValues(int dd, int hh, int mn, int ss) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_SetValues__SWIG_2(swigCPtr, dd, hh, mn, ss);
  }

  public void SetValues(int ss, int mics) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_SetValues__SWIG_3(swigCPtr, ss, mics);
  }

  public void SetValues(int ss) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_SetValues__SWIG_4(swigCPtr, ss);
  }

  public Quantity_Period Subtract(Quantity_Period anOther) {
    // Returns a new owning period built by native code from this one and anOther; neither
    // operand's handle is replaced.
    Quantity_Period ret = new Quantity_Period(OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_Subtract(swigCPtr, Quantity_Period.getCPtr(anOther)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity_Period Add(Quantity_Period anOther) {
    Quantity_Period ret = new Quantity_Period(OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_Add(swigCPtr, Quantity_Period.getCPtr(anOther)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(Quantity_Period anOther) {
    // IsEqual, IsShorter and IsLonger all pass anOther through getCPtr, so null arrives as a null
    // pointer and any resulting native error is rethrown.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_IsEqual(swigCPtr, Quantity_Period.getCPtr(anOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsShorter(Quantity_Period anOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_IsShorter(swigCPtr, Quantity_Period.getCPtr(anOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLonger(Quantity_Period anOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_IsLonger(swigCPtr, Quantity_Period.getCPtr(anOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static validation mirroring the five constructor shapes; the two-argument form again means ss
  /// and mics.
  /// </summary>
  public static bool IsValid(int dd, int hh, int mn, int ss, int mis, int mics) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_IsValid__SWIG_0(dd, hh, mn, ss, mis, mics);
  }

  public static bool IsValid(int dd, int hh, int mn, int ss, int mis) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_IsValid__SWIG_1(dd, hh, mn, ss, mis);
  }

  public static bool IsValid(int dd, int hh, int mn, int ss) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_IsValid__SWIG_2(dd, hh, mn, ss);
  }

  public static bool IsValid(int ss, int mics) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_IsValid__SWIG_3(ss, mics);
  }

  public static bool IsValid(int ss) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_IsValid__SWIG_4(ss);
  }

  /// <summary>
  /// The returned wrapper owns the native object produced by the copy call and needs its own
  /// Dispose.
  /// </summary>
  public Quantity_Period MakeCopy() {
    return new Quantity_Period(OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Period_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference shares Ptr; AsCopy calls MakeCopy, so on a default CRef with a null Ptr it throws
  /// NullReferenceException.
  /// </summary>
  public struct CRef {
    public Quantity_Period Ptr;
    public CRef(Quantity_Period ptr) { Ptr = ptr; }
    public Quantity_Period AsReference() { return Ptr; }
    public Quantity_Period AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
