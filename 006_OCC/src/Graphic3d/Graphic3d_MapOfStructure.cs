/*
 * Wraps a native hash set of Graphic3d_Structure handles. Each instance holds a native pointer and
 * forwards every set operation to OCC.SWIG.OCCwrapCSharpPINVOKE, and after most calls it rethrows
 * any exception the native side left pending. A wrapper either owns its native object and deletes
 * it in Dispose or the finalizer, or borrows it and pins a parent C# object so that object stays
 * reachable. Element and map arguments become raw handles through getCPtr, so a null argument
 * reaches native code as a zero pointer. Graphic3d_MapOfStructure_Iterator walks the elements of a
 * map built here.
 */
namespace OCC.Graphic3d
{

using System;
using System.Runtime.InteropServices;

public class Graphic3d_MapOfStructure : IDisposable {
  /// <summary>
  /// Native object address, reset to zero once Dispose has run, which makes any later Dispose skip
  /// the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when the wrapper does not own its pointer, keeping
  /// the owner reachable for as long as this borrowed view lives.
  /// </summary>
  protected object swigParent;

  public Graphic3d_MapOfStructure(IntPtr cPtr, bool cMemoryOwn)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for views into memory owned by Parent, as Assign does with this.
  /// </summary>
  public Graphic3d_MapOfStructure(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Gives the raw handle for a P/Invoke call; a null wrapper maps to IntPtr.Zero rather than
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(Graphic3d_MapOfStructure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Graphic3d_MapOfStructure() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises concurrent Dispose calls on one instance so the owned pointer is deleted once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_MapOfStructure(swigCPtr);
        }
        // Zeroed even for borrowed pointers, so a disposed wrapper passes a zero handle to any
        // later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native map and passes true, so this wrapper owns it
  /// and frees it.
  /// </summary>
  public Graphic3d_MapOfStructure() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MapOfStructure__SWIG_0(), true) {
  }

  /// <summary>
  /// theAllocator travels as a Standard_Transient handle; a pending native exception is rethrown
  /// only after the chained constructor has stored the pointer.
  /// </summary>
  public Graphic3d_MapOfStructure(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MapOfStructure__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_MapOfStructure(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MapOfStructure__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// The map is built natively from theOther's handle, and this wrapper owns the result.
  /// </summary>
  public Graphic3d_MapOfStructure(Graphic3d_MapOfStructure theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MapOfStructure__SWIG_3(Graphic3d_MapOfStructure.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The contents are swapped natively; the ref only passes theOther's handle, and the C# reference
  /// itself is never reassigned.
  /// </summary>
  public void Exchange(ref Graphic3d_MapOfStructure theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Exchange(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_MapOfStructure Assign(Graphic3d_MapOfStructure theOther) {
    // The result wraps whatever pointer the native assignment returns, without ownership and with
    // this as parent, so disposing it never frees native memory and it keeps this map reachable.
    Graphic3d_MapOfStructure ret = new Graphic3d_MapOfStructure(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Assign(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ReSize, Clear and Size skip the pending-exception check that the other calls make.
  /// </summary>
  public void ReSize(int N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_ReSize(swigCPtr, N);
  }

  public bool Add(Graphic3d_Structure K) {
    // K is passed through Standard_Transient.getCPtr, so any Graphic3d_Structure handle works as
    // the key.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Add(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_Structure Added(Graphic3d_Structure K) {
    // Unlike Assign, the returned structure wrapper is marked as owning, so it deletes its native
    // pointer on Dispose.
    Graphic3d_Structure ret = new Graphic3d_Structure(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Added(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(Graphic3d_Structure K) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Contains__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Graphic3d_Structure K) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Remove(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(K));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// doReleaseMemory is forwarded unchanged; the parameterless overload and the allocator overload
  /// each use their own native entry point.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Size(swigCPtr);
  }

  public bool IsEqual(Graphic3d_MapOfStructure theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_IsEqual(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload tests a whole map against this one, while the other Contains tests a single
  /// structure.
  /// </summary>
  public bool Contains(Graphic3d_MapOfStructure theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Contains__SWIG_1(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Union, Intersection, Subtraction and Difference pass this map's handle first, with both
  /// operands after it, and return nothing; the one-operand forms Unite, Intersect, Subtract and
  /// Differ pass only this and theOther and return the native flag.
  /// </summary>
  public void Union(Graphic3d_MapOfStructure theLeft, Graphic3d_MapOfStructure theRight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Union(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theLeft), Graphic3d_MapOfStructure.getCPtr(theRight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Unite(Graphic3d_MapOfStructure theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Unite(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasIntersection(Graphic3d_MapOfStructure theMap) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_HasIntersection(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theMap));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Intersection(Graphic3d_MapOfStructure theLeft, Graphic3d_MapOfStructure theRight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Intersection(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theLeft), Graphic3d_MapOfStructure.getCPtr(theRight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Intersect(Graphic3d_MapOfStructure theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Intersect(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Subtraction(Graphic3d_MapOfStructure theLeft, Graphic3d_MapOfStructure theRight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Subtraction(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theLeft), Graphic3d_MapOfStructure.getCPtr(theRight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Subtract(Graphic3d_MapOfStructure theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Subtract(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Difference(Graphic3d_MapOfStructure theLeft, Graphic3d_MapOfStructure theRight) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Difference(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theLeft), Graphic3d_MapOfStructure.getCPtr(theRight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Differ(Graphic3d_MapOfStructure theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Differ(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
