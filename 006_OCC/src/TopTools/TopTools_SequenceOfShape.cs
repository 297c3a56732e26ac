/*
 * Exposes a native sequence of shapes to C# through a P/Invoke handle. Each method forwards to a
 * matching native entry point, and where arguments are wrapped objects it rethrows any exception
 * the native side left pending. Enumeration builds a TopTools_SequenceOfShape_Iterator over this
 * sequence, which elementsAsList uses to copy the shapes into a managed list. Wrappers built by
 * the public constructors own their native sequence and free it on Dispose or finalization.
 * Wrappers from Assign and the Change accessors own nothing and keep this sequence as their
 * parent.
 */
namespace OCC.TopTools
{

using System;
using System.Runtime.InteropServices;
using TopoDS;
using Standard;
using NCollection;

public class TopTools_SequenceOfShape : System.Collections.Generic.IEnumerable<TopoDS_Shape>, System.Collections.IEnumerable, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for non-owning wrappers so the GC keeps it alive for as long as this
  /// wrapper is reachable.
  /// </summary>
  protected object swigParent;
  public TopTools_SequenceOfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopTools_SequenceOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null argument yields a zero handle, so native calls receive a null pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  public static HandleRef getCPtr(TopTools_SequenceOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_SequenceOfShape() {
    Dispose();
  }

  /// <summary>
  /// Native memory is deleted only when this wrapper owns it; the flag is cleared first and the
  /// handle zeroed, so a second call from the finalizer or elsewhere does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_SequenceOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both enumerator methods return a fresh native-backed iterator, so each foreach starts
  /// independently at the first element.
  /// </summary>
  public System.Collections.Generic.IEnumerator<TopoDS_Shape> GetEnumerator() {
    return new TopTools_SequenceOfShape_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TopTools_SequenceOfShape_Iterator(this);
  }

  /// <summary>
  /// Each read builds a new list by running a full enumeration, so a sequence of three shapes costs
  /// one native iterator and three shape wrappers; later changes to the sequence do not show up in
  /// a list already returned.
  /// </summary>
  public System.Collections.Generic.List<TopoDS_Shape> elementsAsList {
    get {
      System.Collections.Generic.List<TopoDS_Shape> ret = new System.Collections.Generic.List<TopoDS_Shape>();
      foreach (TopoDS_Shape e in this) ret.Add(e);
      return ret;
    }
  }

  /// <summary>
  /// The three constructors create a new native sequence that this wrapper owns: empty, with the
  /// given allocator, or built from theOther.
  /// </summary>
  public TopTools_SequenceOfShape() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_SequenceOfShape__SWIG_0(), true) {
  }

  public TopTools_SequenceOfShape(NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_SequenceOfShape__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_SequenceOfShape(TopTools_SequenceOfShape theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopTools_SequenceOfShape__SWIG_2(TopTools_SequenceOfShape.getCPtr(theOther)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Size(swigCPtr);
  }

  public int Length() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Length(swigCPtr);
  }

  public int Lower() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Lower(swigCPtr);
  }

  public int Upper() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Unlike the parameterless overload, this one checks for a pending native exception after the
  /// call.
  /// </summary>
  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and keeps this sequence as parent, so disposing
  /// it leaves the native sequence intact, and holding it keeps this sequence alive.
  /// </summary>
  public TopTools_SequenceOfShape Assign(TopTools_SequenceOfShape theOther) {
    TopTools_SequenceOfShape ret = new TopTools_SequenceOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Assign(swigCPtr, TopTools_SequenceOfShape.getCPtr(theOther)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position is passed as the iterator's native handle; a null iterator is sent as a null
  /// pointer.
  /// </summary>
  public void Remove(TopTools_SequenceOfShape_Iterator thePosition) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Remove__SWIG_0(swigCPtr, TopTools_SequenceOfShape_Iterator.getCPtr(thePosition));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(TopoDS_Shape theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Append__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is passed by ref, but only its native handle is read; the managed reference is never
  /// reassigned here.
  /// </summary>
  public void Append(ref TopTools_SequenceOfShape theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Append__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TopoDS_Shape theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Prepend__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TopTools_SequenceOfShape theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Prepend__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TopoDS_Shape theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_InsertBefore__SWIG_0(swigCPtr, theIndex, TopoDS_Shape.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TopTools_SequenceOfShape theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_InsertBefore__SWIG_1(swigCPtr, theIndex, TopTools_SequenceOfShape.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TopTools_SequenceOfShape_Iterator thePosition, TopoDS_Shape theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_InsertAfter__SWIG_0(swigCPtr, TopTools_SequenceOfShape_Iterator.getCPtr(thePosition), TopoDS_Shape.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TopTools_SequenceOfShape theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_InsertAfter__SWIG_1(swigCPtr, theIndex, TopTools_SequenceOfShape.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TopoDS_Shape theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_InsertAfter__SWIG_2(swigCPtr, theIndex, TopoDS_Shape.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref TopTools_SequenceOfShape theSeq) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Split(swigCPtr, theIndex, TopTools_SequenceOfShape.getCPtr(theSeq));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned reference wraps a shape that does not own its pointer and holds this sequence as
  /// parent, so it stays tied to the element stored in the sequence instead of being an independent
  /// object.
  /// </summary>
  public TopoDS_Shape.CRef ChangeFirst() {
    return new TopoDS_Shape.CRef(new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_ChangeFirst(swigCPtr), false, this));
  }

  public TopoDS_Shape.CRef ChangeLast() {
    return new TopoDS_Shape.CRef(new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Unlike ChangeValue, the wrapper returned here owns its native shape, so it is released with
  /// the wrapper rather than with the sequence.
  /// </summary>
  public TopoDS_Shape Value(int theIndex) {
    return new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Value(swigCPtr, theIndex), true);
  }

  public TopoDS_Shape.CRef ChangeValue(int theIndex) {
    return new TopoDS_Shape.CRef(new TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// The item is passed by its native handle, and a pending native exception is rethrown after the
  /// call.
  /// </summary>
  public void SetValue(int theIndex, TopoDS_Shape theItem) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_SetValue(swigCPtr, theIndex, TopoDS_Shape.getCPtr(theItem));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
