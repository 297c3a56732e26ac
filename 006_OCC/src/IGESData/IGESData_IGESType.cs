/*
 * Wraps a native IGES type value made of two ints, a type number and a form number. The two-int
 * constructor sets them, and Type and Form read them back. A wrapper either owns its native object
 * or borrows it, and ownership decides whether Dispose deletes it. CRef lets a caller choose
 * between sharing the wrapper and taking an independent copy through MakeCopy.
 */
namespace OCC.IGESData {

using System;
using System.Runtime.InteropServices;

public class IGESData_IGESType : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IGESData_IGESType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IGESData_IGESType(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IGESData_IGESType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESData_IGESType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IGESData_IGESType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// AsReference returns the same wrapper, so every holder shares one native object. AsCopy yields
  /// a new owning wrapper over a separate native copy. A default CRef has a null Ptr, and AsCopy
  /// then throws NullReferenceException.
  /// </summary>
  public struct CRef {
	public IGESData_IGESType Ptr;

	public CRef(IGESData_IGESType ptr) {
	  this.Ptr = ptr;
	}

	public IGESData_IGESType AsReference() {
	  return Ptr;
	}

	public IGESData_IGESType AsCopy() {
	  return this.Ptr.MakeCopy();
	}

  }

  public IGESData_IGESType() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESData_IGESType__SWIG_0(), true) {
  }

  /// <summary>
  /// For example, IGESData_IGESType(110, 0) gives Type() 110 and Form() 0 when read back through
  /// the native object.
  /// </summary>
  public IGESData_IGESType(int atype, int aform) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESData_IGESType__SWIG_1(atype, aform), true) {
  }

  public int Type() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESType_Type(swigCPtr);
    return ret;
  }

  public int Form() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESType_Form(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null another becomes a zero handle through getCPtr. The result is whatever the native
  /// comparison reports, and a native error is rethrown.
  /// </summary>
  public bool IsEqual(IGESData_IGESType another) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESType_IsEqual(swigCPtr, IGESData_IGESType.getCPtr(another));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Nullify() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESType_Nullify(swigCPtr);
  }

  /// <summary>
  /// The copy is wrapped with ownership true, so disposing it deletes only the copy and leaves this
  /// wrapper's native object untouched.
  /// </summary>
  public IGESData_IGESType MakeCopy() {
    IGESData_IGESType ret = new IGESData_IGESType(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESType_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
