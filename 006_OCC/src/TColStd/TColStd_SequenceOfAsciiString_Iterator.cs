using System;
using System.Runtime.InteropServices;

namespace OCC.TColStd
{

using OCC.SWIG;
using OCC.TCollection;


using System.Collections;
using System.Collections.Generic;

    

/*
* Iterator
*/
public class TColStd_SequenceOfAsciiString_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<TCollection_AsciiString> {
/// <summary>
/// The IntPtr that refers to the native object.
/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;

/// <summary>
/// If true, this means the object owns its own C++ pointer and is therefore responsible for
/// deleting its own native code counterpart.  False means the native code pointer is automatically
/// freed at  a later time by a garbage collector.  This value vairies depending on how the object was
/// created and will only change after Dispose has been called.
/// </summary>
	protected bool swigCMemOwn;

/// <summary>
/// This prevents the object the native object references from being garbage collected.  This is
/// to prevent C# from freeing memory for an object which the C++ code is relying on.
/// </summary>
	protected object swigParent;

/// <summary>
/// True until the first call to MoveNext.
/// </summary>
	private bool myIsPreFirst = true;

/// <summary>
/// Constructs a C# wrapper for a native TColStd_SequenceOfAsciiString_Iterator counterpart.
/// </summary>
/// <param name="cPtr">The pointer to a native TColStd_SequenceOfAsciiString_Iterator instance.  This cannot be IntPtr.Zero.</param>
/// <param name="cMemoryOwn">
/// In general, because this wrapper is for a native code counterpart, this should be false.  It is
/// used usually internally by the wrapper when returning IntPtr from a native C++ function to a
/// C# wrapper.  The IntPtr is cast to a TColStd_SequenceOfAsciiString_Iterator then passed as an argument to this constructor,
/// with false as the second argument.  The C# object assumes that the C code owns the native code
/// pointer, so that when garbage collection happens, the native is not deleted.  This ensures a
/// native object is not deleted if it was never owned by the C# wrapper.
/// </param>

	public TColStd_SequenceOfAsciiString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
		// This overload never sets swigParent, so nothing here keeps another managed object alive
		// on behalf of the native pointer.
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	public TColStd_SequenceOfAsciiString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		// The parent is kept only for a non-owning wrapper, since that wrapper's native pointer
		// lives inside the parent's native memory and must not outlive it.
		if(!cMemoryOwn)
			swigParent = Parent;
	}

/// <summary>
/// Used internally by the wrapper, should not be necessary for general applications. Constructor is
/// public so advanced users are able to construct a C# wrapper for a native TColStd_SequenceOfAsciiString_Iterator instance.
/// Ensure that the native counterpart will still be unmanaged (non garbage collected) while the C# wrapper is alive, or
/// unexpected results will arise if the native pointer is no longer to a valid instance.
/// </summary>
/// <param name="obj">The C# wrapper instance to use.</param>
/// <returns>
/// The native pointer stored in the C# wrapper instance.
/// </returns>
/// <remarks>
/// Used internally by the wrapper, should not be necessary for general applications.
/// </remarks>
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfAsciiString_Iterator obj) {
		// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
		// this method throwing.
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// The finalizer reuses Dispose, so an owned native iterator is still deleted if the caller
	/// never disposes it, though only when the collector runs.
	/// </summary>
	~TColStd_SequenceOfAsciiString_Iterator() {
		Dispose();
	}

/// <summary>
/// Frees all memory associated with wrapped object.
/// </summary>
/// <remarks>
/// Dispose is guaranteed to be called at some point, according to the C# specifications.  However, it
/// is not guaranteed when Dispose will be called. An undisposed TColStd_SequenceOfAsciiString_Iterator instance may
/// continue to leak memory until after the program exits.
/// </remarks>
	public virtual void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// Ownership is cleared before the native delete, so a second Dispose or the
					// finalizer cannot delete the same pointer twice.
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfAsciiString_Iterator(swigCPtr);
				}
				// Zeroing the handle makes later Dispose calls do nothing, and any further native
				// call then receives a null pointer.
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			// Suppression runs even when the handle was already zero, so a disposed wrapper never
			// reaches the finalizer again.
			global::System.GC.SuppressFinalize(this);
		}
	}

// Interface implementation for IEnumerator
/// <summary>
/// Advances the enumerator to the next element. Returns false once the enumerator has passed the end
/// of the collection.
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
        // The first MoveNext does not advance, because the native iterator already sits on the
        // first element when it is built; on an empty sequence this returns false at once.
        if (myIsPreFirst) {
            myIsPreFirst = false;
            return More();
        }

        // Every later call steps first and then tests, so a sequence of n elements gives exactly n
        // true results.
        Next();
        return More();
    }
/// <summary>
/// An unimplemented standard IEnumerator interface method.
/// </summary>
/// <exception cref="System.InvalidOperationException">
/// Always thrown.
/// </exception>
[System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
        // Reset cannot rewind the native iterator, so a second pass needs a new iterator.
        throw new System.InvalidOperationException("Not implemented");
    }

/// <summary>
/// Generic version of Current that returns an Object.
/// .
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]
    object System.Collections.IEnumerator.Current {
        /// <summary>
        /// Generic version of Current that returns an Object.
        /// </summary>
        /// <returns>
        /// The corresponding C# instance of the C++ element at current position.
        /// </returns>
        get {
            // Before the first MoveNext the native position has not been handed out yet, so
            // reading it is refused.
            if (myIsPreFirst) {
                throw new System.InvalidOperationException("Enumerator at invalid position");
            }

            return Value();
        }
    }

/// <summary>
/// Gets the current element in the collection.
/// .
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]
    public TCollection_AsciiString Current {
        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        /// <returns>
        /// The corresponding C# instance of the C++ element at current position.
        /// </returns>
        get {
            if (myIsPreFirst) {
                throw new System.InvalidOperationException("Enumerator at invalid position");
            }

            // Each read of Current builds a new owning copy, so two reads at one position give two
            // separate objects.
            return Value();
        }
    }

/// <summary>
/// Get C# instance that holds a copy of element at current iterator position.
/// .
/// </summary>
public TCollection_AsciiString value {
  // Unlike Current, this property has no pre-first check and reads the native position directly.
  get { return this.Value();
   
  }
} // value

  /// <summary>
  /// The new wrapper owns its native iterator, which refers to the given sequence; the sequence
  /// should stay alive and unchanged in length while the iterator is in use.
  /// </summary>
  public TColStd_SequenceOfAsciiString_Iterator(TColStd_SequenceOfAsciiString arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfAsciiString_Iterator(TColStd_SequenceOfAsciiString.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Iterator_Next(swigCPtr);
  }

  public TCollection_AsciiString Value() {
    // The returned string owns its own native copy, so changing it leaves the sequence unchanged.
    TCollection_AsciiString ret = new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public TCollection_AsciiString.CRef ChangeValue() {
    // The result does not own its memory and holds this iterator as parent, so edits reach the
    // element in place and the iterator cannot be collected before the reference.
    TCollection_AsciiString.CRef ret = new TCollection_AsciiString.CRef(new TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Iterator_ChangeValue(swigCPtr), false, this));
    return ret;
  }

}

}
