/*
 * Extends the processing context with a shape to work on. Callers supply the shape either at
 * construction or through `Init`, and then read or set the result shape. The replacement map and
 * message registrator accumulate what processing changes. Each `RecordModification` overload feeds
 * one kind of modification record to the native side: a shape-to-shape map, a reshape tool, or a
 * modifier applied to a given shape. Enum parameters cross the native boundary as `int` and are
 * cast back on return. As in the base class, native errors are rethrown only where
 * `SWIGPendingException` is checked.
 */
namespace OCC
{
namespace ShapeProcess
{
using System;

public class ShapeProcess_ShapeContext : ShapeProcess_Context {
  public ShapeProcess_ShapeContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  override protected void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Constructors taking only strings skip the pending-exception check, while those taking a shape
  /// perform it. All of them take ownership of the new native object.
  /// </summary>
  public ShapeProcess_ShapeContext(string file, string seq) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess_ShapeContext__SWIG_0(file, seq), true) {
  }

  public ShapeProcess_ShapeContext(string file) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess_ShapeContext__SWIG_1(file), true) {
  }

  /// <summary>
  /// The shape is passed by native pointer from `TopoDS_Shape.getCPtr`; the exception check runs
  /// after the base constructor chain has stored the new pointer.
  /// </summary>
  public ShapeProcess_ShapeContext(OCC.TopoDS.TopoDS_Shape S, string file, string seq) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess_ShapeContext__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), file, seq), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeProcess_ShapeContext(OCC.TopoDS.TopoDS_Shape S, string file) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcess_ShapeContext__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(S), file), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the shape this context works on. Any pending native exception is rethrown after the call.
  /// </summary>
  public void Init(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_Init(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// `Shape()` and `Result()` each wrap a new owning `TopoDS_Shape` on every call, so the returned
  /// objects are separate C# instances.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Shape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_Shape(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape Result() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_Result(swigCPtr), true);
  }

  /// <summary>
  /// Unlike the other getters, this wrapper does not own the native map (`false`) and receives
  /// `this` as its parent. The map therefore belongs to the context's native object rather than
  /// being released by the wrapper.
  /// </summary>
  public OCC.TopTools.TopTools_DataMapOfShapeShape Map() {
    return new OCC.TopTools.TopTools_DataMapOfShapeShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_Map(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns an owning wrapper around the native message registrator.
  /// </summary>
  public OCC.ShapeExtend.ShapeExtend_MsgRegistrator Messages() {
    return new OCC.ShapeExtend.ShapeExtend_MsgRegistrator(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_Messages(swigCPtr), true);
  }

  /// <summary>
  /// The shape-type level is sent as its integer value; `GetDetalisation` casts the native integer
  /// back, so a level set as `TopAbs_FACE` reads back as `TopAbs_FACE`.
  /// </summary>
  public void SetDetalisation(OCC.TopAbs.TopAbs_ShapeEnum level) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_SetDetalisation(swigCPtr, (int)level);
  }

  public OCC.TopAbs.TopAbs_ShapeEnum GetDetalisation() {
    return (OCC.TopAbs.TopAbs_ShapeEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_GetDetalisation(swigCPtr);
  }

  /// <summary>
  /// Replaces the stored result shape; native errors are rethrown.
  /// </summary>
  public void SetResult(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_SetResult(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next both take a shape-to-shape map. They differ only in whether a
  /// message registrator is passed as a second handle pointer.
  /// </summary>
  public void RecordModification(OCC.TopTools.TopTools_DataMapOfShapeShape repl, OCC.ShapeExtend.ShapeExtend_MsgRegistrator msg) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_0(swigCPtr, OCC.TopTools.TopTools_DataMapOfShapeShape.getCPtr(repl), OCC.Standard.Standard_Transient.getCPtr(msg));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(OCC.TopTools.TopTools_DataMapOfShapeShape repl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_1(swigCPtr, OCC.TopTools.TopTools_DataMapOfShapeShape.getCPtr(repl));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reshape tool is passed as a handle through `Standard_Transient.getCPtr`, not through its
  /// own type's `getCPtr`.
  /// </summary>
  public void RecordModification(OCC.ShapeBuild.ShapeBuild_ReShape repl, OCC.ShapeExtend.ShapeExtend_MsgRegistrator msg) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(repl), OCC.Standard.Standard_Transient.getCPtr(msg));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(OCC.ShapeBuild.ShapeBuild_ReShape repl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(repl));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The modifier overloads also take the shape the modifier was applied to. The modifier is passed
  /// through `BRepTools_Modifier.getCPtr` rather than as a transient handle.
  /// </summary>
  public void RecordModification(OCC.TopoDS.TopoDS_Shape sh, OCC.BRepTools.BRepTools_Modifier repl, OCC.ShapeExtend.ShapeExtend_MsgRegistrator msg) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(sh), OCC.BRepTools.BRepTools_Modifier.getCPtr(repl), OCC.Standard.Standard_Transient.getCPtr(msg));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(OCC.TopoDS.TopoDS_Shape sh, OCC.BRepTools.BRepTools_Modifier repl) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(sh), OCC.BRepTools.BRepTools_Modifier.getCPtr(repl));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Severity is sent as the integer value of `Message_Gravity`. The two-argument overload omits it
  /// and leaves the choice to the native default.
  /// </summary>
  public void AddMessage(OCC.TopoDS.TopoDS_Shape S, OCC.Message.Message_Msg msg, OCC.Message.Message_Gravity gravity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_AddMessage__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Message.Message_Msg.getCPtr(msg), (int)gravity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMessage(OCC.TopoDS.TopoDS_Shape S, OCC.Message.Message_Msg msg) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_AddMessage__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Message.Message_Msg.getCPtr(msg));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is marshalled by `ref` directly, and no pending-exception check follows.
  /// </summary>
  public bool GetContinuity(string param, ref OCC.GeomAbs.GeomAbs_Shape val) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_GetContinuity(swigCPtr, param, ref val);
  }

  /// <summary>
  /// `def` is cast to `int` for the native call and the integer result is cast back to
  /// `GeomAbs_Shape`.
  /// </summary>
  public OCC.GeomAbs.GeomAbs_Shape ContinuityVal(string param, OCC.GeomAbs.GeomAbs_Shape def) {
    return (OCC.GeomAbs.GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_ContinuityVal(swigCPtr, param, (int)def);
  }

  public void PrintStatistics() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_PrintStatistics(swigCPtr);
  }

  public void SetNonManifold(bool theNonManifold) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_SetNonManifold(swigCPtr, theNonManifold);
  }

  public bool IsNonManifold() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_IsNonManifold(swigCPtr);
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_get_type_name();
  }

  /// <summary>
  /// Same pattern as the base class downcast: an owning wrapper around the native result, then the
  /// exception check.
  /// </summary>
  public static ShapeProcess_ShapeContext DownCast(OCC.Standard.Standard_Transient T) {
    ShapeProcess_ShapeContext ret = new ShapeProcess_ShapeContext(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_ShapeContext_TypeOf(), true);
  }

}

}
}
