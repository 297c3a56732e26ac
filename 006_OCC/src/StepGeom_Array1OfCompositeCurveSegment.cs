/*
 * Wraps a native, index-addressed array of StepGeom_CompositeCurveSegment objects so managed code
 * can create, size, read, write and enumerate it through calls on OCCwrapCSharpPINVOKE. Each
 * wrapper keeps a native handle in swigCPtr and a flag that says whether it must delete that
 * object. Dispose, whether called directly or from the finalizer, deletes only owned objects and
 * then zeroes the handle. Enumeration goes from GetEnumerator to the iterator class below, which
 * owns its own native iterator and drives it with More, Next and Value. Element wrappers handed
 * out by either class own their native handles.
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
        public class StepGeom_Array1OfCompositeCurveSegment : IEnumerable<OCC.StepGeom.StepGeom_CompositeCurveSegment>, System.IDisposable
        {
            /// <summary>
            /// Handle to the native array. After Dispose it becomes a zero handle, and any later
            /// call on this wrapper passes that zero pointer to the native side.
            /// </summary>
            private HandleRef swigCPtr;
            /// <summary>
            /// True when this wrapper must delete the native array. Dispose clears it just before
            /// the delete.
            /// </summary>
            protected bool swigCMemOwn;

            /// <summary>
            /// Set only by the three-argument constructor for non-owning wrappers. It keeps the
            /// owning object reachable by the garbage collector while this wrapper refers into its
            /// memory.
            /// </summary>
            protected object swigParent;

            /// <summary>
            /// Wraps an existing native pointer as given. With cMemoryOwn true, disposing this
            /// wrapper deletes the native array.
            /// </summary>
            public StepGeom_Array1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            /// <summary>
            /// Used for views into memory owned elsewhere, as Assign and Move build them. Parent is
            /// stored only when cMemoryOwn is false, because an owning wrapper needs nothing else
            /// kept alive.
            /// </summary>
            public StepGeom_Array1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn, object Parent)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
                if (!cMemoryOwn)
                {
                    swigParent = Parent;
                }
            }

            /// <summary>
            /// Lets other wrappers pass this array to native calls. A null wrapper yields a zero
            /// handle instead of a NullReferenceException.
            /// </summary>
            public static HandleRef getCPtr(StepGeom_Array1OfCompositeCurveSegment obj)
            {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Runs only if Dispose never ran, because Dispose suppresses finalization.
            /// </summary>
            ~StepGeom_Array1OfCompositeCurveSegment()
            {
              Dispose();
            }

          /// \cond
            public virtual void Dispose()
            {
              // The lock makes a direct Dispose and one from the finalizer thread run one at a
              // time on this wrapper.
              lock(this)
              {
                // A zero handle means the wrapper is already disposed or was never attached, so
                // repeated calls do nothing native.
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                  if(swigCMemOwn)
                  {
                    // Ownership is dropped before the native delete, so the object is deleted at
                    // most once.
                    swigCMemOwn = false;
                    OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfCompositeCurveSegment(swigCPtr);
                  }
                  // Non-owning wrappers also reach this line; they only forget the pointer and
                  // leave the native array to its owner.
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                // Runs on every path, so after the first Dispose the finalizer is not queued for
                // this object.
                global::System.GC.SuppressFinalize(this);
              }
            }
          /// \endcond



            public System.Collections.Generic.IEnumerator<StepGeom_CompositeCurveSegment> GetEnumerator()
            {
              // Each call builds a fresh native iterator over this array, so separate foreach
              // loops never share a position.
              return new StepGeom_Array1OfCompositeCurveSegment_Iterator(this);
            }

            /// <summary>
            /// Non-generic IEnumerable form; it returns the same iterator type.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
              return new StepGeom_Array1OfCompositeCurveSegment_Iterator(this);
            }

            /// <summary>
            /// Every read runs a full foreach and fills a new List, so each access costs a walk
            /// over the whole array. An empty array gives an empty list.
            /// </summary>
            public System.Collections.Generic.List<StepGeom_CompositeCurveSegment> elementsAsList
            {
              get
              {
                System.Collections.Generic.List<StepGeom_CompositeCurveSegment> sequence1 = new System.Collections.Generic.List<StepGeom_CompositeCurveSegment>();
                foreach (StepGeom_CompositeCurveSegment elt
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
            public StepGeom_Array1OfCompositeCurveSegment() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_0(), true)
            {
            }

            /// <summary>
            /// Creates and owns a native array whose index range runs from theLower to theUpper, as
            /// Lower and Upper later report.
            /// </summary>
            public StepGeom_Array1OfCompositeCurveSegment(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_1(theLower, theUpper), true)
            {
            }

            /// <summary>
            /// Copies theOther into a new owned native array. A null theOther is passed as a zero
            /// handle.
            /// </summary>
            public StepGeom_Array1OfCompositeCurveSegment(OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_2(OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), true)
            {
              // Rethrows any error the native call queued instead of throwing, so a failed copy
              // surfaces as a managed exception.
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Passes theBegin through its Standard_Transient handle together with the bounds, and
            /// takes ownership of the native array that comes back.
            /// </summary>
            public StepGeom_Array1OfCompositeCurveSegment(OCC.StepGeom.StepGeom_CompositeCurveSegment theBegin, int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true)
            {
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Hands theValue to the native Init. The check that follows turns any queued native
            /// error into a managed exception.
            /// </summary>
            public void Init(OCC.StepGeom.StepGeom_CompositeCurveSegment theValue)
            {
              OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Init(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theValue));
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Size, Length, IsEmpty, Lower and Upper each read one value straight from the native
            /// array, with no queued-error check.
            /// </summary>
            public int Size()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Size(swigCPtr);
            }

            public int Length()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Length(swigCPtr);
            }

            public bool IsEmpty()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_IsEmpty(swigCPtr);
            }

            /// <summary>
            /// Lower and Upper give the index range that Value, ChangeValue and SetValue expect.
            /// </summary>
            public int Lower()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Lower(swigCPtr);
            }

            public int Upper()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Upper(swigCPtr);
            }

            /// <summary>
            /// IsDeletable and IsAllocated are answered by the native array alone; this wrapper
            /// keeps no copy of that state.
            /// </summary>
            public bool IsDeletable()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_IsDeletable(swigCPtr);
            }

            public bool IsAllocated()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_IsAllocated(swigCPtr);
            }

            /// <summary>
            /// Wraps the pointer returned by the native Assign as a non-owning view with this array
            /// as parent. Disposing the result deletes nothing, and this array stays reachable
            /// while the result is held.
            /// </summary>
            public OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment Assign(OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment theOther)
            {
              OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment ret = new OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Assign(swigCPtr, OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), false, this);
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }

            /// <summary>
            /// Wraps the result the same way as Assign. theOther is taken by ref, but this method
            /// never reassigns the managed reference, so only native state can change.
            /// </summary>
            public OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment Move(ref OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment theOther)
            {
              OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment ret = new OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Move(swigCPtr, OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), false, this);
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }

            /// <summary>
            /// ChangeFirst, ChangeLast, Value and ChangeValue each wrap the native element they
            /// receive in a new wrapper that owns it. Two calls for the same index therefore give
            /// two distinct managed objects.
            /// </summary>
            public OCC.StepGeom.StepGeom_CompositeCurveSegment ChangeFirst()
            {
              OCC.StepGeom.StepGeom_CompositeCurveSegment ret = new OCC.StepGeom.StepGeom_CompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_ChangeFirst(swigCPtr), true);
              return ret;
            }

            public OCC.StepGeom.StepGeom_CompositeCurveSegment ChangeLast()
            {
              OCC.StepGeom.StepGeom_CompositeCurveSegment ret = new OCC.StepGeom.StepGeom_CompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_ChangeLast(swigCPtr), true);
              return ret;
            }

            /// <summary>
            /// theIndex goes to the native side with no managed range check; Lower and Upper give
            /// the valid range.
            /// </summary>
            public OCC.StepGeom.StepGeom_CompositeCurveSegment Value(int theIndex)
            {
              OCC.StepGeom.StepGeom_CompositeCurveSegment ret = new OCC.StepGeom.StepGeom_CompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Value(swigCPtr, theIndex), true);
              return ret;
            }

            public OCC.StepGeom.StepGeom_CompositeCurveSegment ChangeValue(int theIndex)
            {
              OCC.StepGeom.StepGeom_CompositeCurveSegment ret = new OCC.StepGeom.StepGeom_CompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_ChangeValue(swigCPtr, theIndex), true);
              return ret;
            }

            /// <summary>
            /// Stores theItem through its Standard_Transient handle. A null theItem becomes a zero
            /// handle, and the class summary notes that the array can hold null objects.
            /// </summary>
            public void SetValue(int theIndex, OCC.StepGeom.StepGeom_CompositeCurveSegment theItem)
            {
              OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Forwards new bounds and theToCopyData to the native Resize. Unlike SetValue, no
            /// queued native error is checked afterwards.
            /// </summary>
            public void Resize(int theLower, int theUpper, bool theToCopyData)
            {
              OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Resize(swigCPtr, theLower, theUpper, theToCopyData);
            }

        }

        /// <summary>
        /// <para> Const or non-const iterator for sequence. </para>
        /// </summary>
        public class StepGeom_Array1OfCompositeCurveSegment_Iterator : System.Collections.Generic.IEnumerator<OCC.StepGeom.StepGeom_CompositeCurveSegment>, System.IDisposable, IEnumerator
        {
            /// <summary>
            /// Handle to the native iterator. This wrapper owns it when the iterator is built from
            /// an array.
            /// </summary>
            private HandleRef swigCPtr;
            protected bool swigCMemOwn;

            protected object swigParent;

            public StepGeom_Array1OfCompositeCurveSegment_Iterator(IntPtr cPtr, bool cMemoryOwn)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            /// <summary>
            /// Non-owning form; Parent is kept only when cMemoryOwn is false, so the owner stays
            /// reachable.
            /// </summary>
            public StepGeom_Array1OfCompositeCurveSegment_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
                if (!cMemoryOwn)
                {
                    swigParent = Parent;
                }
            }

            public static HandleRef getCPtr(StepGeom_Array1OfCompositeCurveSegment_Iterator obj)
            {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            ~StepGeom_Array1OfCompositeCurveSegment_Iterator()
            {
              Dispose();
            }

          /// \cond
            public virtual void Dispose()
            {
              // Same disposal rules as the array wrapper: serialized, at most one native delete,
              // and the handle is then zeroed.
              lock(this)
              {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                  if(swigCMemOwn)
                  {
                    swigCMemOwn = false;
                    OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfCompositeCurveSegment_Iterator(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                global::System.GC.SuppressFinalize(this);
              }
            }
          /// \endcond



          private bool myIsPreFirst = true;

          /// <summary>
          /// Maps the native More/Next protocol onto IEnumerator. On the first call myIsPreFirst
          /// turns from true to false and only More is asked, so the starting element is not
          /// skipped. On every later call Next moves one step before More is asked. The Obsolete
          /// error flag makes direct calls on this class fail to compile, while foreach calls
          /// through the interface and is unaffected.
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
          /// Always throws InvalidOperationException; to walk the array again, get a new enumerator
          /// from it.
          /// </summary>
          [System.Obsolete("Internal method for IEnumerator interface.", true)]
          public virtual void Reset()
          {
              throw new System.InvalidOperationException("Not implemented");
          }

          /// <summary>
          /// Throws before the first MoveNext. After that it wraps whatever the native iterator
          /// points at, without asking More first.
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
          /// Same rule as the non-generic Current, and each read creates a new element wrapper.
          /// </summary>
          [System.Obsolete("Internal method for IEnumerator interface.", true)]
          public OCC.StepGeom.StepGeom_CompositeCurveSegment Current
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
          /// Reads the current element without the pre-first check that Current makes.
          /// </summary>
          public OCC.StepGeom.StepGeom_CompositeCurveSegment value
          {
            get
            {
              return this . Value();
            }
          }



            /// <summary>
            /// Creates and owns a native iterator over arg0, then rethrows any native error queued
            /// during creation.
            /// </summary>
            public StepGeom_Array1OfCompositeCurveSegment_Iterator(OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment_Iterator(OCC.StepGeom.StepGeom_Array1OfCompositeCurveSegment.getCPtr(arg0)), true)
            {
              if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// More, Next and Value are the native iterator operations that MoveNext and Current
            /// are built on.
            /// </summary>
            public bool More()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Iterator_More(swigCPtr);
            }

            public void Next()
            {
              OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Iterator_Next(swigCPtr);
            }

            /// <summary>
            /// Each call wraps the current native element in a new owning wrapper.
            /// </summary>
            public OCC.StepGeom.StepGeom_CompositeCurveSegment Value()
            {
              OCC.StepGeom.StepGeom_CompositeCurveSegment ret = new OCC.StepGeom.StepGeom_CompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Iterator_Value(swigCPtr), true);
              return ret;
            }

            public OCC.StepGeom.StepGeom_CompositeCurveSegment ChangeValue()
            {
              OCC.StepGeom.StepGeom_CompositeCurveSegment ret = new OCC.StepGeom.StepGeom_CompositeCurveSegment(OCC.SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Iterator_ChangeValue(swigCPtr), true);
              return ret;
            }

        }
    }
}
