/*
 * Wraps a native one-dimensional array of Adaptor3d_HCurve handles in a C# class that forwards
 * every query and update to a static call on OCCwrapCSharpPINVOKE, passing its stored native
 * pointer. A companion iterator class adapts the native More/Next/Value cursor to IEnumerator, so
 * the array works in foreach and in elementsAsList. Each wrapper records whether it owns its
 * native object. Dispose, called directly or from the finalizer, deletes that object only when it
 * is owned, then zeroes the pointer so later calls do nothing. A wrapper that does not own its
 * memory keeps a reference to a parent object, and several calls check the pending-exception slot
 * right after the native call and rethrow what is stored there.
 */
namespace OCC.GeomPlate {

using System;
using System.Runtime.InteropServices;

using OCC.Adaptor3d;
using OCC.Standard;
using System.Collections.Generic;

public class GeomPlate_Array1OfHCurve : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Adaptor3d_HCurve> 
{
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call; a zero handle marks
  /// a disposed or null wrapper.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so that the delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, such as the results of Assign and Move, so the owning object
  /// cannot be collected while this view still points into it.
  /// </summary>
  protected object swigParent;

  public GeomPlate_Array1OfHCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public GeomPlate_Array1OfHCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// this line throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomPlate_Array1OfHCurve obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the garbage collector runs it here, so an owned native array is
  /// still freed.
  /// </summary>
  ~GeomPlate_Array1OfHCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two threads from both passing the zero-handle check and deleting the same
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomPlate_Array1OfHCurve(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After the first Dispose the finalizer is not needed, and suppressing it avoids a second
      // pass.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a new owning native iterator; foreach disposes it when the loop ends.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<Adaptor3d_HCurve> GetEnumerator() {
    return new GeomPlate_Array1OfHCurve_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new GeomPlate_Array1OfHCurve_Iterator(this);
  }

  /// <summary>
  /// Builds a fresh list on every access. Each element is a new wrapper made by the iterator's
  /// Value call.
  /// </summary>
  public List<Adaptor3d_HCurve> elementsAsList {
    get {
      List<Adaptor3d_HCurve> l = new List<Adaptor3d_HCurve>();
      foreach (Adaptor3d_HCurve a in this) {
        l.Add(a);
      }
      return l;
    }
  }

  public GeomPlate_Array1OfHCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_Array1OfHCurve__SWIG_0(), true) {
  }

  public GeomPlate_Array1OfHCurve(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_Array1OfHCurve__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// A pending native exception is thrown from the constructor body after ownership is already set,
  /// so any returned pointer is left to the finalizer to delete.
  /// </summary>
  public GeomPlate_Array1OfHCurve(GeomPlate_Array1OfHCurve theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_Array1OfHCurve__SWIG_2(GeomPlate_Array1OfHCurve.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed as its Standard_Transient pointer, as are the curve arguments of Init and
  /// SetValue.
  /// </summary>
  public GeomPlate_Array1OfHCurve(Adaptor3d_HCurve theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_Array1OfHCurve__SWIG_4(Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Adaptor3d_HCurve theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Init(swigCPtr, Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_IsAllocated(swigCPtr);
  }

  public GeomPlate_Array1OfHCurve Assign(GeomPlate_Array1OfHCurve theOther) {
    // The returned wrapper does not own the pointer and holds this array as its parent, so
    // disposing it never deletes the array.
    GeomPlate_Array1OfHCurve ret = new GeomPlate_Array1OfHCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Assign(swigCPtr, GeomPlate_Array1OfHCurve.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is not reassigned even though it is passed by ref; the result is a non-owning view,
  /// as in Assign.
  /// </summary>
  public GeomPlate_Array1OfHCurve Move(ref GeomPlate_Array1OfHCurve theOther) {
    GeomPlate_Array1OfHCurve ret = new GeomPlate_Array1OfHCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Move(swigCPtr, GeomPlate_Array1OfHCurve.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Adaptor3d_HCurve ChangeFirst() {
    // Each call returns a new wrapper marked as owning the pointer the native call returned, so
    // callers should dispose it separately from the array.
    return new Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_ChangeFirst(swigCPtr), true);
  }

  public Adaptor3d_HCurve ChangeLast() {
    return new Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_ChangeLast(swigCPtr), true);
  }

  public Adaptor3d_HCurve Value(int theIndex) {
    return new Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Value(swigCPtr, theIndex), true);
  }

  public Adaptor3d_HCurve ChangeValue(int theIndex) {
    return new Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, Adaptor3d_HCurve theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetValue, no pending-exception check follows this call.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

/// <summary>
/// Iterator used by GeomPlate_Array1OfHCurve.GetEnumerator; it owns its native cursor when built
/// from an array.
/// </summary>
public class GeomPlate_Array1OfHCurve_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<Adaptor3d_HCurve> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// The native cursor already rests on the first element when created, so this flag lets the first
  /// MoveNext test More() without stepping, and makes Current throw until then.
  /// </summary>
  private bool myIsPreFirst = true;

  public GeomPlate_Array1OfHCurve_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public GeomPlate_Array1OfHCurve_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomPlate_Array1OfHCurve_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_Array1OfHCurve_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomPlate_Array1OfHCurve_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Marking this obsolete as an error blocks direct calls, while foreach still reaches it through
  /// the IEnumerator interface.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // With two elements, the first call clears the flag and returns true. The second calls Next,
    // moves to element two and returns true. The third moves past the end and returns false. For
    // an empty array the first call returns false without calling Next.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Restarting is not supported; call GetEnumerator again to get a new cursor.
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current{
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Adaptor3d_HCurve Current{
    get {
      if (myIsPreFirst) {
        throw new InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this property skips the position check and asks the native cursor directly.
  /// </summary>
  public Adaptor3d_HCurve value {
    get {
      return Value();
    }
  }

  public GeomPlate_Array1OfHCurve_Iterator(GeomPlate_Array1OfHCurve arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_Array1OfHCurve_Iterator(GeomPlate_Array1OfHCurve.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Iterator_Next(swigCPtr);
  }

  public Adaptor3d_HCurve Value() {
    // Each read makes a new owning wrapper, so reading Current twice yields two distinct C#
    // objects.
    return new Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Iterator_Value(swigCPtr), true);
  }

  public Adaptor3d_HCurve ChangeValue() {
    return new Adaptor3d_HCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurve_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
