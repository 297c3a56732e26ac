/*
 * Wraps a native classifier whose Classify overloads take a solid or a shell, a point and a
 * tolerance, and return the native result cast to TopAbs_State. Clear, LoadSolid, LoadShell and
 * Classify all pass the native object, and the parameterless State reads from that object alone,
 * so its value depends on the calls made before it. An instance is either owned, or borrowed from
 * a TopOpeBRepTool_ShapeClassifier through ChangeSolidClassifier, in which case Dispose never
 * deletes the native object.
 */
namespace OCC.TopOpeBRepTool {

using System;
using System.Runtime.InteropServices;

using OCC.Standard;
using OCC.gp;
using OCC.TopoDS;
using OCC.TopAbs;

public class TopOpeBRepTool_SolidClassifier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Non-null only for borrowed instances, such as the one ChangeSolidClassifier returns, keeping
  /// that shape classifier reachable.
  /// </summary>
  protected object swigParent;

  public TopOpeBRepTool_SolidClassifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopOpeBRepTool_SolidClassifier(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TopOpeBRepTool_SolidClassifier obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~TopOpeBRepTool_SolidClassifier() {
    Dispose();
  }

  /// <summary>
  /// For a borrowed instance only the handle is zeroed here; the native object stays with its
  /// owner.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopOpeBRepTool_SolidClassifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TopOpeBRepTool_SolidClassifier() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopOpeBRepTool_SolidClassifier(), true) {
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_Clear(swigCPtr);
  }

  /// <summary>
  /// Sends the solid to the native object and returns nothing, rethrowing any pending native
  /// exception.
  /// </summary>
  public void LoadSolid(TopoDS_Solid S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_LoadSolid(swigCPtr, TopoDS_Solid.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tol is sent by value, and the native int result is cast to TopAbs_State.
  /// </summary>
  public TopAbs_State Classify(TopoDS_Solid S, gp_Pnt P, double Tol) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_Classify__SWIG_0(swigCPtr, TopoDS_Solid.getCPtr(S), gp_Pnt.getCPtr(P), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void LoadShell(TopoDS_Shell S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_LoadShell(swigCPtr, TopoDS_Shell.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shell overload of Classify, with the same handling of P, Tol and the result.
  /// </summary>
  public TopAbs_State Classify(TopoDS_Shell S, gp_Pnt P, double Tol) {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_Classify__SWIG_1(swigCPtr, TopoDS_Shell.getCPtr(S), gp_Pnt.getCPtr(P), Tol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads only the native object, so the value reflects earlier calls on this classifier.
  /// </summary>
  public TopAbs_State State() {
    TopAbs_State ret = (TopAbs_State)OCC.SWIG.OCCwrapCSharpPINVOKE.TopOpeBRepTool_SolidClassifier_State(swigCPtr);
    return ret;
  }

}

}
