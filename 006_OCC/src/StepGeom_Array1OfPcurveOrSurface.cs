/*
 * Wraps a native, index-addressed array of StepGeom_PcurveOrSurface values so managed code can
 * create, size, read, write and enumerate it through calls on OCCwrapCSharpPINVOKE. The array and
 * iterator wrappers own their native objects when built by their public constructors, and they
 * free them in Dispose or the finalizer. The element wrappers returned here work differently: they
 * never own their native handles, and they hold the array or iterator as parent to keep it
 * reachable. Enumeration runs through the iterator class below, which drives a native iterator
 * with More, Next and Value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC
{
    namespace StepGeom
    {

        /// <summary>
        /// <para> This class represents tables of fixed-size items accessed via an index. </para>
        /// <para> The range of the index is user-defined. </para>
        /// <para> Warning! This tables can contain null objects. </para>
        /// </summary>
        public class StepGeom_Array1OfPcurveOrSurface : IEnumerable<OCC.StepGeom.StepGeom_PcurveOrSurface>, System.IDisposable
        {
            /// <summary>
            /// Handle to the native array. It becomes a zero handle once Dispose has run.
            /// </summary>
            private HandleRef swigCPtr;
            /// <summary>
            /// True when Dispose must delete the native array; it is cleared just before the
            /// delete.
            /// </summary>
            protected bool swigCMemOwn;

            /// <summary>
            /// Holds the owning object for non-owning wrappers so the garbage collector cannot
            /// reclaim it while this view is used.
            /// </summary>
            protected object swigParent;

            public StepGeom_Array1OfPcurveOrSurface(IntPtr cPtr, bool cMemoryOwn)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            /// <summary>
            /// Parent is stored only when cMemoryOwn is false. Assign and Move build their results
            /// this way.
            /// </summary>
            public StepGeom_Array1OfPcurveOrSurface(IntPtr cPtr, bool cMemoryOwn, object Parent)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
                if (!cMemoryOwn)
                {
                    swigParent = Parent;
                }
            }

            /// <summary>
            /// A null wrapper yields a zero handle, so native calls receive a null pointer instead
            /// of the managed code throwing.
            /// </summary>
            public static HandleRef getCPtr(StepGeom_Array1OfPcurveOrSurface obj)
            {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Runs only when Dispose was not called, since Dispose suppresses finalization.
            /// </summary>
            ~StepGeom_Array1OfPcurveOrSurface()
            {
              Dispose();
            }

          /// \cond
            public virtual void Dispose()
            {
              // Serializes Dispose against a concurrent call, including one from the finalizer
              // thread.
              lock(this)
              {
                // A zero handle means there is nothing left to release, so repeated Dispose calls
                // do nothing native.
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                  if(swigCMemOwn)
                  {
                    // Clearing ownership first keeps the native delete to at most once.
                    swigCMemOwn = false;
                    OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfPcurveOrSurface(swigCPtr);
                  }
                  // Owning and non-owning wrappers both end up with a zero handle here.
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                global::System.GC.SuppressFinalize(this);
              }
            }
          /// \endcond


          public System.Collections.Generic.IEnumerator<StepGeom_PcurveOrSurface> GetEnumerator()
            {
              // A new native iterator is built per call, so nested or repeated loops keep
              // independent positions.
              return new StepGeom_Array1OfPcurveOrSurface_Iterator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
              return new StepGeom_Array1OfPcurveOrSurface_Iterator(this);
            }

            /// <summary>
            /// Every read walks the array with foreach and returns a new List. The list holds
            /// non-owning element wrappers whose parent is the iterator that produced them.
            /// </summary>
            public System.Collections.Generic.List<StepGeom_PcurveOrSurface> elementsAsList
            {
              get
              {
                System.Collections.Generic.List<StepGeom_PcurveOrSurface> sequence1 = new System.Collections.Generic.List<StepGeom_PcurveOrSurface>();
                foreach (StepGeom_PcurveOrSurface elt
                  in this )
                {
                  sequence1.Add(elt);
                }
                return sequence1;
              }
            }
          
            /// <summary>
            /// Creates and owns a native array without passing any bounds.
            /// </summary>
            public StepGeom_Array1OfPcurveOrSurface() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_0(), true)
            {
            }

            /// <summary>
            /// Creates and owns a native array over the index range theLower to theUpper, which
            /// Lower and Upper report back.
            /// </summary>
            public StepGeom_Array1OfPcurveOrSurface(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_1(theLower, theUpper), true)
            {
            }

            /// <summary>
            /// Copies theOther into a new owned native array, then rethrows any error the native
            /// copy queued.
            /// </summary>
            public StepGeom_Array1OfPcurveOrSurface(OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_2(OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface.getCPtr(theOther)), true)
            {
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// theBegin is passed through StepGeom_PcurveOrSurface.getCPtr, unlike the
            /// Standard_Transient handle used by the composite-segment array.
            /// </summary>
            public StepGeom_Array1OfPcurveOrSurface(OCC.StepGeom.StepGeom_PcurveOrSurface theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_4(OCC.StepGeom.StepGeom_PcurveOrSurface.getCPtr(theBegin), theLower, theUpper), true)
            {
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Sends theValue's handle to the native Init and rethrows any error queued during that
            /// call.
            /// </summary>
            public void Init(OCC.StepGeom.StepGeom_PcurveOrSurface theValue)
            {
              OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Init(swigCPtr, OCC.StepGeom.StepGeom_PcurveOrSurface.getCPtr(theValue));
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Size, Length and IsEmpty come straight from the native array with no error check.
            /// </summary>
            public int Size()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Size(swigCPtr);
            }

            public int Length()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Length(swigCPtr);
            }

            public bool IsEmpty()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_IsEmpty(swigCPtr);
            }

            /// <summary>
            /// Lower and Upper bound the indices that Value, ChangeValue and SetValue take.
            /// </summary>
            public int Lower()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Lower(swigCPtr);
            }

            public int Upper()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Upper(swigCPtr);
            }

            /// <summary>
            /// IsDeletable and IsAllocated report native state only.
            /// </summary>
            public bool IsDeletable()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_IsDeletable(swigCPtr);
            }

            public bool IsAllocated()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_IsAllocated(swigCPtr);
            }

            /// <summary>
            /// The result is a non-owning view parented to this array, so disposing it never
            /// deletes native memory.
            /// </summary>
            public OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface Assign(OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface theOther)
            {
              OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface ret = new OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Assign(swigCPtr, OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface.getCPtr(theOther)), false, this);
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }

            /// <summary>
            /// theOther is passed by ref, but only its native handle is used; the managed reference
            /// is never reassigned.
            /// </summary>
            public OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface Move(ref OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface theOther)
            {
              OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface ret = new OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Move(swigCPtr, OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface.getCPtr(theOther)), false, this);
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }

            /// <summary>
            /// Element access returns a non-owning wrapper with this array as parent. Disposing the
            /// element frees nothing, and holding it keeps this array reachable.
            /// </summary>
            public OCC.StepGeom.StepGeom_PcurveOrSurface ChangeFirst()
            {
              OCC.StepGeom.StepGeom_PcurveOrSurface ret = new OCC.StepGeom.StepGeom_PcurveOrSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_ChangeFirst(swigCPtr), false, this);
              return ret;
            }

            public OCC.StepGeom.StepGeom_PcurveOrSurface ChangeLast()
            {
              OCC.StepGeom.StepGeom_PcurveOrSurface ret = new OCC.StepGeom.StepGeom_PcurveOrSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_ChangeLast(swigCPtr), false, this);
              return ret;
            }

            /// <summary>
            /// No managed range check is made; theIndex goes to the native Value unchanged.
            /// </summary>
            public OCC.StepGeom.StepGeom_PcurveOrSurface Value(int theIndex)
            {
              OCC.StepGeom.StepGeom_PcurveOrSurface ret = new OCC.StepGeom.StepGeom_PcurveOrSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Value(swigCPtr, theIndex), false, this);
              return ret;
            }

            public OCC.StepGeom.StepGeom_PcurveOrSurface ChangeValue(int theIndex)
            {
              OCC.StepGeom.StepGeom_PcurveOrSurface ret = new OCC.StepGeom.StepGeom_PcurveOrSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_ChangeValue(swigCPtr, theIndex), false, this);
              return ret;
            }

            /// <summary>
            /// A null theItem is sent as a zero handle, and any error the native side queued is
            /// then rethrown.
            /// </summary>
            public void SetValue(int theIndex, OCC.StepGeom.StepGeom_PcurveOrSurface theItem)
            {
              OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_SetValue(swigCPtr, theIndex, OCC.StepGeom.StepGeom_PcurveOrSurface.getCPtr(theItem));
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// New bounds and theToCopyData go to the native Resize; no queued native error is
            /// checked afterwards.
            /// </summary>
            public void Resize(int theLower, int theUpper, bool theToCopyData)
            {
              OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Resize(swigCPtr, theLower, theUpper, theToCopyData);
            }

        }

        /// <summary>
        /// <para> Const or non-const iterator for sequence. </para>
        /// </summary>
        public class StepGeom_Array1OfPcurveOrSurface_Iterator : System.Collections.Generic.IEnumerator<OCC.StepGeom.StepGeom_PcurveOrSurface>, System.IDisposable, IEnumerator
        {
            /// <summary>
            /// Handle to the native iterator; the public constructor makes this wrapper its owner.
            /// </summary>
            private HandleRef swigCPtr;
            protected bool swigCMemOwn;

            protected object swigParent;

            public StepGeom_Array1OfPcurveOrSurface_Iterator(IntPtr cPtr, bool cMemoryOwn)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            /// <summary>
            /// Non-owning form that keeps Parent reachable while the iterator is in use.
            /// </summary>
            public StepGeom_Array1OfPcurveOrSurface_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
                if (!cMemoryOwn)
                {
                    swigParent = Parent;
                }
            }

            public static HandleRef getCPtr(StepGeom_Array1OfPcurveOrSurface_Iterator obj)
            {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            ~StepGeom_Array1OfPcurveOrSurface_Iterator()
            {
              Dispose();
            }

          /// \cond
            public virtual void Dispose()
            {
              // Same disposal sequence as the array: lock, delete once if owned, zero the handle,
              // suppress finalization.
              lock(this)
              {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                  if(swigCMemOwn)
                  {
                    swigCMemOwn = false;
                    OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfPcurveOrSurface_Iterator(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                global::System.GC.SuppressFinalize(this);
              }
            }
          /// \endcond


          private bool myIsPreFirst = true;

          /// <summary>
          /// The first call only clears myIsPreFirst and asks More, so the starting element is
          /// reported first. Each later call runs Next, then More. Marked Obsolete as an error, so
          /// it is reached only through the IEnumerator interface, as foreach does.
          /// </summary>
          [System.Obsolete("Internal method for IEnumerator interface.", true)]
          public virtual bool MoveNext()
          {
              if (myIsPreFirst)
              {
                  myIsPreFirst = false;
                  return More();
              }

              Next();
              return More();
          }

          /// <summary>
          /// Reset is not supported and always throws; enumerate again with a new iterator.
          /// </summary>
          [System.Obsolete("Internal method for IEnumerator interface.", true)]
          public virtual void Reset()
          {
              throw new System.InvalidOperationException("Not implemented");
          }

          /// <summary>
          /// Refuses to read before the first MoveNext, then returns a wrapper for the native
          /// iterator's current element.
          /// </summary>
          [System.Obsolete("Internal method for IEnumerator interface.", true)]
          object IEnumerator.Current
          {
              get
              {
                if (myIsPreFirst)
                {
                  throw new System.InvalidOperationException("Enumerator at invalid position");
                }

                return this . Value();
              }
          }

          /// <summary>
          /// Same guard as the non-generic Current; it yields a fresh non-owning wrapper on each
          /// read.
          /// </summary>
          [System.Obsolete("Internal method for IEnumerator interface.", true)]
          public OCC.StepGeom.StepGeom_PcurveOrSurface Current
          {
              get
              {
                if (myIsPreFirst)
                {
                  throw new System.InvalidOperationException("Enumerator at invalid position");
                }

                return this . Value();
              }
          }

          /// <summary>
          /// Returns the current element without the pre-first guard, so it can be read before
          /// MoveNext.
          /// </summary>
          public OCC.StepGeom.StepGeom_PcurveOrSurface value
          {
            get
            {
              return this . Value();
            }
          }

            /// <summary>
            /// Creates an owned native iterator over arg0 and rethrows any native error queued
            /// during creation.
            /// </summary>
            public StepGeom_Array1OfPcurveOrSurface_Iterator(OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfPcurveOrSurface_Iterator(OCC.StepGeom.StepGeom_Array1OfPcurveOrSurface.getCPtr(arg0)), true)
            {
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// More reports whether the native iterator still points at an element, and Next
            /// advances it one step.
            /// </summary>
            public bool More()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Iterator_More(swigCPtr);
            }

            public void Next()
            {
              OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Iterator_Next(swigCPtr);
            }

            /// <summary>
            /// The element wrapper is non-owning with this iterator as parent, so the iterator
            /// stays reachable while the element is held.
            /// </summary>
            public OCC.StepGeom.StepGeom_PcurveOrSurface Value()
            {
              OCC.StepGeom.StepGeom_PcurveOrSurface ret = new OCC.StepGeom.StepGeom_PcurveOrSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Iterator_Value(swigCPtr), false, this);
              return ret;
            }

            public OCC.StepGeom.StepGeom_PcurveOrSurface ChangeValue()
            {
              OCC.StepGeom.StepGeom_PcurveOrSurface ret = new OCC.StepGeom.StepGeom_PcurveOrSurface(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Iterator_ChangeValue(swigCPtr), false, this);
              return ret;
            }

        }
    }
}
