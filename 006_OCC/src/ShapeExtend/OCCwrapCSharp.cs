/*
 * Managed wrappers over three native objects: a map from transient keys to message lists, an
 * iterator over that map, and a shape explorer that converts between sequences, lists and
 * compounds of shapes. Each wrapper holds a native pointer in a HandleRef and forwards every call
 * through OCCwrapCSharpPINVOKE. After most native calls, a pending-exception flag is checked and
 * any recorded error is rethrown as a managed exception. The ownership flag decides whether
 * Dispose or the finalizer deletes the native object. Results that point into another object's
 * memory are non-owning and keep that object reachable through swigParent.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeExtend {

/// <summary>
/// Wraps a native map keyed by Standard_Transient with Message_ListOfMsg values; all storage lives
/// on the native side and this object only carries its pointer.
/// </summary>
public class ShapeExtend_DataMapOfTransientListOfMsg : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map on Dispose; non-owning wrappers only drop
  /// their pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the object whose native memory this wrapper points into, so the garbage collector cannot
  /// finalize that owner and delete the memory while this wrapper is still reachable.
  /// </summary>
  protected object swigParent;

  public ShapeExtend_DataMapOfTransientListOfMsg(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for non-owning wrappers, because an owning wrapper's memory does not
  /// depend on any other object.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments reach native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeExtend_DataMapOfTransientListOfMsg obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer covers wrappers that are never disposed; Dispose's own checks make it harmless
  /// after an explicit Dispose.
  /// </summary>
  ~ShapeExtend_DataMapOfTransientListOfMsg() {
    Dispose();
  }

  /// <summary>
  /// Dispose can run more than once and runs from the finalizer. The lock serialises concurrent
  /// calls, and the zeroed handle makes later calls skip deletion.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant or repeated Dispose
          // cannot free the same pointer twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapOfTransientListOfMsg(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later use passes a null pointer
        // instead of one that may dangle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeExtend_DataMapOfTransientListOfMsg() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through Standard_Transient.getCPtr, so a null allocator becomes a zero
  /// handle. Any native error is raised only after the wrapper has been constructed.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg(int theNbBuckets, OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_1(theNbBuckets, OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_DataMapOfTransientListOfMsg(int theNbBuckets) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// The new map is built natively from theOther and is owned by this wrapper, so disposing it does
  /// not affect theOther.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg(OCC.ShapeExtend.ShapeExtend_DataMapOfTransientListOfMsg theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_3(ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both maps' contents are handed to native code; theOther is passed by ref, but this method
  /// never reassigns it.
  /// </summary>
  public void Exchange(ref OCC.ShapeExtend.ShapeExtend_DataMapOfTransientListOfMsg theOther) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Exchange(swigCPtr, ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and keeps this map as its parent. Disposing the
  /// result never deletes native memory.
  /// </summary>
  public OCC.ShapeExtend.ShapeExtend_DataMapOfTransientListOfMsg Assign(OCC.ShapeExtend.ShapeExtend_DataMapOfTransientListOfMsg theOther) {
    OCC.ShapeExtend.ShapeExtend_DataMapOfTransientListOfMsg ret = new OCC.ShapeExtend.ShapeExtend_DataMapOfTransientListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Assign(swigCPtr, ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// N is passed straight to native code, and no pending-exception check follows this call.
  /// </summary>
  public void ReSize(int N) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// The Boolean result comes directly from the native Bind. Key and item are passed as native
  /// pointers, so the managed objects themselves are not stored in the map.
  /// </summary>
  public bool Bind(OCC.Standard.Standard_Transient theKey, OCC.Message.Message_ListOfMsg theItem) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Bind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey), OCC.Message.Message_ListOfMsg.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(OCC.Standard.Standard_Transient theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_IsBound(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(OCC.Standard.Standard_Transient theKey) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_UnBind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned list is a non-owning view tied to this map through swigParent. Its contents
  /// reflect the map's native storage rather than a managed copy.
  /// </summary>
  public OCC.Message.Message_ListOfMsg Find(OCC.Standard.Standard_Transient theKey) {
    OCC.Message.Message_ListOfMsg ret = new OCC.Message.Message_ListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Find__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call receives the pointer of theValue and reports success as a Boolean. The ref
  /// variable itself is never replaced.
  /// </summary>
  public bool Find(OCC.Standard.Standard_Transient theKey, ref OCC.Message.Message_ListOfMsg theValue) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Find__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey), OCC.Message.Message_ListOfMsg.getCPtr(theValue));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the first Find overload, the result is a non-owning wrapper parented to this map.
  /// </summary>
  public OCC.Message.Message_ListOfMsg ChangeFind(OCC.Standard.Standard_Transient theKey) {
    OCC.Message.Message_ListOfMsg ret = new OCC.Message.Message_ListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_ChangeFind(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theKey)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three Clear overloads forward to separate native entry points: with a release flag, with no
  /// argument, and with a new allocator. Only the allocator overload checks for a pending
  /// exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(OCC.NCollection.NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is read from the native map on each call; nothing is cached on the managed side.
  /// </summary>
  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Size(swigCPtr);
  }

}

/// <summary>
/// Wraps a native iterator created from a map. Next advances the native position, More reports it,
/// and Key, Value and ChangeValue read the entry at that position.
/// </summary>
public class ShapeExtend_DataMapOfTransientListOfMsg_Iterator : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeExtend_DataMapOfTransientListOfMsg_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// As with the map, a parent is kept only for non-owning wrappers.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeExtend_DataMapOfTransientListOfMsg_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapOfTransientListOfMsg_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Same disposal rules as the map wrapper: serialised by a lock, deletion only when owned, and a
  /// zeroed handle afterwards.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapOfTransientListOfMsg_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The iterator is created natively from the map's pointer and is owned by this wrapper; a null
  /// map becomes a zero handle.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg_Iterator(OCC.ShapeExtend.ShapeExtend_DataMapOfTransientListOfMsg arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg_Iterator(ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Next(swigCPtr);
  }

  public OCC.Standard.Standard_Transient Key() {
    // Unlike Value, the key wrapper is created as owning, so disposing or finalizing it deletes
    // its native object independently of the iterator.
    return new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Key(swigCPtr), true);
  }

  public OCC.Message.Message_ListOfMsg Value() {
    // The value is a non-owning wrapper parented to the iterator, which keeps the iterator
    // reachable while the list wrapper is in use.
    return new OCC.Message.Message_ListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Value(swigCPtr), false, this);
  }

  public OCC.Message.Message_ListOfMsg ChangeValue() {
    // Built the same way as Value, but through the native ChangeValue entry point; it is again
    // non-owning and parented to the iterator.
    return new OCC.Message.Message_ListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Iterator_ChangeValue(swigCPtr), false, this);
  }

}

/// <summary>
/// Wraps a native shape explorer that moves shapes between HSequence, list and compound forms and
/// sorts or dispatches them by TopAbs_ShapeEnum type.
/// </summary>
public class ShapeExtend_Explorer : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeExtend_Explorer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public ShapeExtend_Explorer(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeExtend_Explorer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_Explorer() {
    Dispose();
  }

  /// <summary>
  /// Follows the same Dispose pattern as the other wrappers in this namespace.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_Explorer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeExtend_Explorer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_Explorer(), true) {
  }

  /// <summary>
  /// The sequence is passed through Standard_Transient.getCPtr. The resulting shape wrapper is
  /// owning, so the caller is responsible for disposing it.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape CompoundFromSeq(OCC.TopTools.TopTools_HSequenceOfShape seqval) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_CompoundFromSeq(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(seqval)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// expcomp is forwarded unchanged to native code. The returned sequence wrapper owns its native
  /// object.
  /// </summary>
  public OCC.TopTools.TopTools_HSequenceOfShape SeqFromCompound(OCC.TopoDS.TopoDS_Shape comp, bool expcomp) {
    OCC.TopTools.TopTools_HSequenceOfShape ret = new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_SeqFromCompound(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(comp), expcomp), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list is filled natively through its pointer; the ref variable is not reassigned. The clear
  /// flag is forwarded as given.
  /// </summary>
  public void ListFromSeq(OCC.TopTools.TopTools_HSequenceOfShape seqval, ref OCC.TopTools.TopTools_ListOfShape lisval, bool clear) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_ListFromSeq__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(seqval), OCC.TopTools.TopTools_ListOfShape.getCPtr(lisval), clear);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload omits the clear flag and calls a separate native entry point, so the native
  /// default applies.
  /// </summary>
  public void ListFromSeq(OCC.TopTools.TopTools_HSequenceOfShape seqval, ref OCC.TopTools.TopTools_ListOfShape lisval) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_ListFromSeq__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(seqval), OCC.TopTools.TopTools_ListOfShape.getCPtr(lisval));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned sequence wrapper is owning and independent of the explorer's lifetime.
  /// </summary>
  public OCC.TopTools.TopTools_HSequenceOfShape SeqFromList(OCC.TopTools.TopTools_ListOfShape lisval) {
    OCC.TopTools.TopTools_HSequenceOfShape ret = new OCC.TopTools.TopTools_HSequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_SeqFromList(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(lisval)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is an integer cast to TopAbs_ShapeEnum. A value outside the enum's named
  /// members would still be returned, since the cast does not validate it.
  /// </summary>
  public OCC.TopAbs.TopAbs_ShapeEnum ShapeType(OCC.TopoDS.TopoDS_Shape shape, bool compound) {
    OCC.TopAbs.TopAbs_ShapeEnum ret = (OCC.TopAbs.TopAbs_ShapeEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_ShapeType(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), compound);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shape type crosses the native boundary as its integer value. explore and compound are
  /// forwarded unchanged, and the returned shape wrapper is owning.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape SortedCompound(OCC.TopoDS.TopoDS_Shape shape, OCC.TopAbs.TopAbs_ShapeEnum type, bool explore, bool compound) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_SortedCompound(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), (int)type, explore, compound), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All nine sequences go through Standard_Transient.getCPtr, so any of them can be null and
  /// arrives as a zero handle. The native side reads from list and writes into the eight
  /// destination sequences, which the caller creates beforehand.
  /// </summary>
  public void DispatchList(OCC.TopTools.TopTools_HSequenceOfShape list, OCC.TopTools.TopTools_HSequenceOfShape vertices, OCC.TopTools.TopTools_HSequenceOfShape edges, OCC.TopTools.TopTools_HSequenceOfShape wires, OCC.TopTools.TopTools_HSequenceOfShape faces, OCC.TopTools.TopTools_HSequenceOfShape shells, OCC.TopTools.TopTools_HSequenceOfShape solids, OCC.TopTools.TopTools_HSequenceOfShape compsols, OCC.TopTools.TopTools_HSequenceOfShape compounds) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_Explorer_DispatchList(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(list), OCC.Standard.Standard_Transient.getCPtr(vertices), OCC.Standard.Standard_Transient.getCPtr(edges), OCC.Standard.Standard_Transient.getCPtr(wires), OCC.Standard.Standard_Transient.getCPtr(faces), OCC.Standard.Standard_Transient.getCPtr(shells), OCC.Standard.Standard_Transient.getCPtr(solids), OCC.Standard.Standard_Transient.getCPtr(compsols), OCC.Standard.Standard_Transient.getCPtr(compounds));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
