/*
 * Wraps a native object that pairs an attribute kind with a data type and reports a stride, and
 * each member forwards to OCCwrapCSharpPINVOKE with the stored pointer. Dispose, called directly
 * or by the finalizer, deletes the native object only if this wrapper owns it. It then zeroes the
 * pointer, so repeat calls do nothing.
 */
namespace OCC.Graphic3d {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Graphic3d_Attribute : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;
  protected object swigParent;
  public Graphic3d_Attribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// A non-owning view keeps Parent in a field, so the garbage collector cannot finalize the owner
  /// of the native memory while this view is reachable.
  /// </summary>
  public Graphic3d_Attribute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Graphic3d_Attribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Attribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, and the handle is zeroed after it, so a second
        // Dispose skips both steps.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_Attribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Graphic3d_TypeOfAttribute Id {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_Attribute_Id_set(swigCPtr, (int)value);
    } 
    get {
      Graphic3d_TypeOfAttribute ret = (Graphic3d_TypeOfAttribute)OCCwrapCSharpPINVOKE.Graphic3d_Attribute_Id_get(swigCPtr);
      return ret;
    } 
  }

  public Graphic3d_TypeOfData DataType {
    set {
      OCCwrapCSharpPINVOKE.Graphic3d_Attribute_DataType_set(swigCPtr, (int)value);
    } 
    get {
      Graphic3d_TypeOfData ret = (Graphic3d_TypeOfData)OCCwrapCSharpPINVOKE.Graphic3d_Attribute_DataType_get(swigCPtr);
      return ret;
    } 
  }

  public int Stride() {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Attribute_Stride__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This static overload asks the native side for the stride of a data type alone, passing the
  /// enum as its int value.
  /// </summary>
  public static int Stride(Graphic3d_TypeOfData theType) {
    int ret = OCCwrapCSharpPINVOKE.Graphic3d_Attribute_Stride__SWIG_1((int)theType);
    return ret;
  }

  public Graphic3d_Attribute MakeCopy() {
    Graphic3d_Attribute ret = new Graphic3d_Attribute(OCCwrapCSharpPINVOKE.Graphic3d_Attribute_MakeCopy(swigCPtr), true);
    return ret;
  }

  public Graphic3d_Attribute() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_Attribute(), true) {
  }
  public struct CRef {
    public Graphic3d_Attribute Ptr;
    public CRef(Graphic3d_Attribute ptr){Ptr = ptr;}
    public Graphic3d_Attribute AsReference() {return Ptr;}
    public Graphic3d_Attribute AsCopy() {return Ptr.MakeCopy();}
  }
}
}
