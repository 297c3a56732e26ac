/*
 * Wraps a native one-dimensional array of Bnd_Box behind an IntPtr handle, forwarding each call to
 * a native entry point with that handle. Calls that can fail natively check a pending-exception
 * slot right after the call and rethrow it in .NET. The ownership flag set at construction decides
 * whether Dispose or the finalizer frees the native array. Results that point into this array are
 * wrapped as non-owning views that hold this object as their parent. Enumeration goes through
 * Bnd_Array1OfBox_Iterator.
 */
namespace OCC.Bnd {
using System;
using System.Runtime.InteropServices;

public class Bnd_Array1OfBox : System.Collections.Generic.IEnumerable<Bnd_Box>, System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// When cMemoryOwn is true this wrapper deletes the native object on Dispose; when false the
  /// pointer is borrowed and never freed here.
  /// </summary>
  public Bnd_Array1OfBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Bnd_Array1OfBox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is stored only for borrowed pointers, so the owning wrapper cannot be collected,
    // and its finalizer cannot free the memory, while this view is still reachable.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Bnd_Array1OfBox obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }






  ~Bnd_Array1OfBox() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle make any later call a no-op, so
  /// an explicit Dispose followed by the finalizer frees the native object once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Bnd_Array1OfBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including an already-zeroed handle, so a disposed object never reaches
      // the finalizer queue.
      GC.SuppressFinalize(this);
    }
  }

public System.Collections.Generic.IEnumerator<Bnd_Box> GetEnumerator() {
    return new Bnd_Array1OfBox_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Bnd_Array1OfBox_Iterator(this);
  }

  /// <summary>
  /// Each read builds a new list by walking a fresh iterator, and each element comes from the
  /// iterator's Value.
  /// </summary>
  public System.Collections.Generic.List<Bnd_Box> elementsAsList {
    get {
      System.Collections.Generic.List<Bnd_Box> result = new System.Collections.Generic.List<Bnd_Box>();
      foreach (Bnd_Box element in this) result.Add(element);
      return result;
    }
  }

  public Bnd_Array1OfBox() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an array indexed from theLower to theUpper inclusive, owned by this wrapper.
  /// </summary>
  public Bnd_Array1OfBox(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_1(theLower, theUpper), true) {
  }

  public Bnd_Array1OfBox(Bnd_Array1OfBox theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_2(Bnd_Array1OfBox.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }



  public Bnd_Array1OfBox(Bnd_Box theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_4(Bnd_Box.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Bnd_Box theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Init(swigCPtr, Bnd_Box.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_IsAllocated(swigCPtr);
    return ret;
  }

  public Bnd_Array1OfBox Assign(Bnd_Array1OfBox theOther) {
    // The returned wrapper is borrowed (owner false, parent this), so disposing it leaves the
    // array alive and it stays valid only while this array is.
    Bnd_Array1OfBox ret = new Bnd_Array1OfBox(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Assign(swigCPtr, Bnd_Array1OfBox.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bnd_Array1OfBox Move(ref Bnd_Array1OfBox theOther) {
    // theOther is passed by ref but never reassigned here, so the caller's variable still points
    // to its wrapper after the call.
    Bnd_Array1OfBox ret = new Bnd_Array1OfBox(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Move(swigCPtr, Bnd_Array1OfBox.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bnd_Box.CRef ChangeFirst() {
    // The CRef wraps a borrowed Bnd_Box, so the box it gives access to lives in this array's
    // storage rather than in a separate copy.
    return new Bnd_Box.CRef(new Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_ChangeFirst(swigCPtr), false, this));
  }

  public Bnd_Box.CRef ChangeLast() {
    return new Bnd_Box.CRef(new Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_ChangeLast(swigCPtr), false, this));
  }

  public Bnd_Box Value(int theIndex) {
    // Unlike ChangeValue, the result is marked as owned, so disposing it frees the box it points
    // to and not this array's slot.
    Bnd_Box ret = new Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Bnd_Box.CRef ChangeValue(int theIndex) {
    return new Bnd_Box.CRef(new Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, Bnd_Box theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_SetValue(swigCPtr, theIndex, Bnd_Box.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // There is no pending-exception check after this call, unlike SetValue and Init.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
