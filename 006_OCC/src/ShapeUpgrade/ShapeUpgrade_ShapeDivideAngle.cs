namespace OCC.ShapeUpgrade {
using System;
using System.Runtime.InteropServices;

/// <remarks>
/// A General "ShapeDivide" tool which takes a value of Angle, and subdivides
/// input shape so that edge angles will not exceed this value<br></br>
/// if an angle of an edge to be verified is greater than the limit MaxAngle,<br></br>
/// this edge is split according to the curve continuity C1, which brings<br></br>
/// edges having angles <= MaxAngle (Angle as radian)<br></br>
/// </remarks>
public class ShapeUpgrade_ShapeDivideAngle : ShapeUpgrade_ShapeDivide, IDisposable {
  /// <summary>
  /// This is the pointer as seen by this class; the base class keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hides the base getCPtr so calls get this class's pointer rather than the upcast one.
  /// </summary>
  public new static HandleRef getCPtr (ShapeUpgrade_ShapeDivideAngle obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The base constructor gets the upcast pointer, and this class keeps the original for its own
  /// calls.
  /// </summary>
  public ShapeUpgrade_ShapeDivideAngle (IntPtr cPtr, bool cMemoryOwn) : base (OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_SWIGUpcast(cPtr), cMemoryOwn){
    swigCPtr = new HandleRef (this, cPtr);
  }

  public ShapeUpgrade_ShapeDivideAngle (IntPtr cPtr, bool cMemoryOwn, object Parent) : base (OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef (this, cPtr);
  }

  ~ShapeUpgrade_ShapeDivideAngle() {
    Dispose();
  }

  /// <summary>
  /// Same order as the other wrappers: delete only if owned, clear the handle, then let the base
  /// clear its own handle.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideAngle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <param name="MaxAngle">empty constructor</param>
  public ShapeUpgrade_ShapeDivideAngle(double MaxAngle) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideAngle__SWIG_0(MaxAngle), true) {
  }

  /// <param name="MaxAngle">initializing constructor</param>
  public ShapeUpgrade_ShapeDivideAngle(double MaxAngle, OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideAngle__SWIG_1(MaxAngle, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// initialize SplitCurveTool to be ShapeSplitCurve tool<br></br>
  /// to initialize properties to be worked with<br></br>
  /// </summary>
  public void InitTool(double MaxAngle) {
    // Sets up the split tool with this limit; SetMaxAngle changes only the limit kept on this
    // object.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_InitTool(swigCPtr, MaxAngle);
  }

  public void SetMaxAngle(double MaxAngle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_SetMaxAngle(swigCPtr, MaxAngle);
  }

  /// <summary>
  /// returns the limit of edge angle (as radian)<br></br>
  /// (explicit for compatibility)<br></br>
  /// </summary>
  public double MaxAngle() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_MaxAngle(swigCPtr);
    return ret;
  }
}
}
