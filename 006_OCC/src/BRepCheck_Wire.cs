/*
 * Wraps a native wire-checking object so C# code can ask for the closure, orientation and
 * self-intersection status of a wire. Each status query passes the wrapper's native pointer, plus
 * the pointers of any shape arguments, to a P/Invoke entry point and casts the returned integer to
 * BRepCheck_Status. The wire constructor creates a new native object and owns it. The pointer
 * constructor adopts an existing pointer with ownership chosen by the caller. Many calls check the
 * pending-exception slot right after the native call returns and rethrow what they find as a C#
 * exception.
 */
using System;

namespace OCC {
namespace BRepCheck {
public class BRepCheck_Wire : BRepCheck_Result {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn is passed to the base class, which decides from
  /// it whether this wrapper owns the native memory.
  /// </summary>
  public BRepCheck_Wire(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no cleanup step of its own here.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  //  Constructor of the structure tool.
  //
  public BRepCheck_Wire( OCC.TopoDS.TopoDS_Wire W ) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Wire(OCC.TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    // The base constructor has already run when this check happens, so a native failure surfaces
    // as an exception after the wrapper object has been built.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards Update unchanged to the native check; this overload does not check for a pending
  /// exception.
  /// </summary>
  public BRepCheck_Status Closed( bool Update) {
    return (BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed__SWIG_0(swigCPtr, Update);
  }

  /// <summary>
  /// Uses a separate native entry point rather than calling the Update overload with a fixed value.
  /// </summary>
  public BRepCheck_Status Closed() {
    return (BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed__SWIG_1(swigCPtr);
  }

  public BRepCheck_Status Closed2d( OCC.TopoDS.TopoDS_Face F, bool Update) {
    BRepCheck_Status ret = (BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed2d__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), Update);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Closed2d( OCC.TopoDS.TopoDS_Face F) {
    BRepCheck_Status ret = (BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed2d__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Orientation( OCC.TopoDS.TopoDS_Face F, bool Update) {
    BRepCheck_Status ret = (BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Orientation__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), Update);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Orientation( OCC.TopoDS.TopoDS_Face F) {
    BRepCheck_Status ret = (BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Orientation__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// E1 and E2 are passed by ref, but only their native pointers cross the boundary and the C#
  /// variables are never reassigned here, so any result shows up in the objects they already refer
  /// to.
  /// </summary>
  public BRepCheck_Status SelfIntersect( OCC.TopoDS.TopoDS_Face F, ref OCC.TopoDS.TopoDS_Edge E1, ref OCC.TopoDS.TopoDS_Edge E2, bool Update) {
    BRepCheck_Status ret = (BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_SelfIntersect__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopoDS.TopoDS_Edge.getCPtr(E1), OCC.TopoDS.TopoDS_Edge.getCPtr(E2), Update);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status SelfIntersect( OCC.TopoDS.TopoDS_Face F, ref OCC.TopoDS.TopoDS_Edge E1, ref OCC.TopoDS.TopoDS_Edge E2) {
    BRepCheck_Status ret = (BRepCheck_Status) OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_SelfIntersect__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopoDS.TopoDS_Edge.getCPtr(E1), OCC.TopoDS.TopoDS_Edge.getCPtr(E2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a flag stored on the native object; the void overload below writes the same flag.
  /// </summary>
  public Boolean GeometricControls() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_GeometricControls__SWIG_0(swigCPtr);
    return ret;
  }

  public void GeometricControls( bool B) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_GeometricControls__SWIG_1(swigCPtr, B);
  }

  public void SetStatus( BRepCheck_Status theStatus) {
    // The enum is cast to int before crossing the boundary, which is the reverse of the casts the
    // query methods apply to their results.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_SetStatus(swigCPtr, (int)theStatus);
  }

  // TYPE methods
  //
  public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_get_type_name();
    return ret;
  }

  public static BRepCheck_Wire DownCast(OCC.Standard.Standard_Transient T) {
    // The result is wrapped with ownership set to true, so the new wrapper holds its own reference
    // to the native object.
    BRepCheck_Wire ret = new BRepCheck_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    // Wraps the native type descriptor in a new Standard_Type that owns the returned pointer.
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_TypeOf(), true);
    return ret;
  }

}

}
}
