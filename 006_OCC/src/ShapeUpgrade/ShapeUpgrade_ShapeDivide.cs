namespace OCC.ShapeUpgrade {
using System;
using System.Runtime.InteropServices;

/// <remarks>
/// Root class for all operators to divide shapes<br></br>
/// Accept settings like minimum tolerance, basic precision
/// etc for shape analysis&apos; operators<br></br>
/// Sends messages about fail statuses<br></br>
/// (root class for all ShapeProcess operators that deal with shape
/// decomposed by their edges or faces)<br></br>
/// Allow to more clearly handle SplithFace and Closed faces
/// concernd face is original shape;
/// splitting tool is for splitting edges and pcurves;
/// closedown is for splitting of closed edges, faces and shapes;
/// to be more specific, closedtool should contain a list of
/// already splitted (at seam) edges and faces, so it will be
/// possible to split only edges for which initial edges are splitted!
/// </remarks>
public class ShapeUpgrade_ShapeDivide : IDisposable {
  /// <summary>
  /// The only native handle for this type; derived classes keep a second handle of their own beside
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared on first disposal so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference to the owning wrapper while this one borrows native memory, so the owner is
  /// not collected and does not free memory still in use here.
  /// </summary>
  protected object swigParent;

  public static HandleRef getCPtr (ShapeUpgrade_ShapeDivide obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  public ShapeUpgrade_ShapeDivide (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  /// <summary>
  /// A parent is kept only for non-owning wrappers; an owning wrapper needs no keep-alive.
  /// </summary>
  public ShapeUpgrade_ShapeDivide (IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Finalizer fallback; on a derived object the override runs first and then calls down to this
  /// one.
  /// </summary>
  ~ShapeUpgrade_ShapeDivide() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance keeps a Dispose call and a finalizer run from racing on the same
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      // A zero handle means the object is already disposed or was never bound, so nothing is
      // deleted.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivide(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public ShapeUpgrade_ShapeDivide() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivide__SWIG_0(), true) {
  }

  /// <param name="S">initializing constructor</param>
  public ShapeUpgrade_ShapeDivide(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivide__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // Pending native exceptions, for example from an invalid shape, are rethrown as managed
    // exceptions.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the shape to process again, so the same settings can be reused on another shape.
  /// </summary>
  public void Init(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Init(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="Prec">setting precision in shape conversion alrorithms all shape analysis
  /// operators work within basic precision\param Prec set max and min
  /// tolerances to Prec
  /// default value:\0
  /// setting min tolerance within minmax tolerance limits</param>
  public void SetPrecision(double Prec) {
    // The precision sets both the min and max tolerance to Prec, so call SetMaxTolerance and
    // SetMinTolerance afterwards if they should differ.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetPrecision(swigCPtr, Prec);
  }

  /// <param name="maxtol">maximum tolerance. default value: 1.</param>
  public void SetMaxTolerance(double maxtol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetMaxTolerance(swigCPtr, maxtol);
  }

  /// <param name="mintol">starting from basic precision minimum tolerance. default value:</param>
  public void SetMinTolerance(double mintol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetMinTolerance(swigCPtr, mintol);
  }

  /// <summary>
  /// setting flag of surface segmentation<br></br>
  /// A general mode which allows to split B-splines and revolutions of
  /// canonical curves to segments where they are analytical (if possible)
  /// according to flag Segment TRUE - surface splitting, FALSE - no.<br></br>
  /// all the kinds of surfaces are treated the same way:<br></br>
  /// transformed to Bezier (if mode is on)<br></br>
  /// </summary>
  /// <param name="Segment">segment flag for all asked canonical surfaces.</param>
  public void SetSurfaceSegmentMode(bool Segment) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetSurfaceSegmentMode(swigCPtr, Segment);
  }

  /// <summary>
  /// Performs all the job with checking the previous context
  /// send fail messages (not done/done1/done2/done3)
  /// </summary>
  /// <param name="newContext">define if new context must be initialized before performing</param>
  public virtual bool Perform(bool newContext) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Perform__SWIG_0(swigCPtr, newContext);
    return ret;
  }

  public virtual bool Perform() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape Result() {
    // The result wrapper owns its native copy and must be disposed by the caller.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Result(swigCPtr), true);
    return ret;
  }

  public OCC.ShapeBuild.ShapeBuild_ReShape GetContext() {
    // The returned context wrapper takes ownership too, so each call hands back a separate object
    // to dispose.
    OCC.ShapeBuild.ShapeBuild_ReShape ret = new OCC.ShapeBuild.ShapeBuild_ReShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_GetContext(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Sets (merges) a context for internal usage of ShapeFix;<br></br>
  /// context can be shared with <me></me>, in the case them work cumulatively.<br></br>
  /// if context is not defined, each method creates a new context.<br></br>
  /// context keeps historical links between original shapes and their results.<br></br>
  /// context is rebuilded according to precision (passed to it), including
  /// the reshape's rebuilding.<br></br>
  /// we initialize the flag for context changing.<br></br>
  /// he following methods are used in classes which inherit ShapeFix_Shape,
  /// so they are also may be needed at the top level for user if there he uses
  /// element-wize Fix
  /// </summary>
  /// <param name="context">context to set</param>
  public void SetContext(OCC.ShapeBuild.ShapeBuild_ReShape context) {
    // The context is passed through its Standard_Transient base pointer, as is done for the
    // message registrator and the split face tool below.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetContext(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(context));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMsgRegistrator(OCC.ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetMsgRegistrator(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(msgreg));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.ShapeExtend.ShapeExtend_BasicMsgRegistrator MsgRegistrator() {
    OCC.ShapeExtend.ShapeExtend_BasicMsgRegistrator ret = new OCC.ShapeExtend.ShapeExtend_BasicMsgRegistrator(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_MsgRegistrator(swigCPtr), true);
    return ret;
  }

  /// <param name="shape">shape on which situation occures</param>
  /// <param name="message">Message_Msg that represents the message identifier</param>
  /// <param name="gravity">Message_Gravity of the message. Default is Message_Warning</param>
  public void SendMsg(OCC.TopoDS.TopoDS_Shape shape, OCC.Message.Message_Msg message, OCC.Message.Message_Gravity gravity) {
    // The enum is passed to native code as its integer value, so its order must match the native
    // values.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SendMsg__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), OCC.Message.Message_Msg.getCPtr(message), (int)gravity);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload leaves the gravity to the native default.
  /// </summary>
  public void SendMsg(OCC.TopoDS.TopoDS_Shape shape, OCC.Message.Message_Msg message) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SendMsg__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), OCC.Message.Message_Msg.getCPtr(message));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Status(OCC.ShapeExtend.ShapeExtend_Status status) {
    // The status enum is passed to native code as an integer; the result reports whether this
    // status flag is set after Perform.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Status(swigCPtr, (int)status);
    return ret;
  }

  public void SetSplitFaceTool(ShapeUpgrade_FaceDivide splitFaceTool) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetSplitFaceTool(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(splitFaceTool));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeMode(int aEdgeMode) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetEdgeMode(swigCPtr, aEdgeMode);
  }
}
}
