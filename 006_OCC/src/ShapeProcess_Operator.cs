/*
 * Wraps a native operator object whose single action, `Perform`, runs against a
 * `ShapeProcess_Context`. Static helpers expose the native type name, type descriptor and a
 * downcast from any transient.
 */
namespace OCC
{
namespace ShapeProcess
{
using System;

public class ShapeProcess_Operator : OCC.Standard.Standard_Transient {
  public ShapeProcess_Operator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  override protected void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// The context travels as a handle pointer via `Standard_Transient.getCPtr`. The native boolean
  /// result is returned only after any pending native exception has been rethrown. Being virtual
  /// lets C# subclasses replace this call.
  /// </summary>
  public virtual bool Perform(ShapeProcess_Context context) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Operator_Perform(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(context));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Operator_get_type_name();
  }

  /// <summary>
  /// Wraps the native downcast result with ownership, then checks for a pending exception before
  /// returning.
  /// </summary>
  public static ShapeProcess_Operator DownCast(OCC.Standard.Standard_Transient T) {
    ShapeProcess_Operator ret = new ShapeProcess_Operator(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Operator_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcess_Operator_TypeOf(), true);
  }

}

}
}
