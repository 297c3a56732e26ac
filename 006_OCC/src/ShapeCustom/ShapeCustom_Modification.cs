/*
 * Base wrapper shared by the ShapeCustom modifications above. It derives from
 * BRepTools_Modification and adds message reporting. A registrator is attached with
 * SetMsgRegistrator and read back with MsgRegistrator. SendMsg passes a shape, a message and
 * optionally a gravity to the native side as native pointers and an int code. Calls that can raise
 * rethrow a pending SWIG exception before returning.
 */
using System;

namespace OCC.ShapeCustom {
  public class ShapeCustom_Modification : OCC.BRepTools.BRepTools_Modification {
    public ShapeCustom_Modification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    protected override void disposeUnused() { }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Virtual, so a managed subclass can replace it. The registrator crosses as its native handle
    /// pointer.
    /// </summary>
    public virtual void SetMsgRegistrator(OCC.ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_SetMsgRegistrator(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(msgreg));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call builds a new owning wrapper around the returned pointer, so two calls give two
    /// distinct managed objects.
    /// </summary>
    public OCC.ShapeExtend.ShapeExtend_BasicMsgRegistrator MsgRegistrator() {
      OCC.ShapeExtend.ShapeExtend_BasicMsgRegistrator ret = new OCC.ShapeExtend.ShapeExtend_BasicMsgRegistrator(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_MsgRegistrator(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The gravity crosses as its int code, so Message_Gravity must keep the native numbering.
    /// </summary>
    public void SendMsg(OCC.TopoDS.TopoDS_Shape shape, OCC.Message.Message_Msg message, OCC.Message.Message_Gravity gravity) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_SendMsg__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), OCC.Message.Message_Msg.getCPtr(message), (int)gravity);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits the gravity, which selects the native overload that supplies its own default.
    /// </summary>
    public void SendMsg(OCC.TopoDS.TopoDS_Shape shape, OCC.Message.Message_Msg message) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_SendMsg__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), OCC.Message.Message_Msg.getCPtr(message));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_get_type_name();
    }

    /// <summary>
    /// Wraps the native downcast result in a new owning wrapper, rethrowing any pending exception
    /// first.
    /// </summary>
    public static ShapeCustom_Modification DownCast(OCC.Standard.Standard_Transient T) {
      ShapeCustom_Modification ret = new ShapeCustom_Modification(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the base TypeOf and returns a fresh owned Standard_Type for this class's native type.
    /// </summary>
    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Modification_TypeOf(), true);
      return ret;
    }

  }

}
