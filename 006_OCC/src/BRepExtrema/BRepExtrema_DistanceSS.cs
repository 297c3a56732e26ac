/*
 * Wraps a native object that, when constructed, takes two shapes, their bounding boxes and a
 * reference distance, and exposes the result through IsDone, DistValue and two solution sequences.
 * Each computing constructor sends its arguments across P/Invoke and adopts the returned pointer
 * as owned. It then rethrows any exception the native side left pending. The HandleRef in swigCPtr
 * is the state every method shares. After Dispose it is zero, so any later call passes a null
 * handle to native code.
 */
namespace OCC.BRepExtrema {
    
using System;
using System.Runtime.InteropServices;

public class  BRepExtrema_DistanceSS : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable for the
  /// length of each P/Invoke call, so the finalizer cannot delete the native object in the middle
  /// of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose. False for views into memory
  /// that another wrapper owns.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers. Holding the parent keeps it reachable, and so not finalized,
  /// for as long as this view exists.
  /// </summary>
  protected object swigParent;
  
  /// <summary>
  /// Adopts an existing pointer. If two wrappers both adopt the same pointer with cMemoryOwn true,
  /// Dispose deletes it twice.
  /// </summary>
  public BRepExtrema_DistanceSS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when the pointer is borrowed, because an owned pointer depends on no
  /// other wrapper. Seq1Value and Seq2Value take the same path on their sequence type.
  /// </summary>
  public BRepExtrema_DistanceSS(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn==false){
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BRepExtrema_DistanceSS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, and frees owned native memory through the
  /// same Dispose logic.
  /// </summary>
  ~BRepExtrema_DistanceSS() {
    Dispose();
  }

  /// <summary>
  /// Idempotent. The first call deletes an owned object and zeroes the handle, and later calls see
  /// the zero handle and do nothing. The flag is cleared before the delete, so a nested call on the
  /// same thread cannot delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_DistanceSS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Enums cross the boundary as their int values. The pending-exception check has to follow the
  /// native call, or a native failure would go unnoticed.
  /// </summary>
  public BRepExtrema_DistanceSS(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.Bnd.Bnd_Box B1, OCC.Bnd.Bnd_Box B2, double DstRef, OCC.Extrema.Extrema_ExtFlag F, OCC.Extrema.Extrema_ExtAlgo A) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.Bnd.Bnd_Box.getCPtr(B1), OCC.Bnd.Bnd_Box.getCPtr(B2), DstRef, (int)F, (int)A), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepExtrema_DistanceSS(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.Bnd.Bnd_Box B1, OCC.Bnd.Bnd_Box B2, double DstRef, OCC.Extrema.Extrema_ExtFlag F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.Bnd.Bnd_Box.getCPtr(B1), OCC.Bnd.Bnd_Box.getCPtr(B2), DstRef, (int)F), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag and algorithm are not passed here. SetFlag and SetAlgo send them separately.
  /// </summary>
  public BRepExtrema_DistanceSS(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.Bnd.Bnd_Box B1, OCC.Bnd.Bnd_Box B2, double DstRef) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.Bnd.Bnd_Box.getCPtr(B1), OCC.Bnd.Bnd_Box.getCPtr(B2), DstRef), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The aDeflection overloads add one double after DstRef. Otherwise SWIG_3 to SWIG_5 mirror
  /// SWIG_0 to SWIG_2.
  /// </summary>
  public BRepExtrema_DistanceSS(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.Bnd.Bnd_Box B1, OCC.Bnd.Bnd_Box B2, double DstRef, double aDeflection, OCC.Extrema.Extrema_ExtFlag F, OCC.Extrema.Extrema_ExtAlgo A) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.Bnd.Bnd_Box.getCPtr(B1), OCC.Bnd.Bnd_Box.getCPtr(B2), DstRef, aDeflection, (int)F, (int)A), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepExtrema_DistanceSS(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.Bnd.Bnd_Box B1, OCC.Bnd.Bnd_Box B2, double DstRef, double aDeflection, OCC.Extrema.Extrema_ExtFlag F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_4(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.Bnd.Bnd_Box.getCPtr(B1), OCC.Bnd.Bnd_Box.getCPtr(B2), DstRef, aDeflection, (int)F), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepExtrema_DistanceSS(OCC.TopoDS.TopoDS_Shape S1, OCC.TopoDS.TopoDS_Shape S2, OCC.Bnd.Bnd_Box B1, OCC.Bnd.Bnd_Box B2, double DstRef, double aDeflection) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_DistanceSS__SWIG_5(OCC.TopoDS.TopoDS_Shape.getCPtr(S1), OCC.TopoDS.TopoDS_Shape.getCPtr(S2), OCC.Bnd.Bnd_Box.getCPtr(B1), OCC.Bnd.Bnd_Box.getCPtr(B2), DstRef, aDeflection), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result queries pass swigCPtr straight through and skip the pending-exception check that the
  /// constructors make.
  /// </summary>
  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_IsDone(swigCPtr);
    return ret;
  }

  public double DistValue() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_DistValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The sequence wraps the pointer without owning it and keeps this object as its parent. While
  /// the sequence is reachable, the garbage collector cannot finalize this object, but an explicit
  /// Dispose here is not blocked by that link.
  /// </summary>
  public BRepExtrema_SeqOfSolution Seq1Value() {
    BRepExtrema_SeqOfSolution ret = new BRepExtrema_SeqOfSolution(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_Seq1Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Borrows the pointer in the same way as Seq1Value.
  /// </summary>
  public BRepExtrema_SeqOfSolution Seq2Value() {
    BRepExtrema_SeqOfSolution ret = new BRepExtrema_SeqOfSolution(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_Seq2Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The flag is cast to int to match the native signature.
  /// </summary>
  public void SetFlag(OCC.Extrema.Extrema_ExtFlag F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_SetFlag(swigCPtr, (int)F);
  }

  public void SetAlgo(OCC.Extrema.Extrema_ExtAlgo A) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_DistanceSS_SetAlgo(swigCPtr, (int)A);
  }

}

}
