/*
 * Wraps a native date object reached through an unmanaged pointer, forwarding its constructors,
 * getters, comparisons and arithmetic to OCC.SWIG.OCCwrapCSharpPINVOKE entry points with the
 * stored handle. An instance either owns the native object or only points at it. Owned objects are
 * deleted at most once, by Dispose or by the finalizer. Add, Subtract and MakeCopy return new
 * owning Quantity_Date wrappers, and Difference returns an owning Quantity_Period. If those
 * results are never disposed, their native objects are freed only when the finalizer runs. After
 * calls that can raise a native error, the pending exception is rethrown in managed code.
 */
namespace OCC.Quantity {
using System;
using System.Runtime.InteropServices;

public class Quantity_Date : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a P/Invoke call
  /// uses it; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, keeping Parent reachable for as long as this wrapper is.
  /// </summary>
  protected Object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public Quantity_Date(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true the Parent argument is ignored.
  /// </summary>
  public Quantity_Date(IntPtr cPtr, bool cMemoryOwn, Object Parent) : this(cPtr, cMemoryOwn) { if (!cMemoryOwn) swigParent = Parent; }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native code receives a null pointer instead of
  /// managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(Quantity_Date obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Quantity_Date() {
    Dispose();
  }

   public virtual void Dispose() {
    // Locking on the instance keeps two threads from both passing the ownership test and deleting
    // the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Quantity_Date(swigCPtr);
      }
      // The handle is zeroed even for non-owning wrappers, so any later call on this instance
      // passes a null pointer to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of these public constructors creates a new native object through its own entry point and
  /// takes ownership of it. The overloads differ only in how many components they pass: eight,
  /// seven, six, or none.
  /// </summary>
  public  Quantity_Date() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_0(), true) {
  }

  public  Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss, int mis, int mics) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_1(mm, dd, yyyy, hh, mn, ss, mis, mics), true) {
  }

  public  Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss, int mis) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_2(mm, dd, yyyy, hh, mn, ss, mis), true) {
  }

  public  Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_3(mm, dd, yyyy, hh, mn, ss), true) {
  }

  /// <summary>
  /// Overwrites each ref argument with one component of the stored date, then rethrows any error
  /// the native side left pending.
  /// </summary>
  public void Values(ref int mm, ref int dd, ref int yy, ref int hh, ref int mn, ref int ss, ref int mis, ref int mics) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Values(swigCPtr, ref mm, ref dd, ref yy, ref hh, ref mn, ref ss, ref mis, ref mics);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The SetValues overloads mirror the constructors' argument counts and change the existing
  /// native date instead of allocating a new one.
  /// </summary>
  public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_SetValues__SWIG_0(swigCPtr, mm, dd, yy, hh, mn, ss, mis, mics);
  }

  public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss, int mis) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_SetValues__SWIG_1(swigCPtr, mm, dd, yy, hh, mn, ss, mis);
  }

  public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_SetValues__SWIG_2(swigCPtr, mm, dd, yy, hh, mn, ss);
  }

  public Quantity_Period Difference(Quantity_Date anOther) {
    // The result wraps a newly created native period and owns it, so disposing it is the caller's
    // job.
    Quantity_Period ret = new Quantity_Period(OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Difference(swigCPtr, Quantity_Date.getCPtr(anOther)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity_Date Subtract(Quantity_Period aPeriod) {
    // Returns a new owning wrapper; this instance keeps its own handle.
    Quantity_Date ret = new Quantity_Date(OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Subtract(swigCPtr, Quantity_Period.getCPtr(aPeriod)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity_Date Add(Quantity_Period aPeriod) {
    Quantity_Date ret = new Quantity_Date(OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Add(swigCPtr, Quantity_Period.getCPtr(aPeriod)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The component getters read straight from the native object and do not check for a pending
  /// exception.
  /// </summary>
  public int Year() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Year(swigCPtr);
  }

  public int Month() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Month(swigCPtr);
  }

  public int Day() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Day(swigCPtr);
  }

  public int Hour() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Hour(swigCPtr);
  }

  public int Minute() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Minute(swigCPtr);
  }

  public int Second() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Second(swigCPtr);
  }

  public int MilliSecond() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_MilliSecond(swigCPtr);
  }

  public int MicroSecond() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_MicroSecond(swigCPtr);
  }

  public bool IsEqual(Quantity_Date anOther) {
    // A null anOther reaches native code as a null pointer through getCPtr, and any error raised
    // there is rethrown here.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsEqual(swigCPtr, Quantity_Date.getCPtr(anOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEarlier(Quantity_Date anOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsEarlier(swigCPtr, Quantity_Date.getCPtr(anOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLater(Quantity_Date anOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsLater(swigCPtr, Quantity_Date.getCPtr(anOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the overloads take eight, seven or six components to match the
  /// constructors.
  /// </summary>
  public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsValid__SWIG_0(mm, dd, yy, hh, mn, ss, mis, mics);
  }

  public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss, int mis) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsValid__SWIG_1(mm, dd, yy, hh, mn, ss, mis);
  }

  public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsValid__SWIG_2(mm, dd, yy, hh, mn, ss);
  }

  public static bool IsLeap(int yy) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsLeap(yy);
  }

  /// <summary>
  /// The returned wrapper owns whatever native object the copy call returns, so it needs its own
  /// Dispose.
  /// </summary>
  public Quantity_Date MakeCopy() {
    return new Quantity_Date(OCC.SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference returns the same wrapper, sharing its native object. AsCopy goes through MakeCopy,
  /// so it throws NullReferenceException when Ptr is null, as in a default CRef.
  /// </summary>
  public struct CRef {
    public Quantity_Date Ptr;
    public CRef(Quantity_Date ptr) { Ptr = ptr; }
    public Quantity_Date AsReference() { return Ptr; }
    public Quantity_Date AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
