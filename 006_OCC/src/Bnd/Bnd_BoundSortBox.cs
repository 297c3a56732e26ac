/*
 * Wraps a native bounding-box sorting object behind a pointer handle. A constructor either creates
 * the native object or adopts a pointer it is given. Each public method passes that pointer, with
 * the native forms of its arguments, to a function in OCCwrapCSharpPINVOKE. Most methods then
 * rethrow any exception the native side left pending. The only managed state is the handle and the
 * ownership flag, so any required order of Initialize, Add and Compare is kept by the native
 * object.
 */
namespace OCC.Bnd {

using System;
using System.Runtime.InteropServices;

public class Bnd_BoundSortBox : IDisposable {
  /// <summary>
  /// Wrapped in a HandleRef so this object stays reachable while a native call is using the
  /// pointer. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the pointer belongs to some other
  /// owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Set only for non-owning wrappers. It holds the owner so the owner is not collected and freed
  /// while this wrapper still points into its memory.
  /// </summary>
  protected object swigParent;

  public Bnd_BoundSortBox(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Bnd_BoundSortBox(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native function receives a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(Bnd_BoundSortBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_BoundSortBox() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle make any later call a no-op,
  /// including the one from the finalizer. The lock stops two concurrent calls from both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	if(swigCMemOwn) {
	  swigCMemOwn = false;
	  OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Bnd_BoundSortBox(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Bnd_BoundSortBox() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Bnd_BoundSortBox(), true) {
  }

  public void Initialize(Bnd_Box CompleteBox, Bnd_HArray1OfBox SetOfBox) 
  {
    // The box array goes through Standard_Transient.getCPtr, the handle form; a null array arrives
    // as a null pointer.
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Initialize__SWIG_0(swigCPtr, Bnd_Box.getCPtr(CompleteBox), OCC.Standard.Standard_Transient.getCPtr(SetOfBox));
    // Native exceptions are recorded as pending rather than thrown across the boundary; this check
    // rethrows them here.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(Bnd_HArray1OfBox SetOfBox) 
  {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Initialize__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(SetOfBox));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(Bnd_Box CompleteBox, int nbComponents) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Initialize__SWIG_2(swigCPtr, Bnd_Box.getCPtr(CompleteBox), nbComponents);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Bnd_Box theBox, int boxIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Add(swigCPtr, Bnd_Box.getCPtr(theBox), boxIndex);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TColStd.TColStd_ListOfInteger Compare(Bnd_Box theBox) 
  {
    // The list wrapper does not own its pointer and records this sort box as its parent. The
    // native list is never deleted through the list wrapper, and this sort box stays reachable
    // while the list is in use.
    OCC.TColStd.TColStd_ListOfInteger ret = new OCC.TColStd.TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Compare__SWIG_0(swigCPtr, Bnd_Box.getCPtr(theBox)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TColStd.TColStd_ListOfInteger Compare(OCC.gp.gp_Pln P) {
    // Same non-owning, parent-linked wrapping as the box overload, with a plane as the query.
    OCC.TColStd.TColStd_ListOfInteger ret = new OCC.TColStd.TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Compare__SWIG_1(swigCPtr, OCC.gp.gp_Pln.getCPtr(P)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Dump(swigCPtr);
  }

  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_BoundSortBox_Destroy(swigCPtr);
  }

}

}
