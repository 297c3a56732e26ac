/*
 * Exposes a native two-dimensional array of general surface handles to C#, with every operation
 * forwarded to a P/Invoke entry point. A wrapper frees its native array only when its ownership
 * flag is set, and the views returned by Assign and Move borrow storage and keep their source
 * object alive. Methods that can raise native errors rethrow them afterwards through
 * SWIGPendingException. foreach uses the paired iterator class, which turns the native More, Next
 * and Value calls into the IEnumerator protocol, and elementsAsList is built on that enumeration.
 */
namespace OCC.TColGeom {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
public class TColGeom_Array2OfSurface : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<OCC.Geom.Geom_Surface> {
  /// <summary>
  /// HandleRef around the native array pointer; it keeps this wrapper alive across each native call
  /// and is replaced by a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Governs whether Dispose deletes the native array; it is cleared before the delete call so the
  /// delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for non-owning views, so that object cannot be collected while this
  /// view still points into its storage.
  /// </summary>
  protected object swigParent;

  public TColGeom_Array2OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// With cMemoryOwn true this behaves like the two-argument constructor and Parent is discarded.
  /// </summary>
  public TColGeom_Array2OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null array gives a zero handle, which is what native calls receive as the missing argument.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array2OfSurface obj) {
    if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Reached only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~TColGeom_Array2OfSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from interleaving, and the zero-handle
    // test turns later calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array2OfSurface(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// A new native iterator per call keeps separate loops independent.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<OCC.Geom.Geom_Surface> GetEnumerator() {
    return new TColGeom_Array2OfSurface_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColGeom_Array2OfSurface_Iterator(this);
  }

  /// <summary>
  /// Each read allocates a new list and enumerates every element again, so cache the result if it
  /// is read repeatedly; the list is detached from the array.
  /// </summary>
  public global::System.Collections.Generic.List<OCC.Geom.Geom_Surface> elementsAsList {
    get {
      global::System.Collections.Generic.List<OCC.Geom.Geom_Surface> ret = new global::System.Collections.Generic.List<OCC.Geom.Geom_Surface>();
      foreach (OCC.Geom.Geom_Surface e in this )
        ret.Add(e);
      return ret;
    }
  }

  /// <summary>
  /// Default constructor; like the others, it creates a wrapper that owns and later deletes its
  /// native array.
  /// </summary>
  public TColGeom_Array2OfSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_0(), true) {
  }

  public TColGeom_Array2OfSurface(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// Copies theOther natively; a null theOther is passed as a zero pointer, and any native failure
  /// is thrown after the object is built.
  /// </summary>
  public TColGeom_Array2OfSurface(TColGeom_Array2OfSurface theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_2(TColGeom_Array2OfSurface.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the bounded array with theBegin in its cells; invalid bounds are reported only if
  /// native code raises an error.
  /// </summary>
  public TColGeom_Array2OfSurface(OCC.Geom.Geom_Surface theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns theValue to all cells; a null theValue becomes a zero pointer.
  /// </summary>
  public void Init(OCC.Geom.Geom_Surface theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These size and bound queries are single native calls with no pending-exception check.
  /// </summary>
  public int Size() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is a borrowed view (ownership false, parent this), so disposing it leaves the
  /// native array intact.
  /// </summary>
  public TColGeom_Array2OfSurface Assign(TColGeom_Array2OfSurface theOther) {
    TColGeom_Array2OfSurface ret = new TColGeom_Array2OfSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Assign(swigCPtr, TColGeom_Array2OfSurface.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref parameter is never reassigned here; only theOther's native pointer reaches native
  /// code, and the returned view borrows from this.
  /// </summary>
  public TColGeom_Array2OfSurface Move(ref TColGeom_Array2OfSurface theOther) {
    TColGeom_Array2OfSurface ret = new TColGeom_Array2OfSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Move(swigCPtr, TColGeom_Array2OfSurface.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper built fresh on each call, so identity comparisons between two reads
  /// of one cell fail.
  /// </summary>
  public OCC.Geom.Geom_Surface Value(int theRow, int theCol) {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public OCC.Geom.Geom_Surface ChangeValue(int theRow, int theCol) {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// A null theItem is stored as a zero pointer; native errors are rethrown after the call.
  /// </summary>
  public void SetValue(int theRow, int theCol, OCC.Geom.Geom_Surface theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_SetValue(swigCPtr, theRow, theCol, OCC.Standard.Standard_Transient.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounds and the copy flag go straight to native code, which decides what data is kept.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

/// <summary>
/// Adapts the native array iterator to IEnumerator; the obsolete-as-error attributes make direct C#
/// calls to MoveNext, Reset and Current compile errors.
/// </summary>
public class TColGeom_Array2OfSurface_Iterator : IEnumerator<OCC.Geom.Geom_Surface>, IEnumerator
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /// <summary>
  /// Marks the position before the first element; while it is set, Current throws and the next
  /// MoveNext does not advance.
  /// </summary>
  private bool myIsPreFirst = true;
 
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    // The first MoveNext reports More() without moving; every later call advances with Next and
    // then reports More(). For an array where More is false at once, enumeration ends on the first
    // call without Next running.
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
    // Always throws; restart by calling GetEnumerator again.
    throw new InvalidOperationException("Not implemented");
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current
  {
    get 
    { 
      if (myIsPreFirst)
        throw new InvalidOperationException("Enumerator at invalid position");
      // Builds a new element wrapper on every access.
      return Value(); 
    }
  }

  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public OCC.Geom.Geom_Surface Current
  {
    get 
    { 
      if (myIsPreFirst)
        throw new InvalidOperationException("Enumerator at invalid position");
      return Value(); 
    }
  }

  public TColGeom_Array2OfSurface_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColGeom_Array2OfSurface_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColGeom_Array2OfSurface_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom_Array2OfSurface_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array2OfSurface_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Plain property form of Value, returning a new wrapper per read.
  /// </summary>
  public OCC.Geom.Geom_Surface value {
    get {
      return Value();
    }
  }
 

  /// <summary>
  /// The native iterator is owned by this wrapper; creation errors are rethrown through the
  /// pending-exception check.
  /// </summary>
  public TColGeom_Array2OfSurface_Iterator(TColGeom_Array2OfSurface arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface_Iterator(TColGeom_Array2OfSurface.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Iterator_Next(swigCPtr);
  }

  public OCC.Geom.Geom_Surface Value() {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public OCC.Geom.Geom_Surface ChangeValue() {
    OCC.Geom.Geom_Surface ret = new OCC.Geom.Geom_Surface(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
