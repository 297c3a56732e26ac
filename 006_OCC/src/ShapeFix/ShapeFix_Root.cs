/*
 * Wraps a native shape-fixing base object behind a .NET handle. Each method forwards swigCPtr,
 * along with any argument handles, to an OCCwrapCSharpPINVOKE entry point. Setters push the
 * context, message registrator, precision and tolerance values into the native object, and the
 * matching getters read them back from it. Every call that takes an object argument checks
 * SWIGPendingException.Pending afterwards and rethrows a native error as a .NET exception. Every
 * method that returns an object wraps the returned pointer in a new wrapper that owns it.
 */
using System;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.ShapeFix {
using System;

public class ShapeFix_Root : Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base whether this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public ShapeFix_Root(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so nothing extra is released at this level.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Hides the base member with new and only forwards to checkTransientInheritance.
  /// </summary>
  new private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, because cMemoryOwn is passed as true.
  /// </summary>
  public ShapeFix_Root() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Root(), true) {
  }

  /// <summary>
  /// Hands Root's raw pointer, taken through Standard_Transient.getCPtr, to the native Set; a
  /// native error is rethrown right after the call.
  /// </summary>
  public virtual void Set(ShapeFix_Root Root) {
    OCCwrapCSharpPINVOKE.ShapeFix_Root_Set(swigCPtr, Standard_Transient.getCPtr(Root));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the reshape context in the native object; Context() later wraps whatever pointer the
  /// native side then reports.
  /// </summary>
  public virtual void SetContext(ShapeBuild.ShapeBuild_ReShape context) {
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SetContext(swigCPtr, Standard_Transient.getCPtr(context));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeBuild.ShapeBuild_ReShape Context() {
    // Each call builds a new wrapper with cMemoryOwn true, so two calls give two distinct .NET
    // objects.
    ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(OCCwrapCSharpPINVOKE.ShapeFix_Root_Context(swigCPtr), true);
    return ret;
  }

  public virtual void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SetMsgRegistrator(swigCPtr, Standard_Transient.getCPtr(msgreg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend.ShapeExtend_BasicMsgRegistrator MsgRegistrator() {
    // As with Context(), this returns a fresh owning wrapper on every call rather than a cached
    // one.
    ShapeExtend.ShapeExtend_BasicMsgRegistrator ret = new ShapeExtend.ShapeExtend_BasicMsgRegistrator(OCCwrapCSharpPINVOKE.ShapeFix_Root_MsgRegistrator(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the double crosses the boundary, and no pending-exception check follows, unlike the
  /// setters that take objects.
  /// </summary>
  public virtual void SetPrecision(double preci) {
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SetPrecision(swigCPtr, preci);
  }

  public double Precision() {
    double ret = OCCwrapCSharpPINVOKE.ShapeFix_Root_Precision(swigCPtr);
    return ret;
  }

  public virtual void SetMinTolerance(double mintol) {
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SetMinTolerance(swigCPtr, mintol);
  }

  public double MinTolerance() {
    double ret = OCCwrapCSharpPINVOKE.ShapeFix_Root_MinTolerance(swigCPtr);
    return ret;
  }

  public virtual void SetMaxTolerance(double maxtol) {
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SetMaxTolerance(swigCPtr, maxtol);
  }

  public double MaxTolerance() {
    double ret = OCCwrapCSharpPINVOKE.ShapeFix_Root_MaxTolerance(swigCPtr);
    return ret;
  }

  public double LimitTolerance(double toler) {
    // The result is computed natively from toler and this object's state; nothing is clamped or
    // checked on the .NET side.
    double ret = OCCwrapCSharpPINVOKE.ShapeFix_Root_LimitTolerance(swigCPtr, toler);
    return ret;
  }

  public void SendMsg(TopoDS.TopoDS_Shape shape, Message.Message_Msg message, Message.Message_Gravity gravity) {
    // The four SendMsg overloads map to four separate native entry points that differ in whether a
    // shape and a gravity are passed; the gravity enum crosses as its int value.
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SendMsg__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(TopoDS.TopoDS_Shape shape, Message.Message_Msg message) {
    // Same as above, but the gravity argument is left to the native overload.
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SendMsg__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(Message.Message_Msg message, Message.Message_Gravity gravity) {
    // Sends a message that is not attached to any shape.
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SendMsg__SWIG_2(swigCPtr, Message.Message_Msg.getCPtr(message), (int)gravity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(Message.Message_Msg message) {
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SendMsg__SWIG_3(swigCPtr, Message.Message_Msg.getCPtr(message));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(TopoDS.TopoDS_Shape shape, Message.Message_Msg message) {
    // Warning variant taking a shape and a message, with no gravity argument.
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SendWarning__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(Message.Message_Msg message) {
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SendWarning__SWIG_1(swigCPtr, Message.Message_Msg.getCPtr(message));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendFail(TopoDS.TopoDS_Shape shape, Message.Message_Msg message) {
    // Failure variant taking a shape and a message.
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SendFail__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendFail(Message.Message_Msg message) {
    OCCwrapCSharpPINVOKE.ShapeFix_Root_SendFail__SWIG_1(swigCPtr, Message.Message_Msg.getCPtr(message));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides the base version, so ShapeFix_Root.get_type_name() asks the native side
  /// for this class's name.
  /// </summary>
  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeFix_Root_get_type_name();
    return ret;
  }

  public new static ShapeFix_Root DownCast(Standard_Transient T) {
    // Wraps whatever pointer the native cast returns, with ownership set to true; the pending
    // check runs only after the wrapper is built.
    ShapeFix_Root ret = new ShapeFix_Root(OCCwrapCSharpPINVOKE.ShapeFix_Root_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    // Returns a new owning Standard_Type wrapper on each call.
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_Root_TypeOf(), true);
    return ret;
  }

}

}
