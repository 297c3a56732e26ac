/*
 * Forwards static shape-analysis calls to native entry points in OCCwrapCSharpPINVOKE, passing
 * each wrapper argument as the native handle from its getCPtr. Most calls then rethrow any
 * exception the native side recorded in SWIGPendingException; the two period-adjustment methods
 * skip that check. Returned shapes are wrapped as owners, so disposing them frees their native
 * objects.
 */
namespace OCC.ShapeAnalysis {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class ShapeAnalysis : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Held only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this wrapper uses it.
  /// </summary>
  protected object swigParent;

  public ShapeAnalysis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public ShapeAnalysis(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(ShapeAnalysis obj) {
    // A null wrapper maps to a zero handle rather than throwing, so null arguments reach native
    // code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first call the handle is zero, so later calls from user code or the finalizer do
      // no native work.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeAnalysis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static TopoDS.TopoDS_Wire OuterWire(TopoDS.TopoDS_Face face) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.ShapeAnalysis_OuterWire(TopoDS.TopoDS_Face.getCPtr(face)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double TotCross2D(ShapeExtend.ShapeExtend_WireData sewd, TopoDS.TopoDS_Face aFace) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_TotCross2D(Standard.Standard_Transient.getCPtr(sewd), TopoDS.TopoDS_Face.getCPtr(aFace));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ContourArea(TopoDS.TopoDS_Wire theWire) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_ContourArea(TopoDS.TopoDS_Wire.getCPtr(theWire));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsOuterBound(TopoDS.TopoDS_Face face) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_IsOuterBound(TopoDS.TopoDS_Face.getCPtr(face));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double AdjustByPeriod(double Val, double ToVal, double Period) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_AdjustByPeriod(Val, ToVal, Period);
    return ret;
  }

  public static double AdjustToPeriod(double Val, double ValMin, double ValMax) {
    double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_AdjustToPeriod(Val, ValMin, ValMax);
    return ret;
  }

  public static void FindBounds(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Vertex V1, ref TopoDS.TopoDS_Vertex V2) {
    // Only the native handles of V1 and V2 are passed; the C# variables themselves are not
    // reassigned here.
    OCCwrapCSharpPINVOKE.ShapeAnalysis_FindBounds(TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetFaceUVBounds(TopoDS.TopoDS_Face F, ref double Umin, ref double Umax, ref double Vmin, ref double Vmax) {
    // The doubles are passed by reference straight to the native call, so values it writes appear
    // in the caller's variables.
    OCCwrapCSharpPINVOKE.ShapeAnalysis_GetFaceUVBounds(TopoDS.TopoDS_Face.getCPtr(F), ref Umin, ref Umax, ref Vmin, ref Vmax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis() : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis(), true) {
  }

}

}
