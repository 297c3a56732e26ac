/*
 * Wraps a native packed integer map in a managed class that forwards its operations through
 * OCC.SWIG.OCCwrapCSharpPINVOKE, using the pointer held in swigCPtr. Construction either allocates
 * a native map that this wrapper owns or adopts an existing pointer along with an ownership flag.
 * Dispose, reached explicitly or from the finalizer, deletes the native map only when it is owned.
 * Calls that take another map convert it with getCPtr and then rethrow any exception queued in
 * SWIGPendingException. The nested Iterator walks a map: attach it with its constructor or with
 * Initialize, then read Key and advance with Next.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TColStd {

public class TColStd_PackedMapOfInteger : IDisposable {
  /// <summary>
  /// Native pointer to the map. HandleRef ties it to this wrapper so the wrapper cannot be
  /// finalized while a native call is in progress. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map. It is cleared before the delete, so a
  /// second Dispose cannot delete the map again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for a borrowed pointer, so that owner stays reachable for as long as
  /// this wrapper is.
  /// </summary>
  protected object swigParent;
  
  /// <summary>
  /// Adopts an existing native pointer. When cMemoryOwn is false, the native map is not deleted
  /// here, and nothing keeps its owner alive.
  /// </summary>
  public TColStd_PackedMapOfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for a non-owning wrapper; an owning wrapper has no need to keep another
  /// object alive.
  /// </summary>
  public TColStd_PackedMapOfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_PackedMapOfInteger obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose when the wrapper was never disposed explicitly.
  /// </summary>
  ~TColStd_PackedMapOfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and the finalizer from both deleting the map. The
    // zero-handle check turns repeated calls into no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_PackedMapOfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero, since nothing is left to
      // release.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates an owned native map, passing NbBuckets through unchanged.
  /// </summary>
  public TColStd_PackedMapOfInteger(int NbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger__SWIG_0(NbBuckets), true) {
  }
  
  public TColStd_PackedMapOfInteger() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger__SWIG_1(), true) {
  }
  
  /// <summary>
  /// Copies theOther into a new owned map. A null theOther reaches native code as a null pointer,
  /// and any queued pending exception is rethrown after the call.
  /// </summary>
  public TColStd_PackedMapOfInteger(TColStd_PackedMapOfInteger theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger__SWIG_2(TColStd_PackedMapOfInteger.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_PackedMapOfInteger Assign(TColStd_PackedMapOfInteger arg0) {
    // The returned wrapper borrows the pointer that the native call returns: it has no ownership
    // and this map as parent. Disposing it never deletes a map, and it keeps this wrapper
    // reachable while it is in use.
    TColStd_PackedMapOfInteger ret = new TColStd_PackedMapOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Assign(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Calls that take only integers skip the pending-exception check that the object-taking calls
  /// perform.
  /// </summary>
  public void ReSize(int NbBuckets) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_ReSize(swigCPtr, NbBuckets);
  }
  
  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Clear(swigCPtr);
  }
  
  public bool Add(int aKey) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Add(swigCPtr, aKey);
  }
  //
  // ! Methods to search if the given key is bound in the map
  public bool Contains(int aKey) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Contains(swigCPtr, aKey);
  }
  //
  // ! Methods to perform the removal of the definition
  // ! of a key all the items bound to the given key.
  // !Removes the key
  public bool Remove(int aKey) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Remove(swigCPtr, aKey);
  }
  //
  // ! Methods for queries
  public int NbBuckets() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_NbBuckets(swigCPtr);
  }
  
  public int Extent() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Extent(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_IsEmpty(swigCPtr);
  }
  
  public void Statistics(OCC.SWIG.SWIGTYPE_p_Standard_OStream outStream) {
    // outStream is converted with its own getCPtr, so a null stream reaches native code as a null
    // pointer.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Statistics(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(outStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetMinimalMapped() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_GetMinimalMapped(swigCPtr);
  }

  public int GetMaximalMapped() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_GetMaximalMapped(swigCPtr);
  }
  
  public void Union(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    // The two-argument forms pass this map first, then arg0 and arg1. The one-argument forms
    // (Unite, Intersect, Subtract, Differ) pass this map and arg0 and return the native bool
    // unchanged.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Union(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Unite(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Unite(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Intersection(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Intersection(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Intersect(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Intersect(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Subtraction(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Subtraction(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Subtract(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Subtract(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Difference(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Difference(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Differ(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Differ(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(TColStd_PackedMapOfInteger arg0) {
    // IsEqual, IsSubset and HasIntersection read the native result first; if an exception is
    // pending, it is thrown instead of returning that result.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_IsEqual(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  //
  // ! Returns TRUE if map contains only integers which also
  // ! contained into another map.
  public bool IsSubset(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_IsSubset(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  //
  // ! Returns TRUE if map has common elements with another map.
  public bool HasIntersection(TColStd_PackedMapOfInteger arg0) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_HasIntersection(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  //
  // ! Iterator for PackedMapOfInteger
  public class Iterator : OCC.TCollection.TCollection_BasicMapIterator {
    /// <summary>
    /// Native pointer to the iterator as its own type. The base class receives the upcast pointer
    /// instead, so the two values may differ.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// cPtr is upcast for the base constructor, then the underived pointer is stored for this
    /// class's own native calls. Ownership reaches the base through cMemoryOwn.
    /// </summary>
    internal Iterator(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Iterator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Iterator() {
      Dispose();
    }
    
    /// <summary>
    /// swigCMemOwn is the field inherited from the base wrapper, so clearing it here also leaves it
    /// false when base.Dispose runs.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_PackedMapOfInteger_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        // Base cleanup runs last, after this level's native delete and inside the same lock.
        base.Dispose();
      }
    }
    //
    // ! Creates unattached iterator to be used later.
    public Iterator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger_Iterator__SWIG_0(), true) {
    }
    
    /// <summary>
    /// Only theMap's pointer is passed, so this iterator holds no reference that would stop
    /// theMap's wrapper from being finalized or disposed.
    /// </summary>
    public Iterator(TColStd_PackedMapOfInteger theMap) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger_Iterator__SWIG_1(TColStd_PackedMapOfInteger.getCPtr(theMap)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Re-attaches an existing iterator to theMap, including one built by the parameterless
    /// constructor.
    /// </summary>
    public void Initialize(TColStd_PackedMapOfInteger theMap) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Iterator_Initialize(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(theMap));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    //
    // ! Resets iterator to the beginning of the map
    public void Reset() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Iterator_Reset(swigCPtr);
    }
    //
    // ! Returns the key corresponding to current value pointed by iterator.
    public int Key() {
      // Reads the key at the current position from native code; Next moves the position forward.
      return OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Iterator_Key(swigCPtr);
    }
    //
    // ! Moves to next pair in the map
    public void Next() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Iterator_Next(swigCPtr);
    }
  }
}

}
