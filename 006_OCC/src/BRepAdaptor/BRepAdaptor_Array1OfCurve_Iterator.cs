/*
 * Adapts the native iterator over a BRepAdaptor_Array1OfCurve to the .NET
 * IEnumerator<BRepAdaptor_Curve> contract, and is created by the array's GetEnumerator. MoveNext
 * combines the native More and Next calls, using myIsPreFirst to skip Next on the first step, and
 * Current reads the native Value. The iterator owns its native object but keeps the array in
 * swigParent so the array outlives it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OCC.BRepAdaptor {
public class BRepAdaptor_Array1OfCurve_Iterator : IEnumerator<BRepAdaptor_Curve>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public BRepAdaptor_Array1OfCurve_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);}
  public BRepAdaptor_Array1OfCurve_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {swigParent = Parent;}}
  public static HandleRef getCPtr(BRepAdaptor_Array1OfCurve_Iterator obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  ~BRepAdaptor_Array1OfCurve_Iterator() {
    Dispose();}
  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAdaptor_Array1OfCurve_Iterator(swigCPtr);}
        swigCPtr = new HandleRef(null, IntPtr.Zero);}
      global::System.GC.SuppressFinalize(this);}}
/// <summary>
/// Stays true until the first MoveNext, which lets that first call report the starting position
/// without advancing and makes Current throw before enumeration begins.
/// </summary>
private bool myIsPreFirst = true;

/// <summary>
/// Internal method for IEnumerator interface
/// </summary>
[Obsolete("Internal method for IEnumerator interface.", true)]
public virtual bool MoveNext() {
// If the native More holds for two positions, three calls return true, true, false, and Next runs
// only on the second and third call.
if (myIsPreFirst) {
myIsPreFirst = false;
return More();}
else {
Next();
return More();}

}

/// <summary>
/// Internal method for IEnumerator interface
/// </summary>
[Obsolete("Internal method for IEnumerator interface.", true)]
public virtual void Reset() {
// Throws on every call, so an enumeration cannot be restarted; a new iterator has to be created
// from the array instead.
throw new InvalidOperationException("Not implemented");
}

/// <summary>
/// Internal method for IEnumerator interface
/// </summary>
[Obsolete("Internal method for IEnumerator interface.", true)]
object IEnumerator.Current {
get {
if (myIsPreFirst) {
throw new InvalidOperationException("Enumerator at invalid position");}

return Value();}
}

/// <summary>
/// Internal method for IEnumerator interface
/// </summary>
[Obsolete("Internal method for IEnumerator interface.", true)]
public BRepAdaptor_Curve Current {
// Being obsolete as errors, these members fail to compile when called on the class type, while
// foreach over the array still works because GetEnumerator returns the interface type.
get {
		if(myIsPreFirst) {
			throw new InvalidOperationException("Enumerator at invalid position");}

		return Value();}
}

/// <summary>
/// Reads the native current element directly, without the pre-first guard that Current applies, for
/// code that drives More and Next itself.
/// </summary>
public BRepAdaptor_Curve value {
	get {
		return Value();}
}

  public BRepAdaptor_Array1OfCurve_Iterator(BRepAdaptor_Array1OfCurve arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve_Iterator(BRepAdaptor_Array1OfCurve.getCPtr(arg0)), true) {
    // Set explicitly because the two-argument constructor stores no parent; it keeps arg0
    // reachable for as long as this iterator, whose native object was created from arg0's pointer,
    // is alive.
    swigParent = arg0;
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue return non-owning wrappers parented to this iterator, so each wrapper
  /// holds the iterator and, through it, the array.
  /// </summary>
  public BRepAdaptor_Curve Value() {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_Curve ChangeValue() {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}
