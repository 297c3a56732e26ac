/*
 * Wraps a native one-dimensional array of 2D curves so C# code can enumerate it, query its bounds,
 * read and write elements, and resize it. Each instance holds a native pointer and an ownership
 * flag. Dispose, or the finalizer, frees the native array only when this wrapper owns it, then
 * clears the pointer so later calls do nothing. Calls that pass managed objects check the pending
 * native exception afterwards and rethrow it in C#. Assign and Move return non-owning wrappers
 * that keep this instance as their parent.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OCC.TColGeom2d
{

    using OCC.Geom2d;
    using OCC.Standard;

    public class TColGeom2d_Array1OfCurve : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Geom2d_Curve>
        , global::System.Collections.IEnumerable {
      /// <summary>
      /// Pairs the native pointer with this wrapper, so the GC cannot finalize the wrapper while a
      /// P/Invoke call that uses it is still running.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// When true, Dispose deletes the native array. It is cleared before the delete, so a second
      /// Dispose cannot free the same memory again.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Set only for non-owning wrappers. It keeps the owning object reachable for as long as this
      /// view exists.
      /// </summary>
      protected object swigParent;

      public TColGeom2d_Array1OfCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Parent is stored only when cMemoryOwn is false, because an owning wrapper needs no
      /// keep-alive reference.
      /// </summary>
      public TColGeom2d_Array1OfCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        if ( !cMemoryOwn ) { swigParent = Parent; }
      }

      /// <summary>
      /// A null argument yields a zero-pointer handle, so native calls receive a null pointer
      /// instead of the wrapper throwing a NullReferenceException.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom2d_Array1OfCurve obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The finalizer goes through Dispose, so a wrapper that does not own the array never frees
      /// it here either.
      /// </summary>
      ~TColGeom2d_Array1OfCurve() {
        Dispose();
      }

      public virtual void Dispose() {
        // The lock serializes concurrent Dispose calls, and the zero-pointer check makes repeated
        // calls no-ops. SuppressFinalize runs on every call, including ones that release nothing.
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom2d_Array1OfCurve(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          global::System.GC.SuppressFinalize(this);
        }
      }


        /// <summary>
        /// Both the generic and non-generic forms create a fresh iterator over this array for each
        /// enumeration.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<Geom2d_Curve> GetEnumerator() {
            return new TColGeom2d_Array1OfCurve_Iterator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return new TColGeom2d_Array1OfCurve_Iterator(this);
        }

        /// <summary>
        /// Builds a new List by walking the enumerator on every access. Adding to or removing from
        /// that list leaves the native array unchanged.
        /// </summary>
        public List<Geom2d_Curve> elementsAsList
        {
            get
            {
                List<Geom2d_Curve> result = new List<Geom2d_Curve>();
                foreach (Geom2d_Curve item in this)
                {
                    result.Add(item);
                }
                return result;
            }
        }

        public TColGeom2d_Array1OfCurve() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_0(), true) {
        }

        /// <summary>
        /// Creates an owning native array with the given lower and upper index bounds.
        /// </summary>
        public TColGeom2d_Array1OfCurve(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_1(theLower, theUpper), true) {
        }

        /// <summary>
        /// Copy constructor. After the native copy, any pending native exception is rethrown in C#.
        /// </summary>
        public TColGeom2d_Array1OfCurve(TColGeom2d_Array1OfCurve theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_2(TColGeom2d_Array1OfCurve.getCPtr(theOther)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColGeom2d_Array1OfCurve(Geom2d_Curve theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_4(Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes theValue to the native Init. A native exception surfaces here as a managed throw.
        /// </summary>
        public void Init(Geom2d_Curve theValue) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Init(swigCPtr, Standard_Transient.getCPtr(theValue));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Size() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Size(swigCPtr);
        }

        public int Length() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Length(swigCPtr);
        }

        public bool IsEmpty() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_IsEmpty(swigCPtr);
            return ret;
        }

        public int Lower() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Lower(swigCPtr);
        }

        public int Upper() {
            return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Upper(swigCPtr);
        }

        public bool IsDeletable() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_IsDeletable(swigCPtr);
            return ret;
        }

        public bool IsAllocated() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_IsAllocated(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The result wraps the native return value without owning it and keeps this instance as
        /// its parent, so disposing the result never frees native memory.
        /// </summary>
        public TColGeom2d_Array1OfCurve Assign(TColGeom2d_Array1OfCurve theOther) {
            TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Assign(swigCPtr, TColGeom2d_Array1OfCurve.getCPtr(theOther)), false, this);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theOther is passed by ref, but this method never reassigns the reference. Only its
        /// native pointer reaches the native Move.
        /// </summary>
        public TColGeom2d_Array1OfCurve Move(ref TColGeom2d_Array1OfCurve theOther) {
            TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Move(swigCPtr, TColGeom2d_Array1OfCurve.getCPtr(theOther)), false, this);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Every call wraps the returned pointer in a new Geom2d_Curve that is flagged as owning
        /// it.
        /// </summary>
        public Geom2d_Curve ChangeFirst() {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_ChangeFirst(swigCPtr);
            Geom2d_Curve ret = new Geom2d_Curve(cPtr, true);
            return ret;
        }

        public Geom2d_Curve ChangeLast() {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_ChangeLast(swigCPtr);
            Geom2d_Curve ret = new Geom2d_Curve(cPtr, true);
            return ret;
        }

        /// <summary>
        /// theIndex goes straight to the native side with no managed bounds check against Lower()
        /// and Upper().
        /// </summary>
        public Geom2d_Curve Value(int theIndex) {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Value(swigCPtr, theIndex);
            Geom2d_Curve ret = new Geom2d_Curve(cPtr, true);
            return ret;
        }

        public Geom2d_Curve ChangeValue(int theIndex) {
            global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_ChangeValue(swigCPtr, theIndex);
            Geom2d_Curve ret = new Geom2d_Curve(cPtr, true);
            return ret;
        }

        /// <summary>
        /// Unlike Value, SetValue checks for a pending native exception after the call.
        /// </summary>
        public void SetValue(int theIndex, Geom2d_Curve theItem) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No pending-exception check follows this call, so any native exception recorded here is
        /// not rethrown by this method.
        /// </summary>
        public void Resize(int theLower, int theUpper, bool theToCopyData) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Resize(swigCPtr, theLower, theUpper, theToCopyData);
        }

      }


}
