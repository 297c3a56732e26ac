/*
 * Wraps a native indexed set of sensitive items, exposing per-item boxes and centres, item
 * swapping and a leaf-size query alongside the inherited entity members. Like its base it caches
 * nothing in C#: each call forwards swigCPtr to the native side.
 */
namespace OCC.Select3D {
    using System;
    
public class Select3D_SensitiveSet : Select3D_SensitiveEntity {
  public Select3D_SensitiveSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
    
  }
  

  private void ensureTransientInheritance() {
  checkTransientInheritance();
  
  }

  public static new string get_type_name() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_get_type_name(); }
  public virtual int Size() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_Size(swigCPtr);
  }

  /// <summary>
  /// The returned box is an opaque SWIG pointer wrapper, so from C# it can only be handed back to
  /// native calls, not inspected.
  /// </summary>
  public virtual OCC.SWIG.SWIGTYPE_p_BVH_BoxT_double_3_t Box(int theIdx) {
    return new OCC.SWIG.SWIGTYPE_p_BVH_BoxT_double_3_t(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_Box(swigCPtr, theIdx), true);
  }

  /// <summary>
  /// theAxis selects which coordinate of item theIdx's centre is returned, so each axis needs its
  /// own native call.
  /// </summary>
  public virtual double Center(int theIdx, int theAxis) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_Center(swigCPtr, theIdx, theAxis);
  }

  /// <summary>
  /// Only the two indices cross over; reordering happens in the native set, and the C# side holds
  /// no item list to update.
  /// </summary>
  public virtual void Swap(int theIdx1, int theIdx2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_Swap(swigCPtr, theIdx1, theIdx2);
  }

  public void MarkDirty() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_MarkDirty(swigCPtr);
  }

  public int GetLeafNodeSize() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_GetLeafNodeSize(swigCPtr);
  }

  public new static Select3D_SensitiveSet DownCast(OCC.Standard.Standard_Transient T) {
    Select3D_SensitiveSet ret = new Select3D_SensitiveSet(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveSet_TypeOf(), true);
    return ret;
  }

}

}
