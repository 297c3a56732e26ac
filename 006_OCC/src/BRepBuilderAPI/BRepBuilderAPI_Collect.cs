/*
 * Wraps a native object that takes shape pairs and builder objects and hands back two
 * shape-to-list maps. Shapes and builders cross by native pointer through their getCPtr helpers,
 * and each call that takes a shape rethrows any exception the native side left pending. The maps
 * from Modification and Generated do not claim their native memory and keep this wrapper as their
 * parent, so it stays reachable while they are.
 */
using System;
using System.Runtime.InteropServices;

using OCC.TopoDS;
using OCC.TopTools;
using OCC.SWIG;

namespace OCC.BRepBuilderAPI {
public class BRepBuilderAPI_Collect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepBuilderAPI_Collect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Without ownership, Parent is stored so the object that does own the native memory stays
  /// reachable as long as this wrapper does; with ownership, Parent is ignored.
  /// </summary>
  public BRepBuilderAPI_Collect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  
  public static HandleRef getCPtr(BRepBuilderAPI_Collect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~BRepBuilderAPI_Collect() {
    Dispose();
  }
  
  /// <summary>
  /// Repeat calls do nothing: the flag is cleared before the native delete and the handle is zeroed
  /// after, so a second call, or the finalizer after an explicit call, finds a zero handle. A
  /// non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_Collect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
    }
  }


  public BRepBuilderAPI_Collect() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_Collect(), true) {
  }

  /// <summary>
  /// MKS is passed by ref, but only its native pointer is read; the caller's variable is never
  /// reassigned.
  /// </summary>
  public  void Add(TopoDS_Shape SI,ref BRepBuilderAPI_MakeShape MKS) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_Add(swigCPtr, TopoDS_Shape.getCPtr(SI), BRepBuilderAPI_MakeShape.getCPtr(MKS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void AddGenerated(TopoDS_Shape S,TopoDS_Shape Gen) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_AddGenerated(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(Gen));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void AddModif(TopoDS_Shape S,TopoDS_Shape Mod) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_AddModif(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(Mod));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Filter(TopoDS_Shape SF) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_Filter(swigCPtr, TopoDS_Shape.getCPtr(SF));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false and this as parent, so the map wrapper does not claim the native
  /// memory and holds this collector reachable.
  /// </summary>
  public  TopTools_DataMapOfShapeListOfShape Modification() {
    TopTools_DataMapOfShapeListOfShape ret = new TopTools_DataMapOfShapeListOfShape(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_Modification(swigCPtr), false, this);
    return ret;
  }

  public  TopTools_DataMapOfShapeListOfShape Generated() {
    TopTools_DataMapOfShapeListOfShape ret = new TopTools_DataMapOfShapeListOfShape(OCCwrapCSharpPINVOKE.BRepBuilderAPI_Collect_Generated(swigCPtr), false, this);
    return ret;
  }

}
}
