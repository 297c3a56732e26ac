/*
 * Wraps a native one-dimensional array of B-spline curve handles in a C# object that keeps the
 * native pointer in swigCPtr and forwards its operations through OCCwrapCSharpPINVOKE.
 * Constructors either adopt an existing pointer with an ownership flag or create a new native
 * array. Dispose and the finalizer delete that array only when swigCMemOwn says this wrapper owns
 * it. Calls that pass object handles check the pending-exception slot afterwards and rethrow
 * whatever the native call recorded. Enumeration goes through
 * TColGeom_Array1OfBSplineCurve_Iterator, and elementsAsList drains that iterator into a fresh
 * list.
 */
using OCC.Geom;
using OCC.Standard;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OCC.TColGeom {
  public class TColGeom_Array1OfBSplineCurve :IEnumerable<Geom_BSplineCurve>, IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a
    /// native call that receives it is running. After Dispose the handle is zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native array. Dispose clears it before deleting, so
    /// the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. The reference keeps Parent reachable, together with any
    /// native memory Parent owns, for as long as this wrapper lives.
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// Adopts an existing native pointer. With cMemoryOwn true the pointer is deleted on Dispose;
    /// with false it is only borrowed.
    /// </summary>
    public TColGeom_Array1OfBSplineCurve(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TColGeom_Array1OfBSplineCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // For an owning wrapper Parent is ignored, because nothing else needs to be kept alive.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(TColGeom_Array1OfBSplineCurve obj) {
      // A null wrapper maps to a zero handle, so native entry points receive a null pointer and no
      // C# exception is raised here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }


    /// <summary>
    /// Runs only for wrappers never disposed explicitly and reuses Dispose. The zero-handle check
    /// in Dispose makes a later second run harmless.
    /// </summary>
    ~TColGeom_Array1OfBSplineCurve() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock serialises Dispose calls on this instance. Once the handle is zero, later calls
      // only repeat SuppressFinalize.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared first, so no later Dispose path can issue a second delete for
            // the same array.
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfBSplineCurve(swigCPtr);
          }
          // Borrowed pointers are zeroed too, so later calls on a disposed wrapper pass a null
          // pointer instead of a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // With the native side released or borrowed, the finalizer has nothing left to do.
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// IEnumerator
    /// </summary>
    public IEnumerator<Geom_BSplineCurve> GetEnumerator()
    {
      // Each call creates a fresh native iterator. foreach disposes the enumerator when the loop
      // ends, which releases that iterator.
      return new TColGeom_Array1OfBSplineCurve_Iterator(this);
    }

    /// <summary>
    /// IEnumerable interface
    /// </summary>
    IEnumerator IEnumerable.GetEnumerator()
    {
      return new TColGeom_Array1OfBSplineCurve_Iterator(this);
    }

    public List<Geom_BSplineCurve> elementsAsList
    {
      get
      {
        // Builds a new list on every get by enumerating from scratch. Adding or removing list
        // items does not change the native array.
        List<Geom_BSplineCurve> resultList = new List<Geom_BSplineCurve>();
        foreach(Geom_BSplineCurve element in this)
          resultList.Add(element);
        return resultList;
      }
    }

    /// <summary>
    /// Creates and owns a native array. With no arguments passed, there is nothing to check for a
    /// pending exception.
    /// </summary>
    public TColGeom_Array1OfBSplineCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_0(), true) {
    }

    /// <summary>
    /// The bounds go to native code unchanged. Unlike the object-taking constructors, no pending
    /// exception is checked afterwards.
    /// </summary>
    public TColGeom_Array1OfBSplineCurve(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_1(theLower, theUpper), true) {
    }

    public TColGeom_Array1OfBSplineCurve(TColGeom_Array1OfBSplineCurve theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_2(OCC.TColGeom.TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), true) {
      // The check runs after this(...) has already wrapped, and taken ownership of, whatever
      // pointer came back.
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theBegin crosses as a Standard_Transient handle together with both bounds. A null theBegin
    /// becomes a null pointer.
    /// </summary>
    public TColGeom_Array1OfBSplineCurve(OCC.Geom.Geom_BSplineCurve theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(OCC.Geom.Geom_BSplineCurve theValue) {
      // theValue crosses as a Standard_Transient handle. An error recorded by the native Init is
      // rethrown on the next line.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Length(swigCPtr);
      return ret;
    }

    public bool IsEmpty() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_IsEmpty(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Upper(swigCPtr);
      return ret;
    }

    public bool IsDeletable() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_IsDeletable(swigCPtr);
      return ret;
    }

    public bool IsAllocated() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_IsAllocated(swigCPtr);
      return ret;
    }

    public TColGeom_Array1OfBSplineCurve Assign(TColGeom_Array1OfBSplineCurve theOther) {
      // The returned wrapper borrows the native result (cMemoryOwn false) and keeps this array as
      // its parent, so disposing the result never deletes anything.
      TColGeom_Array1OfBSplineCurve ret = new TColGeom_Array1OfBSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Assign(swigCPtr, OCC.TColGeom.TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), false, this);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TColGeom_Array1OfBSplineCurve Move(ref TColGeom_Array1OfBSplineCurve theOther) {
      // Same borrowing result as Assign. The ref variable is not reassigned; only its handle is
      // sent.
      TColGeom_Array1OfBSplineCurve ret = new TColGeom_Array1OfBSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Move(swigCPtr, OCC.TColGeom.TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), false, this);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OCC.Geom.Geom_BSplineCurve ChangeFirst() {
      // Each call wraps the returned pointer in a new owning Geom_BSplineCurve, so two calls yield
      // two distinct C# objects.
      OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_ChangeFirst(swigCPtr), true);
      return ret;
    }

    public OCC.Geom.Geom_BSplineCurve ChangeLast() {
      OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_ChangeLast(swigCPtr), true);
      return ret;
    }

    public OCC.Geom.Geom_BSplineCurve Value(int theIndex) {
      // theIndex goes straight to native code without any range check on this side.
      OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Value(swigCPtr, theIndex), true);
      return ret;
    }

    public OCC.Geom.Geom_BSplineCurve ChangeValue(int theIndex) {
      OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_ChangeValue(swigCPtr, theIndex), true);
      return ret;
    }

    public void SetValue(int theIndex, OCC.Geom.Geom_BSplineCurve theItem) {
      // A null theItem becomes a null pointer for the native SetValue.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Resize(int theLower, int theUpper, bool theToCopyData) {
      // Forwards the new bounds and the copy flag in a single call, with no pending-exception
      // check after it.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Resize(swigCPtr, theLower, theUpper, theToCopyData);
    }

  } 
}
