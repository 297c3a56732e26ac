/*
 * Wraps a native assembly item identifier in a managed object that holds a raw pointer and a flag
 * saying whether it owns that pointer. Each method passes the pointer to a native entry point in
 * OCCwrapCSharpPINVOKE, and most then rethrow any native error queued in SWIGPendingException.
 * Native memory is freed by Dispose or the finalizer only when owned, after which the pointer is
 * zeroed. The nested Hasher gives static hash and equality calls over the same pointers.
 */
namespace OCC.XCAFDoc {

using System;
using System.Runtime.InteropServices;

public class XCAFDoc_AssemblyItemId : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, another object owns that memory.
  /// </summary>
  protected bool swigCMemOwn;

  public XCAFDoc_AssemblyItemId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps a reference to Parent so the garbage collector cannot finalize the
  /// owner, and free the shared native memory, while this wrapper is still in use.
  /// </summary>
  public XCAFDoc_AssemblyItemId(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  protected object swigParent;

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native code receives a null pointer instead of the
  /// caller getting a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(XCAFDoc_AssemblyItemId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XCAFDoc_AssemblyItemId() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a Dispose call and the finalizer from both deleting. Clearing the flag before
  /// delete and then zeroing the handle makes any later call a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_XCAFDoc_AssemblyItemId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor runs first, so the wrapper already owns the native object before this
  /// body runs.
  /// </summary>
  public XCAFDoc_AssemblyItemId() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_AssemblyItemId__SWIG_0(), true) {
  }

  public XCAFDoc_AssemblyItemId(OCC.TColStd.TColStd_ListOfAsciiString thePath) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_AssemblyItemId__SWIG_1(OCC.TColStd.TColStd_ListOfAsciiString.getCPtr(thePath)), true) {
    // By the time a queued error is thrown here, the new object is already owned, so the finalizer
    // still frees it.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XCAFDoc_AssemblyItemId(OCC.TCollection.TCollection_AsciiString theString) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_AssemblyItemId__SWIG_2(OCC.TCollection.TCollection_AsciiString.getCPtr(theString)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitializes the existing native object in place; the pointer and ownership stay the same.
  /// </summary>
  public void Init(OCC.TColStd.TColStd_ListOfAsciiString thePath) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_Init__SWIG_0(swigCPtr, OCC.TColStd.TColStd_ListOfAsciiString.getCPtr(thePath));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.TCollection.TCollection_AsciiString theString) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_Init__SWIG_1(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theString));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNull() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_IsNull(swigCPtr);
  }

  public void Nullify() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_Nullify(swigCPtr);
  }

  /// <summary>
  /// For this and the next two comparisons, the result is computed natively; a null argument is
  /// sent as a zero pointer.
  /// </summary>
  public bool IsChild(XCAFDoc_AssemblyItemId theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_IsChild(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDirectChild(XCAFDoc_AssemblyItemId theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_IsDirectChild(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(XCAFDoc_AssemblyItemId theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_IsEqual(swigCPtr, XCAFDoc_AssemblyItemId.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TColStd.TColStd_ListOfAsciiString GetPath() {
    // The list is built with ownership false and this object as its parent. Disposing the list
    // frees nothing, and it stays valid only while this object's native memory exists.
    return new OCC.TColStd.TColStd_ListOfAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_GetPath(swigCPtr), false, this);
  }

  public OCC.TCollection.TCollection_AsciiString CountersToString() {
    // Unlike GetPath, the returned string owns its native memory and deletes it when disposed.
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_CountersToString(swigCPtr), true);
  }

  /// <summary>
  /// Has its own pointer and ownership flag, managed the same way as the outer class.
  /// </summary>
  public class Hasher : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Hasher(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Hasher obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Hasher() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_XCAFDoc_AssemblyItemId_Hasher(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// theUpperBound is passed through unchanged; any range rule for the hash is applied natively.
    /// </summary>
    public static int HashCode(XCAFDoc_AssemblyItemId theAssemblyItemId, int theUpperBound) {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_Hasher_HashCode(XCAFDoc_AssemblyItemId.getCPtr(theAssemblyItemId), theUpperBound);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native result as an int rather than a bool, so callers must compare it with zero
    /// themselves.
    /// </summary>
    public static int IsEqual(XCAFDoc_AssemblyItemId theItem1, XCAFDoc_AssemblyItemId theItem2) {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_AssemblyItemId_Hasher_IsEqual(XCAFDoc_AssemblyItemId.getCPtr(theItem1), XCAFDoc_AssemblyItemId.getCPtr(theItem2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Hasher() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_AssemblyItemId_Hasher(), true) {
    }

  }

}

}
