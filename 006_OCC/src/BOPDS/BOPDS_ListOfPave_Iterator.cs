/*
 * Adapts a native iterator over a BOPDS_Pave list to IEnumerator<BOPDS_Pave> for use by foreach.
 * The native More, Next and Value calls move and read the cursor, and myIsPreFirst makes the first
 * MoveNext test without advancing, as the enumerator protocol needs. Values come back as
 * non-owning BOPDS_Pave views that keep this iterator as their parent.
 * BOPDS_ListOfPave.GetEnumerator creates the iterator, which owns and deletes its native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OCC.BOPDS {
using OCC.SWIG;

public class BOPDS_ListOfPave_Iterator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<BOPDS_Pave> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BOPDS_ListOfPave_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_ListOfPave_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BOPDS_ListOfPave_Iterator obj) {
    if (obj != null) return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }

  ~BOPDS_ListOfPave_Iterator() {    Dispose();  }

   /// <summary>
   /// foreach ends by calling this, deleting the native iterator even if Pave views made from it
   /// are still held.
   /// </summary>
   public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPDS_ListOfPave_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

	
	// Necessary methods to imeplement generic 
	// IEnumerator<BOPDS_Pave> interface
	
	bool myIsPreFirst = true; // true if the iterator is not yet initialized.
							  // This internal state is used to simulate the 
							  // movement control the way IEnumerator works.

	// Moves to the next available element; 
    // Returns true if the next element is found and false if no more elements.
	[Obsolete("Internal method for IEnumerator interface.", true)]
	public virtual bool MoveNext() {
		// First call only checks More; each later call advances, then checks. With three paves
		// MoveNext returns true three times, then false; with none it returns false at once.
		if (myIsPreFirst) {
			myIsPreFirst = !myIsPreFirst;
			return More();
		} else {
			Next();
			return More();
		}
	}	
	
	/// <summary>
	/// As an obsolete error, direct calls on this class do not compile; interface calls still
	/// arrive here.
	/// </summary>
	[Obsolete("Internal method for IEnumerator interface.", true)]	
	public virtual void Reset() {
		// A new iterator is needed to restart, which GetEnumerator provides.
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
	public BOPDS_Pave Current {
		get {
			// Refuses reads before MoveNext has positioned the enumerator.
			if (myIsPreFirst) {
				throw new InvalidOperationException("Enumerator at invalid position");
			}
			else {
				return Value();	
			}
		}
	}
	
	/// <summary>
	/// Skips the pre-first check and reads the native cursor directly, for manual More and Next
	/// loops.
	/// </summary>
	public BOPDS_Pave value {
		get {
			return Value();
		}
	} 



  /// <summary>
  /// Owns its native iterator; a null list goes through as a zero pointer.
  /// </summary>
  public BOPDS_ListOfPave_Iterator(BOPDS_ListOfPave arg0) : this(OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPave_Iterator(BOPDS_ListOfPave.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Iterator_Next(swigCPtr);
  }

  public BOPDS_Pave Value() {
    // Value and ChangeValue return non-owning views with this iterator as parent, so they delete
    // nothing on Dispose and keep the iterator reachable while in use.
    BOPDS_Pave ret = new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public BOPDS_Pave ChangeValue() {
    BOPDS_Pave ret = new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}
