/*
 * Wraps a native meshing object for .NET: each method forwards the native pointer held in swigCPtr
 * to a matching native entry point. Calls that can fail natively then rethrow any exception the
 * native side left pending. The methods share no managed state, only the native object behind that
 * pointer.
 */
namespace OCC.BRepMesh {
using System;

public class BRepMesh_DiscretRoot : Standard.Standard_Transient {
  /// <summary>
  /// Wraps a pointer that the native side already made, and passes the ownership flag on to the
  /// base wrapper.
  /// </summary>
  public BRepMesh_DiscretRoot(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {checkTransientInheritance();}

  public void SetShape(TopoDS.TopoDS_Shape theShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_SetShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    // Native errors are not thrown across the boundary; they are parked as pending and rethrown
    // here, so the caller sees a .NET exception.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Shape() {
    // The ownership flag is true, so the returned wrapper owns the native shape it is given.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_Shape(swigCPtr), true);
    return ret;
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_IsDone(swigCPtr);
    return ret;
  }

  public virtual void Perform() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_Perform(swigCPtr);
  }

  public static new string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_get_type_name();
    return ret;
  }

  /// <summary>
  /// Declared new to hide the base type's static version; the cast is done natively and the result
  /// is wrapped as owning.
  /// </summary>
  public static new BRepMesh_DiscretRoot DownCast(Standard.Standard_Transient T) {
    BRepMesh_DiscretRoot ret = new BRepMesh_DiscretRoot(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DiscretRoot_TypeOf(), true);
    return ret;
  }

}

}
