/*
 * Wraps a native iterator over TColStd_ListOfAsciiString and adapts its More, Next and Value walk
 * to the .NET enumerator protocol that foreach uses. The myIsPreFirst flag makes the first
 * MoveNext test the current position without advancing, while every later MoveNext advances and
 * then tests. Ownership and disposal follow the same flag-and-handle scheme as the list wrapper.
 */
namespace OCC.TColStd
{

	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;


	public class TColStd_ListOfAsciiString_Iterator : IEnumerator<OCC.TCollection.TCollection_AsciiString>, IDisposable, System.Collections.IEnumerator {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		protected object swigParent;
		public TColStd_ListOfAsciiString_Iterator(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public TColStd_ListOfAsciiString_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if(!cMemoryOwn) {
				swigParent = Parent;
			}
		}

		public static HandleRef getCPtr(TColStd_ListOfAsciiString_Iterator obj) {
			if(obj != null) {
				return obj.swigCPtr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		~TColStd_ListOfAsciiString_Iterator() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_ListOfAsciiString_Iterator(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}
		/// <summary>
		/// Starts true so the first element is not skipped. For a two-element list: the first
		/// MoveNext only clears the flag and returns More() true for element one; the second calls
		/// Next and returns true for element two; the third calls Next and returns false.
		/// </summary>
		private bool		myIsPreFirst	= true;
		/// <summary>
		/// Marked obsolete as an error so it is not called directly; foreach still reaches it
		/// through the IEnumerator interface.
		/// </summary>
		[Obsolete("Internal method for IEnumerator interface.", true)]
		public	virtual	bool			MoveNext()	{
			if(myIsPreFirst) {
				myIsPreFirst = false;
				return More();
			}else{
				Next();
				return More();
			}
		}
		/// <summary>
		/// The native walk cannot be rewound, so restarting means calling GetEnumerator on the list
		/// again.
		/// </summary>
		[Obsolete("Internal method for IEnumerator interface.", true)]
		public	virtual	void			Reset()		{ throw new System.InvalidOperationException("Not implemented"); }
		[Obsolete("Internal method for IEnumerator interface.", true)]
		System.Object System.Collections.IEnumerator.Current {
			// Before the first MoveNext there is no current element, so the call throws rather
			// than reading the native position.
			get {
				if(myIsPreFirst)
					throw new System.InvalidOperationException("Enumerator at invalid position");
				return Value();
			}
		}

		[Obsolete("Internal method for IEnumerator interface.", true)]
		public	OCC.TCollection.TCollection_AsciiString Current {
			get {
				if(myIsPreFirst)
					throw new System.InvalidOperationException("Enumerator at invalid position");
				return Value();
			}
		}
		
		/// <summary>
		/// Unlike Current, this property does not check myIsPreFirst and reads the native position
		/// directly.
		/// </summary>
		public		OCC.TCollection.TCollection_AsciiString	value	{ get { return Value(); } }
		
		/// <summary>
		/// The new iterator owns its native object and starts at the list's first element, which
		/// MoveNext relies on.
		/// </summary>
		public TColStd_ListOfAsciiString_Iterator(TColStd_ListOfAsciiString arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfAsciiString_Iterator(TColStd_ListOfAsciiString.getCPtr(arg0)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public bool More() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Iterator_More(swigCPtr);
		}
		
		public void Next() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Iterator_Next(swigCPtr);
		}
		
		/// <summary>
		/// Each call returns a new owning wrapper, which deletes its native string when disposed or
		/// collected.
		/// </summary>
		public new OCC.TCollection.TCollection_AsciiString Value() {
			return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Iterator_Value(swigCPtr), true);
		}
		
		/// <summary>
		/// Unlike Value, the result does not own its native string and keeps this iterator as
		/// parent, so the iterator outlives the reference.
		/// </summary>
		public OCC.TCollection.TCollection_AsciiString.CRef ChangeValue() {
			return new OCC.TCollection.TCollection_AsciiString.CRef(new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfAsciiString_Iterator_ChangeValue(swigCPtr), false, this));
		}
		
	}

}
