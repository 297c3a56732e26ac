/*
 * Wraps a native map of transient handles. Each instance holds a HandleRef to the native map and
 * forwards every call to OCCwrapCSharpPINVOKE, passing keys, allocators and other maps by their
 * handles. Bool and int results are returned as they come, and pointer results are wrapped in new
 * managed objects. Calls that can fail natively are followed by a SWIGPendingException check that
 * rethrows the recorded error. There is no managed enumerator; walking the keys goes through
 * TColStd_MapOfTransient_Iterator.
 */
using System.Runtime.InteropServices;

namespace OCC.TColStd {
  public class TColStd_MapOfTransient : global::System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable during each native call. It is zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Set for maps this wrapper created. It is cleared before the native delete, so deletion
    /// happens once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// For non-owning wrappers, such as the one Assign returns, this keeps the owner of the native
    /// memory alive.
    /// </summary>
    protected object swigParent;

    public TColStd_MapOfTransient(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TColStd_MapOfTransient(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// Null wrappers become zero handles, so every operation below passes a null native pointer for
    /// a null map or key instead of throwing.
    /// </summary>
    public static HandleRef getCPtr(TColStd_MapOfTransient obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TColStd_MapOfTransient() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock stops a finalizer and an explicit Dispose from both deleting the native map.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_MapOfTransient(swigCPtr);
          }
          // Non-owning wrappers are also cut off from the pointer here, so later calls pass a zero
          // handle.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        // Dispose has already released everything, so the finalizer no longer needs to run.
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Owns the native map made by the default native constructor.
    /// </summary>
    public TColStd_MapOfTransient() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_MapOfTransient__SWIG_0(), true) {
    }

    /// <summary>
    /// theNbBuckets and the allocator handle go straight to native code. The wrapper checks
    /// neither, so any range rules are those of the native map.
    /// </summary>
    public TColStd_MapOfTransient(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_MapOfTransient__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as above without an allocator, and no pending-exception check follows.
    /// </summary>
    public TColStd_MapOfTransient(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_MapOfTransient__SWIG_2(theNbBuckets), true) {
    }

    /// <summary>
    /// Builds a separate native map from theOther, and this wrapper owns it.
    /// </summary>
    public TColStd_MapOfTransient(TColStd_MapOfTransient theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_MapOfTransient__SWIG_3(TColStd_MapOfTransient.getCPtr(theOther)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Exchange(ref TColStd_MapOfTransient theOther) {
      // The ref modifier only mirrors the native signature. The managed reference to theOther is
      // never reassigned, and both wrappers keep their own handles and ownership flags.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Exchange(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColStd_MapOfTransient Assign(TColStd_MapOfTransient theOther) {
      // The returned pointer is wrapped as non-owning with this as parent. Disposing the result
      // deletes nothing, and the result keeps this wrapper alive.
      TColStd_MapOfTransient ret = new TColStd_MapOfTransient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Assign(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther)), false, this);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void ReSize(int N) {
      // N goes to native code unchecked.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_ReSize(swigCPtr, N);
    }

    public bool Add(OCC.Standard.Standard_Transient K) {
      // Returns the native bool directly. The key is passed by its handle, so a null key arrives
      // as a zero pointer.
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Add(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OCC.Standard.Standard_Transient Added(OCC.Standard.Standard_Transient K) {
      // Unlike Add, the result is a new Standard_Transient wrapper around the pointer native code
      // returns, created with ownership true.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Added(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Contains(OCC.Standard.Standard_Transient K) {
      // This overload takes a key, while the overload further down with the same name takes a
      // whole map. C# picks between them by argument type.
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Contains__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(OCC.Standard.Standard_Transient K) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Remove(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Clear(bool doReleaseMemory) {
      // Clear has three overloads, chosen by argument: a bool, nothing, or an allocator. Only the
      // allocator overload checks for a pending exception.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Clear__SWIG_0(swigCPtr, doReleaseMemory);
    }

    public void Clear() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Clear__SWIG_1(swigCPtr);
    }

    public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      // Read from the native map on every call.
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Size(swigCPtr);
      return ret;
    }

    public bool IsEqual(TColStd_MapOfTransient theOther) {
      // The comparison runs on the native side. A null theOther is passed as a zero pointer.
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_IsEqual(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Contains(TColStd_MapOfTransient theOther) {
      // Map-against-map overload of Contains, separate from the key overload above.
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Contains__SWIG_1(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Union, Intersection, Subtraction and Difference all send this map's handle first, then the
    /// handles of the two operand maps. The wrapper keeps no copy of either operand and leaves all
    /// set logic to native code.
    /// </summary>
    public void Union(TColStd_MapOfTransient theLeft, TColStd_MapOfTransient theRight) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Union(swigCPtr, TColStd_MapOfTransient.getCPtr(theLeft), TColStd_MapOfTransient.getCPtr(theRight));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Unite(TColStd_MapOfTransient theOther) {
      // Unite, Intersect, Subtract and Differ each take one other map with this map as receiver.
      // They return the native bool unchanged.
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Unite(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool HasIntersection(TColStd_MapOfTransient theMap) {
      // The receiver handle goes first here too, exactly as for the operations above, and the
      // native bool is returned as is.
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_HasIntersection(swigCPtr, TColStd_MapOfTransient.getCPtr(theMap));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Intersection(TColStd_MapOfTransient theLeft, TColStd_MapOfTransient theRight) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Intersection(swigCPtr, TColStd_MapOfTransient.getCPtr(theLeft), TColStd_MapOfTransient.getCPtr(theRight));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Intersect(TColStd_MapOfTransient theOther) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Intersect(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Subtraction(TColStd_MapOfTransient theLeft, TColStd_MapOfTransient theRight) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Subtraction(swigCPtr, TColStd_MapOfTransient.getCPtr(theLeft), TColStd_MapOfTransient.getCPtr(theRight));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Subtract(TColStd_MapOfTransient theOther) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Subtract(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Difference(TColStd_MapOfTransient theLeft, TColStd_MapOfTransient theRight) {
      // Same argument order as Union: receiver, then left, then right.
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Difference(swigCPtr, TColStd_MapOfTransient.getCPtr(theLeft), TColStd_MapOfTransient.getCPtr(theRight));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Differ(TColStd_MapOfTransient theOther) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Differ(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
