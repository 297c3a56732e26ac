/*
 * Wraps a native object that collects curve parameters, each tagged with a kind. Callers add
 * entries with AddInflection or AddExtCur, and read them back by index through NbPoints, Parameter
 * and Type. The wrapper holds only a handle to the native object. Dispose deletes that object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.LProp {
using OCC;
using OCC.SWIG;

public class LProp_CurAndInf : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;
	protected object swigParent;

	public LProp_CurAndInf(IntPtr cPtr, bool cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
		swigCMemOwn = cMemoryOwn;
	}

	/// <summary>
	/// Parent is stored only for borrowed pointers. Holding it keeps the owning wrapper reachable,
	/// so it is not finalized while this view still points into its memory.
	/// </summary>
	public LProp_CurAndInf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCPtr = new HandleRef(this, cPtr);
		swigCMemOwn = cMemoryOwn;
        if (!cMemoryOwn)
           {
             swigParent = Parent;
           }
	}

	public static HandleRef getCPtr(LProp_CurAndInf obj) {
		// A null wrapper maps to a zero handle, so passing null hands the native side a zero
		// pointer instead of failing in managed code.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~LProp_CurAndInf() {
	    Dispose();
	}

	/// <summary>
	/// Ownership is cleared before the delete and the handle is zeroed afterwards. A second call,
	/// or the finalizer running after an explicit Dispose, therefore skips the native delete.
	/// </summary>
	public virtual void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
				  swigCMemOwn = false;
				  OCCwrapCSharpPINVOKE.delete_LProp_CurAndInf(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// The parameterless constructor creates a fresh native object and takes ownership, so Dispose
	/// or finalization will delete it.
	/// </summary>
	public LProp_CurAndInf() : this(OCCwrapCSharpPINVOKE.new_LProp_CurAndInf(), true) {
	}

	public void AddInflection(double Param) {
		OCCwrapCSharpPINVOKE.LProp_CurAndInf_AddInflection(swigCPtr, Param);
	}

	public void AddExtCur(double Param, bool IsMin) {
		OCCwrapCSharpPINVOKE.LProp_CurAndInf_AddExtCur(swigCPtr, Param, IsMin);
	}

	public void Clear() {
		OCCwrapCSharpPINVOKE.LProp_CurAndInf_Clear(swigCPtr);
	}

	public bool IsEmpty() {
		bool ret = OCCwrapCSharpPINVOKE.LProp_CurAndInf_IsEmpty(swigCPtr);
		return ret;
	}

	public int NbPoints() {
		int ret = OCCwrapCSharpPINVOKE.LProp_CurAndInf_NbPoints(swigCPtr);
		return ret;
	}

	public double Parameter(int N) {
		double ret = OCCwrapCSharpPINVOKE.LProp_CurAndInf_Parameter(swigCPtr, N);
		return ret;
	}

	public LProp_CIType Type(int N) {
		// The native integer is cast straight to LProp_CIType; no range check happens here.
		LProp_CIType ret = (LProp_CIType)OCCwrapCSharpPINVOKE.LProp_CurAndInf_Type(swigCPtr, N);
		return ret;
	}

}
}
