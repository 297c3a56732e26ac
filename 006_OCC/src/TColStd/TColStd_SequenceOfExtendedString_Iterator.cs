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
public class TColStd_SequenceOfExtendedString_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<TCollection_ExtendedString> {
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
/// Constructs a C# wrapper for a native TColStd_SequenceOfExtendedString_Iterator counterpart.
/// </summary>
/// <param name="cPtr">The pointer to a native TColStd_SequenceOfExtendedString_Iterator instance.  This cannot be IntPtr.Zero.</param>
/// <param name="cMemoryOwn">
/// In general, because this wrapper is for a native code counterpart, this should be false.  It is
/// used usually internally by the wrapper when returning IntPtr from a native C++ function to a
/// C# wrapper.  The IntPtr is cast to a TColStd_SequenceOfExtendedString_Iterator then passed as an argument to this constructor,
/// with false as the second argument.  The C# object assumes that the C code owns the native code
/// pointer, so that when garbage collection happens, the native is not deleted.  This ensures a
/// native object is not deleted if it was never owned by the C# wrapper.
/// </param>

	public TColStd_SequenceOfExtendedString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// This overload keeps the parent only when the wrapper does not own its pointer, so a
	/// non-owning wrapper cannot outlive the memory it points into.
	/// </summary>
	public TColStd_SequenceOfExtendedString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		if(!cMemoryOwn)
			swigParent = Parent;
	}

/// <summary>
/// Used internally by the wrapper, should not be necessary for general applications. Constructor is
/// public so advanced users are able to construct a C# wrapper for a native TColStd_SequenceOfExtendedString_Iterator instance.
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
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfExtendedString_Iterator obj) {
		// A null iterator becomes a zero handle, which is what native calls like Remove and
		// InsertAfter receive.
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~TColStd_SequenceOfExtendedString_Iterator() {
		// If the wrapper is never disposed, the native iterator is freed only when the collector
		// finalizes this object.
		Dispose();
	}

/// <summary>
/// Frees all memory associated with wrapped object.
/// </summary>
/// <remarks>
/// Dispose is guaranteed to be called at some point, according to the C# specifications.  However, it
/// is not guaranteed when Dispose will be called. An undisposed TColStd_SequenceOfExtendedString_Iterator instance may
/// continue to leak memory until after the program exits.
/// </remarks>
	public virtual void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// Clearing ownership first means a Dispose racing with the finalizer cannot
					// delete the native iterator twice.
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfExtendedString_Iterator(swigCPtr);
				}
				// Zeroing the handle makes any later Dispose do nothing.
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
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
        // The native iterator starts on the first element, so the first MoveNext only reports
        // whether one exists.
        if (myIsPreFirst) {
            myIsPreFirst = false;
            return More();
        }

        // Later calls advance and then test, so n elements give n true results.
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
        // There is no native rewind, so a fresh iterator is needed for each pass.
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
            if (myIsPreFirst) {
                throw new System.InvalidOperationException("Enumerator at invalid position");
            }

            // Every read copies the current string into a new owning wrapper.
            return Value();
        }
    }

/// <summary>
/// Gets the current element in the collection.
/// .
/// </summary>
[System.Obsolete("Internal method for IEnumerator interface.", true)]
    public TCollection_ExtendedString Current {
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

            // The pre-first guard above keeps the standard enumerator rule that Current is
            // undefined before MoveNext.
            return Value();
        }
    }

/// <summary>
/// Get C# instance that holds a copy of element at current iterator position.
/// .
/// </summary>
public TCollection_ExtendedString value {
  // This property skips the pre-first guard that Current has.
  get { return this.Value();
   
  }
} // value

  /// <summary>
  /// The wrapper owns its new native iterator, which keeps only a reference to the sequence, so the
  /// sequence must outlive it.
  /// </summary>
  public TColStd_SequenceOfExtendedString_Iterator(TColStd_SequenceOfExtendedString arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfExtendedString_Iterator(TColStd_SequenceOfExtendedString.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Iterator_Next(swigCPtr);
  }

  public TCollection_ExtendedString Value() {
    // The copy owns its native string, so disposing or changing it does not touch the sequence.
    TCollection_ExtendedString ret = new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public TCollection_ExtendedString.CRef ChangeValue() {
    // A non-owning view with this iterator as parent, so edits through it change the sequence
    // element directly.
    TCollection_ExtendedString.CRef ret = new TCollection_ExtendedString.CRef(new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Iterator_ChangeValue(swigCPtr), false, this));
    return ret;
  }

}

}
