using System;
using System.Runtime.InteropServices;

namespace OCC.TColStd
{

using OCC.NCollection;
using OCC.Standard;
using OCC.SWIG;
using OCC.TCollection;


using System.Collections;
using System.Collections.Generic;

    
/*
* Mathematical Sequence
*/
public class TColStd_SequenceOfExtendedString : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<TCollection_ExtendedString>
{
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
/// Constructs a C# wrapper for a native TColStd_SequenceOfExtendedString counterpart.
/// </summary>
/// <param name="cPtr">The pointer to a native TColStd_SequenceOfExtendedString instance.  This cannot be IntPtr.Zero.</param>
/// <param name="cMemoryOwn">
/// In general, because this wrapper is for a native code counterpart, this should be false.  It is
/// used usually internally by the wrapper when returning IntPtr from a native C++ function to a
/// C# wrapper.  The IntPtr is cast to a TColStd_SequenceOfExtendedString then passed as an argument to this constructor,
/// with false as the second argument.  The C# object assumes that the C code owns the native code
/// pointer, so that when garbage collection happens, the native is not deleted.  This ensures a
/// native object is not deleted if it was never owned by the C# wrapper.
/// </param>

	public TColStd_SequenceOfExtendedString(global::System.IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// The three-argument form exists for wrappers that point inside another object's native
	/// memory, such as the sequence returned by Assign.
	/// </summary>
	public TColStd_SequenceOfExtendedString(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		if(!cMemoryOwn)
			swigParent = Parent;
	}

/// <summary>
/// Used internally by the wrapper, should not be necessary for general applications. Constructor is
/// public so advanced users are able to construct a C# wrapper for a native TColStd_SequenceOfExtendedString instance.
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
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfExtendedString obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~TColStd_SequenceOfExtendedString() {
		// The finalizer reuses Dispose, so an owned native sequence and all its strings are still
		// freed if the caller forgets to dispose.
		Dispose();
	}

/// <summary>
/// Frees all memory associated with wrapped object.
/// </summary>
/// <remarks>
/// Dispose is guaranteed to be called at some point, according to the C# specifications.  However, it
/// is not guaranteed when Dispose will be called. An undisposed TColStd_SequenceOfExtendedString instance may
/// continue to leak memory until after the program exits.
/// </remarks>
	public virtual void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// Ownership is cleared before the native delete, so a repeated Dispose cannot
					// free the sequence twice.
					swigCMemOwn = false;
					OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfExtendedString(swigCPtr);
				}
				// After this the wrapper holds a zero handle, and every further member call passes
				// a null pointer to native code.
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}

/// <summary>
/// Implement IEnumerable. Each element is copied from the native collection one at a time
/// while iterating.
/// </summary>
/// <returns>
/// A C# iterator for the elements.
/// </returns>
	public System.Collections.Generic.IEnumerator<TCollection_ExtendedString> GetEnumerator() {
		// Each enumeration makes a new owning native iterator; foreach disposes it, but a manual
		// caller must dispose it too.
		return new TColStd_SequenceOfExtendedString_Iterator(this);
	}

	/// <summary>
	/// The non-generic path also hands out a new iterator, so its elements are also copies.
	/// </summary>
	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
		return new TColStd_SequenceOfExtendedString_Iterator(this);
	}

/// <summary>
/// A property to get all elements as a C# List. Useful if you need a C# container
/// as an argument to method calls.
/// Note that this loops over all elements, copying each to a C# representation one at a time
/// before returning the list.
/// The elements in the list are copies; changing them does not change the collection.
/// </summary>
/// <returns>
/// The collection's elements as a C# List.
/// </returns>
	public System.Collections.Generic.List<TCollection_ExtendedString> elementsAsList {
		get {
			System.Collections.Generic.List<TCollection_ExtendedString> list = new System.Collections.Generic.List<TCollection_ExtendedString>();
			
			// Each item is an owning copy, so the list stays valid after this sequence is changed
			// or disposed.
			foreach (TCollection_ExtendedString item in this) {
				list.Add(item);
			}
			
			return list;
		}
	}

	 /// <summary>
	 /// The parameterless and copy constructors give wrappers that own their native sequence and
	 /// free it on Dispose.
	 /// </summary>
	 public TColStd_SequenceOfExtendedString() : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfExtendedString__SWIG_0(), true) {
	 }
	 public TColStd_SequenceOfExtendedString(NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfExtendedString__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
	   if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	 }
	 /// <summary>
	 /// The copy gets its own native storage, so later edits to either sequence do not affect the
	 /// other.
	 /// </summary>
	 public TColStd_SequenceOfExtendedString(TColStd_SequenceOfExtendedString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfExtendedString__SWIG_2(TColStd_SequenceOfExtendedString.getCPtr(theOther)), true) {
	   if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	 }
  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper follow the native index range, and every int index taken below must lie in
  /// that range.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Reverse(swigCPtr);
  }

  /// <summary>
  /// Both positions are native indexes from Lower to Upper.
  /// </summary>
  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The native assignment returns the target itself, so the result is wrapped without ownership
  /// and with this as parent; disposing it frees nothing, and it must not outlive this sequence.
  /// </summary>
  public TColStd_SequenceOfExtendedString Assign(TColStd_SequenceOfExtendedString theOther) {
    TColStd_SequenceOfExtendedString ret = new TColStd_SequenceOfExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Assign(swigCPtr, TColStd_SequenceOfExtendedString.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position must come from an iterator over this same sequence.
  /// </summary>
  public void Remove(TColStd_SequenceOfExtendedString_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfExtendedString_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Remove__SWIG_1(swigCPtr, theIndex);
  }

  /// <summary>
  /// Both bounds are native indexes, and the range covers both ends.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Append__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref argument reflects a native signature that takes the other sequence by non-const
  /// reference, so its contents may be moved out and leave it changed.
  /// </summary>
  public void Append(ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Prepend__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_InsertBefore__SWIG_0(swigCPtr, theIndex, TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The inserted items land before the position given, so Lower puts them at the front.
  /// </summary>
  public void InsertBefore(int theIndex, ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new item goes right after the element the iterator currently points at.
  /// </summary>
  public void InsertAfter(TColStd_SequenceOfExtendedString_Iterator thePosition, TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfExtendedString_Iterator.getCPtr(thePosition), TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection_ExtendedString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_InsertAfter__SWIG_2(swigCPtr, theIndex, TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Split cuts this sequence at theIndex and sends the tail to theSeq, so both sequences change.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Split(swigCPtr, theIndex, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection_ExtendedString.CRef ChangeFirst() {
    // The result is a non-owning view of the first element in native memory, kept alive through
    // this sequence as parent.
    TCollection_ExtendedString.CRef ret = new TCollection_ExtendedString.CRef(new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_ChangeFirst(swigCPtr), false, this));
    return ret;
  }

  public TCollection_ExtendedString.CRef ChangeLast() {
    TCollection_ExtendedString.CRef ret = new TCollection_ExtendedString.CRef(new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_ChangeLast(swigCPtr), false, this));
    return ret;
  }

  public TCollection_ExtendedString Value(int theIndex) {
    // Value gives an owning copy, unlike ChangeValue, which gives a view that edits the stored
    // element.
    TCollection_ExtendedString ret = new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public TCollection_ExtendedString.CRef ChangeValue(int theIndex) {
    // The reference is valid only while the element exists; removing or clearing items can leave
    // it pointing at freed memory.
    TCollection_ExtendedString.CRef ret = new TCollection_ExtendedString.CRef(new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  public void SetValue(int theIndex, TCollection_ExtendedString theItem) {
    // The item's text is copied into the sequence, so the caller keeps ownership of theItem.
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfExtendedString_SetValue(swigCPtr, theIndex, TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
