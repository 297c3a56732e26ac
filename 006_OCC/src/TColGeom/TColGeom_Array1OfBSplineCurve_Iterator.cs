/*
 * Walks a TColGeom_Array1OfBSplineCurve through a native iterator while presenting it to foreach
 * as an IEnumerator<Geom_BSplineCurve>. The myIsPreFirst flag bridges the two models. The first
 * MoveNext only tests More and treats the native position at creation as the first element; each
 * later call runs Next first. Ownership and disposal follow the same pointer-and-flag scheme as
 * the array wrapper.
 */
using OCC.Geom;
using OCC.Standard;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OCC.TColGeom {
  public class TColGeom_Array1OfBSplineCurve_Iterator : IEnumerator<Geom_BSplineCurve>, IDisposable {
    /// <summary>
    /// Native iterator pointer. After Dispose it is zero, and calls then pass a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public TColGeom_Array1OfBSplineCurve_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TColGeom_Array1OfBSplineCurve_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // Only borrowed iterators keep Parent reachable.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(TColGeom_Array1OfBSplineCurve_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }


    /// <summary>
    /// Finalizer path. The zero-handle test in Dispose turns any repeat into a no-op.
    /// </summary>
    ~TColGeom_Array1OfBSplineCurve_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The flag is dropped before the delete, so the native iterator is deleted at most once.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfBSplineCurve_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// IEnumerator
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext()
    {
      // Trace for two elements: call one returns More() true at element one; call two runs Next
      // and returns true at element two; call three runs Next and returns false.
      if (myIsPreFirst)
      {
        myIsPreFirst = false;
        return More();
      }
      else
      {
        Next();
        return More();
      }
    }

    [Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual void Reset()
    {
      // Reset is unsupported. Enumerating again needs a new iterator, for example from
      // GetEnumerator.
      throw new InvalidOperationException("Not implemented");
    }

    [Obsolete("Internal method for IEnumerator interface.",true)]
    object IEnumerator.Current
    {
      get
      {
        // Reading before the first MoveNext throws instead of touching the native position. Each
        // read builds a new wrapper through Value().
        if (myIsPreFirst)
          throw new InvalidOperationException("Enumerator at invalid position");
        else
          return Value();
      }
    }

    /// <summary>
    /// Obsolete as an error, so naming this member on the concrete iterator type fails to compile.
    /// foreach still reaches it through the interface.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.",true)]
    public Geom_BSplineCurve Current
    {
      get
      {
        if (myIsPreFirst)
          throw new InvalidOperationException("Enumerator at invalid position");
        else
          return Value();
      }
    }

    /// <summary>
    /// Starts true and turns false on the first MoveNext. Because Reset throws, it never becomes
    /// true again.
    /// </summary>
    bool myIsPreFirst = true;

    public Geom_BSplineCurve value
    {
      get
      {
        // Unlike Current, this skips the myIsPreFirst check and reads the native position
        // directly.
        return Value();
      }
    }

    /// <summary>
    /// Creates an owning native iterator over arg0. A null arg0 reaches native code as a null
    /// pointer.
    /// </summary>
    public TColGeom_Array1OfBSplineCurve_Iterator(OCC.TColGeom.TColGeom_Array1OfBSplineCurve arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve_Iterator(OCC.TColGeom.TColGeom_Array1OfBSplineCurve.getCPtr(arg0)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Iterator_More(swigCPtr);
      return ret;
    }

    public void Next() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Iterator_Next(swigCPtr);
    }

    public OCC.Geom.Geom_BSplineCurve Value() {
      // Each call returns a new owning wrapper, so repeated reads produce separate C# objects.
      OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Iterator_Value(swigCPtr), true);
      return ret;
    }

    public OCC.Geom.Geom_BSplineCurve ChangeValue() {
      OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Iterator_ChangeValue(swigCPtr), true);
      return ret;
    }

  } 
}
