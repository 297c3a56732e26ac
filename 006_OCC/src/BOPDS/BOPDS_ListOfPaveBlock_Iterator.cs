/*
 * Adapts a native iterator over a BOPDS_PaveBlock list to IEnumerator<BOPDS_PaveBlock> so the list
 * can be walked with foreach. The native cursor is driven by More, Next and Value, and
 * myIsPreFirst bridges that to the enumerator protocol, in which MoveNext comes before the first
 * Current. Each value comes back as a new owning BOPDS_PaveBlock wrapper.
 * BOPDS_ListOfPaveBlock.GetEnumerator builds the iterator from a list, and the iterator owns its
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.BOPDS {
using OCC.SWIG;

public class BOPDS_ListOfPaveBlock_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<BOPDS_PaveBlock> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BOPDS_ListOfPaveBlock_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_ListOfPaveBlock_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BOPDS_ListOfPaveBlock_Iterator obj) {
    if (obj != null) return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }

  ~BOPDS_ListOfPaveBlock_Iterator() {    Dispose();  }

   /// <summary>
   /// foreach calls this at loop end, deleting the native iterator that the list constructor
   /// created.
   /// </summary>
   public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPDS_ListOfPaveBlock_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

	
	// Necessary methods to imeplement generic 
	// IEnumerator<BOPDS_PaveBlock> interface
	
	bool myIsPreFirst = true; // true if the iterator is not yet initialized.
							  // This internal state is used to simulate the 
							  // movement control the way IEnumerator works.

	// Moves to the next available element; 
    // Returns true if the next element is found and false if no more elements.
	[Obsolete("Internal method for IEnumerator interface.", true)]
	public virtual bool MoveNext() {
		// The first call tests More without advancing; later calls advance and then test. On a
		// two-element list that gives true, true, then false, and on an empty list the first call
		// already returns false.
		if (myIsPreFirst) {
			myIsPreFirst = !myIsPreFirst;
			return More();
		} else {
			Next();
			return More();
		}
	}	
	
	/// <summary>
	/// The error flag makes direct calls on this type fail to compile, while calls through the
	/// IEnumerator interface, as foreach makes them, still reach the member.
	/// </summary>
	[Obsolete("Internal method for IEnumerator interface.", true)]	
	public virtual void Reset() {
		// Walking again needs a fresh iterator from the list's GetEnumerator.
		throw new InvalidOperationException("Not implemented");
	}
	
	// Returns the current element
	[Obsolete("Internal method for IEnumerator interface.", true)]
	object IEnumerator.Current {
		get {
			if (myIsPreFirst) {
				throw new InvalidOperationException("Enumerator at invalid position");
			}
			else {
				return Value();	
			}
		}
	}
	
	// Returns the current element
	[Obsolete("Internal method for IEnumerator interface.", true)]
	public BOPDS_PaveBlock Current {
		get {
			// Before the first MoveNext, More has not been checked, so reading is refused.
			if (myIsPreFirst) {
				throw new InvalidOperationException("Enumerator at invalid position");
			}
			else {
				return Value();	
			}
		}
	}
	
	/// <summary>
	/// Reads the native cursor directly, without the pre-first check that Current makes, for loops
	/// written with More, Next and value.
	/// </summary>
	public BOPDS_PaveBlock value {
		get {
			return Value();
		}
	} 



  /// <summary>
  /// A null list is passed as a zero pointer; the native iterator is owned by this wrapper.
  /// </summary>
  public BOPDS_ListOfPaveBlock_Iterator(BOPDS_ListOfPaveBlock arg0) : this(OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPaveBlock_Iterator(BOPDS_ListOfPaveBlock.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Iterator_Next(swigCPtr);
  }

  public BOPDS_PaveBlock Value() {
    // Every call creates a separate owning wrapper around the returned pointer.
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public BOPDS_PaveBlock ChangeValue() {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}

}
