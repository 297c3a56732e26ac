/*
 * Wraps a native shape classifier in a managed object. Each method turns its arguments into native
 * pointers and forwards them through OCCwrapCSharpPINVOKE. After calls that take shapes, lists or
 * points, it rethrows any exception the native side left pending. Void calls such as SetReference,
 * SameDomain(int) and StateP2DReference/StateP3DReference return nothing to the caller. The
 * parameterless State, P2D, P3D and SameDomain() read from the native object alone, so what they
 * return depends on the calls made on this instance before them. The native object is deleted on
 * Dispose or finalization only when this wrapper owns it.
 */
namespace OCC.TopOpeBRepTool {

using System;
using System.Runtime.InteropServices;

using OCC.Standard;
using OCC.TCollection;
using OCC.MMgt;
using OCC.TColStd;
using OCC.Geom;
using OCC.Geom2d;
using OCC.TopoDS;
using OCC.TopAbs;
using OCC.TopTools;
using OCC.gp;

public class TopOpeBRepTool_ShapeClassifier : IDisposable {
  /// <summary>
  /// Address of the native object. As a HandleRef it also keeps this wrapper reachable while a
  /// P/Invoke call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object, and false for a borrowed object created with
  /// cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for a non-owning wrapper, so the parent object stays reachable for as long as this
  /// wrapper is.
  /// </summary>
  protected object swigParent;

  public TopOpeBRepTool_ShapeClassifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false. An owning wrapper drops it.
  /// </summary>
  public TopOpeBRepTool_ShapeClassifier(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// the managed side throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(TopOpeBRepTool_ShapeClassifier obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owned native object is freed even if the caller never
  /// disposes.
  /// </summary>
  ~TopOpeBRepTool_ShapeClassifier() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls on one wrapper run one after the other. A second call
  /// finds the handle already zeroed and skips deletion, so the native object is deleted at most
  /// once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so no later path through this
          // method can delete the same object again.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopOpeBRepTool_ShapeClassifier(swigCPtr);
        }
        // The handle is zeroed for borrowed objects too, so after Dispose this wrapper never
        // passes the old address to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native classifier with no shape argument. This wrapper owns it.
  /// </summary>
  public TopOpeBRepTool_ShapeClassifier() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopOpeBRepTool_ShapeClassifier__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs inside the this(...) chain, so swigCPtr is already set and owned
  /// when its pending exception is rethrown here.
  /// </summary>
  public TopOpeBRepTool_ShapeClassifier(TopoDS_Shape SRef) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopOpeBRepTool_ShapeClassifier__SWIG_1(TopoDS_Shape.getCPtr(SRef)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearAll() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_ClearAll(swigCPtr);
  }

  public void ClearCurrent() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_ClearCurrent(swigCPtr);
  }

  public void SetReference(TopoDS_Shape SRef) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_SetReference(swigCPtr, TopoDS_Shape.getCPtr(SRef));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// samedomain is an int passed straight through to the native call. The two-shape overload below
  /// sends no such value.
  /// </summary>
  public TopAbs_State StateShapeShape(TopoDS_Shape S, TopoDS_Shape SRef, int samedomain) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(SRef), samedomain);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopAbs_State StateShapeShape(TopoDS_Shape S, TopoDS_Shape SRef) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(SRef));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter takes nothing but the native object. The setter overload below writes an int into
  /// that same object.
  /// </summary>
  public int SameDomain() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_SameDomain__SWIG_0(swigCPtr);
  }

  public void SameDomain(int samedomain) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_SameDomain__SWIG_1(swigCPtr, samedomain);
  }

  /// <summary>
  /// AvoidS, or in the next overload the whole LAvoidS list, goes to the native side as one extra
  /// pointer alongside S and SRef.
  /// </summary>
  public TopAbs_State StateShapeShape(TopoDS_Shape S, TopoDS_Shape AvoidS, TopoDS_Shape SRef) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_2(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(AvoidS), TopoDS_Shape.getCPtr(SRef));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopAbs_State StateShapeShape(TopoDS_Shape S, TopTools_ListOfShape LAvoidS, TopoDS_Shape SRef) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_3(swigCPtr, TopoDS_Shape.getCPtr(S), TopTools_ListOfShape.getCPtr(LAvoidS), TopoDS_Shape.getCPtr(SRef));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No reference shape is passed here. Only S, the avoided shape or list, and the native object's
  /// own state reach the native call.
  /// </summary>
  public TopAbs_State StateShapeReference(TopoDS_Shape S, TopoDS_Shape AvoidS) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeReference__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(AvoidS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopAbs_State StateShapeReference(TopoDS_Shape S, TopTools_ListOfShape LAvoidS) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateShapeReference__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(S), TopTools_ListOfShape.getCPtr(LAvoidS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result borrows the solid classifier held inside this object (cMemoryOwn is false) and is
  /// given this object as its parent, so it must not be used after this classifier is disposed explicitly.
  /// </summary>
  public TopOpeBRepTool_SolidClassifier ChangeSolidClassifier() {
    TopOpeBRepTool_SolidClassifier ret = new TopOpeBRepTool_SolidClassifier(OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_ChangeSolidClassifier(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so anything this call computes stays in the native object, where State and
  /// P2D can read it.
  /// </summary>
  public void StateP2DReference(gp_Pnt2d P2D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateP2DReference(swigCPtr, gp_Pnt2d.getCPtr(P2D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void StateP3DReference(gp_Pnt P3D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_StateP3DReference(swigCPtr, gp_Pnt.getCPtr(P3D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no input but the native object, so the value comes from earlier calls on this
  /// classifier.
  /// </summary>
  public TopAbs_State State() {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_State(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns the native point it wraps (cMemoryOwn true) and deletes it on its
  /// own Dispose, independently of this classifier.
  /// </summary>
  public gp_Pnt2d P2D() {
    gp_Pnt2d ret = new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_P2D(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same ownership as P2D: disposing the returned gp_Pnt frees its native point, not this
  /// classifier.
  /// </summary>
  public gp_Pnt P3D() {
    gp_Pnt ret = new gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeClassifier_P3D(swigCPtr), true);
    return ret;
  }

}

}
