/*
 * Wraps a native iterator over TColStd_ListOfInteger and adapts its More, Next and Value walk to
 * the .NET enumerator protocol. The myIsPreFirst flag makes the first MoveNext test the current
 * position, while every later MoveNext advances and then tests. Values are returned as plain ints.
 */
namespace OCC.TColStd
{

	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;


	public class TColStd_ListOfInteger_Iterator : IEnumerator<int>, IDisposable, System.Collections.IEnumerator {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		protected object swigParent;
		public TColStd_ListOfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public TColStd_ListOfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if(!cMemoryOwn) {
				swigParent = Parent;
			}
		}

		public static HandleRef getCPtr(TColStd_ListOfInteger_Iterator obj) {
			if(obj != null) {
				return obj.swigCPtr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		~TColStd_ListOfInteger_Iterator() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_ListOfInteger_Iterator(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}
		/// <summary>
		/// Starts true so the first element is not skipped. For the list 7, 9: the first MoveNext
		/// yields 7 without calling Next; the second calls Next and yields 9; the third calls Next
		/// and returns false.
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
		/// The native walk cannot be rewound, so a fresh iterator from GetEnumerator is needed to
		/// restart.
		/// </summary>
		[Obsolete("Internal method for IEnumerator interface.", true)]
		public	virtual	void			Reset()		{ throw new System.InvalidOperationException("Not implemented"); }
		[Obsolete("Internal method for IEnumerator interface.", true)]
		System.Object System.Collections.IEnumerator.Current {
			get {
				if(myIsPreFirst)
					throw new System.InvalidOperationException("Enumerator at invalid position");
				return Value();
			}
		}

		[Obsolete("Internal method for IEnumerator interface.", true)]
		public	int			Current {
			get {
				if(myIsPreFirst)
					throw new System.InvalidOperationException("Enumerator at invalid position");
				return Value();
			}
		}
		
		/// <summary>
		/// Skips the myIsPreFirst check that Current makes.
		/// </summary>
		public		int	value	{ get { return Value(); } }
		
		/// <summary>
		/// The new iterator owns its native object and starts at the list's first element.
		/// </summary>
		public TColStd_ListOfInteger_Iterator(TColStd_ListOfInteger arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfInteger_Iterator(TColStd_ListOfInteger.getCPtr(arg0)), true) {
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public bool More() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Iterator_More(swigCPtr);
		}
		
		public void Next() {
			OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Iterator_Next(swigCPtr);
		}
		
		public new int Value() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Iterator_Value(swigCPtr);
		}
		
		/// <summary>
		/// Returns only a copy of the int, so writing to the result does not change the list.
		/// </summary>
		public int ChangeValue() {
			return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Iterator_ChangeValue(swigCPtr);
		}
		
	}

}
