/*
 * Wraps a native array of 2D points, indexed from a chosen lower bound to an upper bound, behind a
 * handle that every member forwards to the interop layer. The constructors create the native array
 * and take ownership of it. Dispose, which the finalizer also calls, deletes an owned array at
 * most once and then zeroes the handle. Views returned by Assign, Move, ChangeFirst, ChangeLast
 * and ChangeValue are non-owning and keep this array as their parent, whereas Value hands back an
 * owning wrapper. Methods that take objects check afterwards for a pending native exception and
 * rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;
using OCC.gp;

namespace OCC.TColgp
{

using System;
using System.Runtime.InteropServices;

public class TColgp_Array1OfPnt2d : global::System.Collections.Generic.IEnumerable<gp_Pnt2d>, global::System.Collections.IEnumerable, global::System.IDisposable
{
  /// <summary>
  /// Native pointer for this array. HandleRef stops the wrapper from being collected during an
  /// interop call, and the pointer is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native array. It is set to false
  /// before deletion, so a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object only when this wrapper does not own its pointer, so that owner cannot
  /// be collected while this view exists.
  /// </summary>
  protected object swigParent;

  public TColgp_Array1OfPnt2d(IntPtr cPtr, bool cMemoryOwn)
  {
  	swigCMemOwn = cMemoryOwn;
  	swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true the parent is not stored, since an owning wrapper needs nothing else
  /// kept alive.
  /// </summary>
  public TColgp_Array1OfPnt2d(IntPtr cPtr, bool cMemoryOwn, object Parent): this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so native calls receive a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  public static HandleRef getCPtr(TColgp_Array1OfPnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }



  ~TColgp_Array1OfPnt2d() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the zero-handle check skips all work after the first call.
  /// Wrappers that do not own memory just clear the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
        swigCMemOwn = false;
        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfPnt2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, so the finalizer does not call Dispose again after an explicit
      // Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<gp_Pnt2d> GetEnumerator() {
    return new TColgp_Array1OfPnt2d_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array1OfPnt2d_Iterator(this);
  }

  /// <summary>
  /// Each access enumerates this array into a freshly allocated list.
  /// </summary>
  public global::System.Collections.Generic.List<gp_Pnt2d> elementsAsList { get {
    global::System.Collections.Generic.List<gp_Pnt2d> l = new global::System.Collections.Generic.List<gp_Pnt2d>();
    foreach (gp_Pnt2d e in this) {
      l.Add(e);
    }
    return l;
  } }



  public TColgp_Array1OfPnt2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_0(), true) {
  }



  public TColgp_Array1OfPnt2d(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_1(theLower, theUpper), true) {
  }



  public TColgp_Array1OfPnt2d(TColgp_Array1OfPnt2d theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_2(TColgp_Array1OfPnt2d.getCPtr(theOther)), true) {
    // Any exception recorded by the native copy constructor is rethrown here, after the wrapper
    // fields are set.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }



  public TColgp_Array1OfPnt2d(gp_Pnt2d theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_4(gp_Pnt2d.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp_Pnt2d theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Init(swigCPtr, gp_Pnt2d.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_IsAllocated(swigCPtr);
  }

  public TColgp_Array1OfPnt2d Assign(TColgp_Array1OfPnt2d theOther) {
    // The returned wrapper has ownership false and this array as its parent, so disposing it never
    // deletes native memory.
    TColgp_Array1OfPnt2d tmp = new TColgp_Array1OfPnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Assign(swigCPtr, TColgp_Array1OfPnt2d.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public TColgp_Array1OfPnt2d Move(ref TColgp_Array1OfPnt2d theOther) {
    TColgp_Array1OfPnt2d tmp = new TColgp_Array1OfPnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Move(swigCPtr, TColgp_Array1OfPnt2d.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public gp_Pnt2d.CRef ChangeFirst() {
    // Non-owning point wrapper with this array as its parent, which keeps the array reachable
    // while the CRef is held.
    return new gp_Pnt2d.CRef(new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_ChangeFirst(swigCPtr), false, this));
  }

  public gp_Pnt2d.CRef ChangeLast() {
    return new gp_Pnt2d.CRef(new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_ChangeLast(swigCPtr), false, this));
  }

  public gp_Pnt2d Value(int theIndex) {
    // Passes ownership true and no parent, in contrast to ChangeValue's non-owning view.
    return new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Value(swigCPtr, theIndex), true);
  }

  public gp_Pnt2d.CRef ChangeValue(int theIndex) {
    return new gp_Pnt2d.CRef(new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp_Pnt2d theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_SetValue(swigCPtr, theIndex, gp_Pnt2d.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The lower and upper bounds follow the constructor's convention, and theToCopyData is forwarded
  /// to the native resize as given.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
