/*
 * Wraps a native shape-healing message registrator through P/Invoke calls that take the wrapper's
 * native pointer. Messages are filed under either a transient object or a shape, and each call
 * that can fail natively is followed by a pending-exception check that rethrows on the managed
 * side. The two map accessors expose the stored messages per key, and the static members provide
 * runtime type lookup and downcasting.
 */
namespace OCC.ShapeExtend {
using System;

public class ShapeExtend_MsgRegistrator : ShapeExtend_BasicMsgRegistrator {
  /// <summary>
  /// The flag states whether this wrapper owns the native object it points to.
  /// </summary>
  public ShapeExtend_MsgRegistrator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance ()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native registrator that this wrapper owns.
  /// </summary>
  public ShapeExtend_MsgRegistrator() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_MsgRegistrator(), true) {
  }

  /// <summary>
  /// The gravity enum is passed to native code as its integer value.
  /// </summary>
  public override void Send(OCC.Standard.Standard_Transient arg0, OCC.Message.Message_Msg message, OCC.Message.Message_Gravity gravity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_Send__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(arg0), OCC.Message.Message_Msg.getCPtr(message), (int)gravity);
    // Native errors are queued rather than thrown, so this check is what surfaces them as managed
    // exceptions.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Send(OCC.TopoDS.TopoDS_Shape shape, OCC.Message.Message_Msg message, OCC.Message.Message_Gravity gravity) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_Send__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), OCC.Message.Message_Msg.getCPtr(message), (int)gravity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_DataMapOfTransientListOfMsg MapTransient() {
    // The map is passed false for ownership, so it views storage held by this registrator, which
    // it also receives.
    return new ShapeExtend_DataMapOfTransientListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_MapTransient(swigCPtr), false, this);
  }

  public ShapeExtend_DataMapOfShapeListOfMsg MapShape() {
    return new ShapeExtend_DataMapOfShapeListOfMsg(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_MapShape(swigCPtr), false, this);
  }

  public new static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_get_type_name();
  }

  public new static ShapeExtend_MsgRegistrator DownCast(OCC.Standard.Standard_Transient T) {
    // The result is created as an owning wrapper around whatever pointer the native downcast
    // returns.
    ShapeExtend_MsgRegistrator ret = new ShapeExtend_MsgRegistrator(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_TypeOf(), true);
  }
}

}
