/*
 * Wraps a native two-dimensional array of Bezier surface handles so C# code can size, read, write
 * and enumerate it through P/Invoke calls. Each wrapper holds a native pointer and an ownership
 * flag, and Dispose or the finalizer frees the native array only when that flag is set. Calls that
 * can fail natively are followed by a SWIGPendingException check, which rethrows a stored native
 * error as a managed exception. Enumeration goes through the companion iterator class, whose
 * MoveNext drives the native More and Next calls, and elementsAsList gathers that enumeration into
 * a list.
 */
namespace OCC.TColGeom {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
public class TColGeom_Array2OfBezierSurface : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<OCC.Geom.Geom_BezierSurface> {
  /// <summary>
  /// Native pointer in a HandleRef tied to this object, which keeps the wrapper reachable during
  /// each P/Invoke call that receives it; Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; Dispose clears it before the delete, so a
  /// second Dispose or the finalizer cannot free the array twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when the wrapper does not own its memory; holding
  /// the reference keeps the owning object reachable while this view is alive.
  /// </summary>
  protected object swigParent;

  public TColGeom_Array2OfBezierSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for borrowed results such as those of Assign and Move: the parent is stored only when
  /// cMemoryOwn is false and is ignored otherwise.
  /// </summary>
  public TColGeom_Array2OfBezierSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets other wrappers pass this array to native code; a null argument yields a zero handle, so
  /// native code receives a zero pointer for a missing array.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array2OfBezierSurface obj) {
    if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it runs the same Dispose, which is why
  /// Dispose must tolerate an already-zero handle.
  /// </summary>
  ~TColGeom_Array2OfBezierSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serializes an explicit Dispose with the finalizer; the zero-handle check
    // makes repeat calls do nothing except suppress finalization.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array2OfBezierSurface(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, even when the handle was already zero, so a disposed wrapper is not
      // finalized afterwards.
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Each call builds a fresh native iterator, so two loops over the same array do not share a
  /// position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<OCC.Geom.Geom_BezierSurface> GetEnumerator() {
    return new TColGeom_Array2OfBezierSurface_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColGeom_Array2OfBezierSurface_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by running the full enumeration, so each read repeats the
  /// native traversal, and edits to the list never reach the array.
  /// </summary>
  public global::System.Collections.Generic.List<OCC.Geom.Geom_BezierSurface> elementsAsList {
    get {
      global::System.Collections.Generic.List<OCC.Geom.Geom_BezierSurface> ret = new global::System.Collections.Generic.List<OCC.Geom.Geom_BezierSurface>();
      foreach (OCC.Geom.Geom_BezierSurface e in this )
        ret.Add(e);
      return ret;
    }
  }

  /// <summary>
  /// Every public constructor chains to the two-argument constructor with ownership true, so arrays
  /// created here free their native storage on Dispose.
  /// </summary>
  public TColGeom_Array2OfBezierSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfBezierSurface__SWIG_0(), true) {
  }

  public TColGeom_Array2OfBezierSurface(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfBezierSurface__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// Copy constructor; a null theOther is sent as a zero pointer, and any native error is raised
  /// after construction by the pending-exception check.
  /// </summary>
  public TColGeom_Array2OfBezierSurface(TColGeom_Array2OfBezierSurface theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfBezierSurface__SWIG_2(TColGeom_Array2OfBezierSurface.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the new bounds with theBegin; the bounds are forwarded without managed checks, so
  /// rejecting bad ranges is left to the native side.
  /// </summary>
  public TColGeom_Array2OfBezierSurface(OCC.Geom.Geom_BezierSurface theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfBezierSurface__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets every cell to theValue natively; a null theValue is sent as a zero pointer.
  /// </summary>
  public void Init(OCC.Geom.Geom_BezierSurface theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and keeps this as its parent, so disposing it
  /// never frees the native array and this stays reachable while the result is in use.
  /// </summary>
  public TColGeom_Array2OfBezierSurface Assign(TColGeom_Array2OfBezierSurface theOther) {
    TColGeom_Array2OfBezierSurface ret = new TColGeom_Array2OfBezierSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Assign(swigCPtr, TColGeom_Array2OfBezierSurface.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although theOther is passed by ref, the method never reassigns it; only its native pointer is
  /// handed over, and the result borrows from this just as Assign's does.
  /// </summary>
  public TColGeom_Array2OfBezierSurface Move(ref TColGeom_Array2OfBezierSurface theOther) {
    TColGeom_Array2OfBezierSurface ret = new TColGeom_Array2OfBezierSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Move(swigCPtr, TColGeom_Array2OfBezierSurface.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Assign and Move, the element wrapper is created with ownership true; each call makes a
  /// new wrapper, so two calls for the same cell return distinct objects.
  /// </summary>
  public OCC.Geom.Geom_BezierSurface Value(int theRow, int theCol) {
    OCC.Geom.Geom_BezierSurface ret = new OCC.Geom.Geom_BezierSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public OCC.Geom.Geom_BezierSurface ChangeValue(int theRow, int theCol) {
    OCC.Geom.Geom_BezierSurface ret = new OCC.Geom.Geom_BezierSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Stores the item's native pointer in the cell; index or native failures surface through the
  /// pending-exception check that follows.
  /// </summary>
  public void SetValue(int theRow, int theCol, OCC.Geom.Geom_BezierSurface theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_SetValue(swigCPtr, theRow, theCol, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theToCopyData is forwarded unchanged; which cells survive the resize is decided natively.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

/// <summary>
/// Walks the native array for foreach; its IEnumerator members are marked obsolete with error set,
/// so direct calls from C# source fail to compile, while More, Next and Value remain callable.
/// </summary>
public class TColGeom_Array2OfBezierSurface_Iterator : IEnumerator<OCC.Geom.Geom_BezierSurface>, IEnumerator
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /// <summary>
  /// True until the first MoveNext; it makes that first call test More without advancing, and makes
  /// Current throw before enumeration starts.
  /// </summary>
  private bool myIsPreFirst = true;
 
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    // Trace: the first call clears the flag and returns More() for the starting position, and each
    // later call runs Next and then More; if More is false at the start, the first MoveNext
    // returns false without Next ever running, so nothing is yielded.
    if (myIsPreFirst) 
    { 
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset()  
  {
    // Reset is unsupported; enumerating again requires a new iterator from GetEnumerator.
    throw new InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current
  {
    get 
    { 
      if (myIsPreFirst)
        throw new InvalidOperationException("Enumerator at invalid position");
      // Each read builds a new wrapper, so reading Current twice gives two distinct objects for
      // one element.
      return Value(); 
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.Geom.Geom_BezierSurface Current
  {
    get 
    { 
      if (myIsPreFirst)
        throw new InvalidOperationException("Enumerator at invalid position");
      return Value(); 
    }
  }

  public TColGeom_Array2OfBezierSurface_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColGeom_Array2OfBezierSurface_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColGeom_Array2OfBezierSurface_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom_Array2OfBezierSurface_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array2OfBezierSurface_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Lowercase property that only calls Value, giving a fresh element wrapper on each read.
  /// </summary>
  public OCC.Geom.Geom_BezierSurface value {
    get {
      return Value();
    }
  }
 

  /// <summary>
  /// Creates a native iterator over arg0 that this wrapper owns and deletes on Dispose; a native
  /// error during creation is rethrown here.
  /// </summary>
  public TColGeom_Array2OfBezierSurface_Iterator(TColGeom_Array2OfBezierSurface arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfBezierSurface_Iterator(TColGeom_Array2OfBezierSurface.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Iterator_Next(swigCPtr);
  }

  public OCC.Geom.Geom_BezierSurface Value() {
    OCC.Geom.Geom_BezierSurface ret = new OCC.Geom.Geom_BezierSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public OCC.Geom.Geom_BezierSurface ChangeValue() {
    OCC.Geom.Geom_BezierSurface ret = new OCC.Geom.Geom_BezierSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
