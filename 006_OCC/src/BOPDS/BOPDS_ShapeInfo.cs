/*
 * Lets managed code read and set a native shape-information record through a handle: its shape,
 * shape type, box, sub-shape index list, reference index and flag. Each accessor passes swigCPtr
 * to a matching native entry point. Apart from the handle, the ownership flag and an optional
 * parent, the wrapper holds no data of its own. Shape and Box return wrappers that own their
 * native object. ChangeBox, SubShapes and ChangeSubShapes return borrowing wrappers that keep this
 * record as their parent.
 */
namespace OCC.BOPDS {

using System;
using System.Runtime.InteropServices;

public class BOPDS_ShapeInfo : IDisposable {
  /// <summary>
  /// Takes an existing native pointer. When cMemoryOwn is true, Dispose deletes that native object;
  /// otherwise deleting it is left to whoever created it.
  /// </summary>
  public BOPDS_ShapeInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when this wrapper does not own the pointer. Holding it keeps the
  /// parent from being collected and disposed while this view into its memory is still reachable.
  /// </summary>
  public BOPDS_ShapeInfo(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
swigParent = Parent;
}
  }

  public static HandleRef getCPtr(BOPDS_ShapeInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;




  ~BOPDS_ShapeInfo() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit call with the finalizer. The first call deletes the record if
  /// it is owned and zeroes the handle, so any later call only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)  {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_ShapeInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BOPDS_ShapeInfo() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_ShapeInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// A native failure is stored as a pending exception, and this check rethrows it in managed code
  /// instead of returning normally.
  /// </summary>
  public BOPDS_ShapeInfo(OCC.NCollection.NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_ShapeInfo__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShape(OCC.TopoDS.TopoDS_Shape theS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SetShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopoDS.TopoDS_Shape Shape() {
    // The returned shape wrapper owns its native object and deletes it on its own Dispose, apart
    // from this record's lifetime.
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_Shape(swigCPtr), true);
  }

  public void SetShapeType(OCC.TopAbs.TopAbs_ShapeEnum theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SetShapeType(swigCPtr, (int)theType);
  }

  public OCC.TopAbs.TopAbs_ShapeEnum ShapeType() {
    return (OCC.TopAbs.TopAbs_ShapeEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_ShapeType(swigCPtr);
  }

  public void SetBox(OCC.Bnd.Bnd_Box theBox) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SetBox(swigCPtr, OCC.Bnd.Bnd_Box.getCPtr(theBox));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Bnd.Bnd_Box Box() {
    return new OCC.Bnd.Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_Box(swigCPtr), true);
  }

  public OCC.Bnd.Bnd_Box.CRef ChangeBox() {
    // Unlike Box, this box wrapper does not own its native object and keeps this record as parent,
    // so the record stays alive while the box wrapper is reachable.
    return new OCC.Bnd.Bnd_Box.CRef(new OCC.Bnd.Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_ChangeBox(swigCPtr), false, this));
  }

  public OCC.TColStd.TColStd_ListOfInteger SubShapes() {
    // Both list accessors return a borrowing wrapper with this record as parent, so the list
    // wrapper's Dispose never deletes the native list.
    return new OCC.TColStd.TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SubShapes(swigCPtr), false, this);
  }

  public OCC.TColStd.TColStd_ListOfInteger ChangeSubShapes() {
    return new OCC.TColStd.TColStd_ListOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_ChangeSubShapes(swigCPtr), false, this);
  }

  public bool HasSubShape(int theI) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_HasSubShape(swigCPtr, theI);
  }

  public bool HasReference() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_HasReference(swigCPtr);
  }

  public void SetReference(int theI) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SetReference(swigCPtr, theI);
  }

  public int Reference() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_Reference(swigCPtr);
  }

  public bool HasBRep() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_HasBRep(swigCPtr);
  }

  public bool IsInterfering() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_IsInterfering(swigCPtr);
  }

  public bool HasFlag() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_HasFlag__SWIG_0(swigCPtr);
  }

  public bool HasFlag(ref int theFlag) {
    // theFlag is passed by reference, so the native call can write the flag value into it. Any
    // native error is rethrown before ret is returned.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_HasFlag__SWIG_1(swigCPtr, ref theFlag);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFlag(int theI) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_SetFlag(swigCPtr, theI);
  }

  public int Flag() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_Flag(swigCPtr);
  }

  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPDS_ShapeInfo_Dump(swigCPtr);
  }

}

}
