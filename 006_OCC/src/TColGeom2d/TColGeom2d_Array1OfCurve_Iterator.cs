/*
 * Wraps a native iterator over a one-dimensional array of 2D curves and presents it as a .NET
 * IEnumerator. MoveNext, Current and Reset map the IEnumerator protocol onto the native More, Next
 * and Value calls, with the flag myIsPreFirst tracking whether enumeration has started. Each curve
 * that is read comes back as a new managed wrapper that owns its pointer.
 */
namespace OCC.TColGeom2d
{

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class TColGeom2d_Array1OfCurve_Iterator : IEnumerator<Geom2d.Geom2d_Curve>, global::System.IDisposable, global::System.Collections.IEnumerator { /* Generic IEnumerator support */
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColGeom2d_Array1OfCurve_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColGeom2d_Array1OfCurve_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

  public static HandleRef getCPtr(TColGeom2d_Array1OfCurve_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// True until the first MoveNext call. This matches the IEnumerator rule that the enumerator
  /// starts before the first element, while the native iterator already points at the first element
  /// when it is created.
  /// </summary>
  private bool myIsPreFirst = true;

  ~TColGeom2d_Array1OfCurve_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom2d_Array1OfCurve_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// On the first call the native iterator is not advanced, because it already points at element
  /// one. Example with two curves: the first call returns More() as true, the second calls Next and
  /// returns true, and the third calls Next and returns false.
  /// </summary>
  [System.Obsolete("Internal method for IEnumerator interface.", true)]
            public virtual bool MoveNext() {
                if (myIsPreFirst) {
                    myIsPreFirst = false;
                    return More();
                }
                Next();
                return More();
            }

            /// <summary>
            /// Reset is not supported and always throws, so enumerating a second time needs a new
            /// iterator.
            /// </summary>
            [System.Obsolete("Internal method for IEnumerator interface.", true)]
            public virtual void Reset() {
                throw new System.InvalidOperationException("Not implemented");
            }

            /// <summary>
            /// Reading Current before the first MoveNext throws, and after that it gives Value()
            /// for the current position. Because of the Obsolete error flag, calling these members
            /// directly from C# source is a compile error, but calls made through the interface
            /// still reach them.
            /// </summary>
            [System.Obsolete("Internal method for IEnumerator interface.", true)]
            object global::System.Collections.IEnumerator.Current {
                get {
                    if (myIsPreFirst) {
                        throw new System.InvalidOperationException("Enumerator at invalid position");
                    }
                    return Value();
                }
            }

            [System.Obsolete("Internal method for IEnumerator interface.", true)]
            public OCC.Geom2d.Geom2d_Curve Current {
                get {
                    if (myIsPreFirst) {
                        throw new System.InvalidOperationException("Enumerator at invalid position");
                    }
                    return Value();
                }
            }

                /// <summary>
                /// Unlike Current, this property does not check myIsPreFirst, so it returns the
                /// element the native iterator points at even before MoveNext has been called.
                /// </summary>
                public Geom2d.Geom2d_Curve value{
                    get {
                            return Value();
                    }
                }

  /// <summary>
  /// The iterator is created from the array's native pointer and owned by this wrapper. A native
  /// exception raised while creating it is rethrown here.
  /// </summary>
  public TColGeom2d_Array1OfCurve_Iterator(OCC.TColGeom2d.TColGeom2d_Array1OfCurve arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve_Iterator(OCC.TColGeom2d.TColGeom2d_Array1OfCurve.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Iterator_Next(swigCPtr);
  }

  public OCC.Geom2d.Geom2d_Curve Value() {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is wrapped in the same way as in Value, with ownership set to true, so each call
  /// also makes a separate managed wrapper.
  /// </summary>
  public OCC.Geom2d.Geom2d_Curve ChangeValue() {
    OCC.Geom2d.Geom2d_Curve ret = new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
