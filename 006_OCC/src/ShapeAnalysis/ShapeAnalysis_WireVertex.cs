/*
 * Wraps a native wire-vertex analysis object through a HandleRef, forwarding each method to
 * OCCwrapCSharpPINVOKE with the handle first. A wire is supplied through Init or Load, either as a
 * TopoDS_Wire or as ShapeExtend_WireData, and Analyze is then called. Results indexed by num are
 * read back with Status, Position, UPrevious, UFollowing, Data and the NextStatus/NextCriter
 * lookups, while the Set* methods send values for a given index. swigCMemOwn records whether
 * Dispose deletes the native object. Calls that pass wrapped objects check SWIGPendingException
 * afterwards, so native errors surface as managed exceptions.
 */
namespace OCC.ShapeAnalysis {

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_WireVertex : IDisposable {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true means this wrapper deletes it on Dispose,
  /// false means it only borrows it.
  /// </summary>
  public ShapeAnalysis_WireVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Borrowing wrappers keep Parent in swigParent so it stays reachable as long as this wrapper is;
  /// owning ones ignore it.
  /// </summary>
  public ShapeAnalysis_WireVertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer for the native side.
  /// </summary>
  public static HandleRef getCPtr(ShapeAnalysis_WireVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Finalizer path for wrappers never disposed explicitly.
  /// </summary>
  ~ShapeAnalysis_WireVertex() {
    Dispose();
  }

  /// <summary>
  /// The instance lock serialises explicit disposal with the finalizer. swigCMemOwn is cleared
  /// before the delete and the handle is zeroed after it, so a repeated call only reaches
  /// SuppressFinalize. Borrowed pointers are detached without being deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_WireVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes ownership of the newly created native object.
  /// </summary>
  public ShapeAnalysis_WireVertex() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_WireVertex(), true) {
  }

  public void Init(OCC.TopoDS.TopoDS_Wire wire, double preci) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire), preci);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wire data is passed through Standard_Transient.getCPtr, as its base-type handle, unlike
  /// the TopoDS_Wire overload, which uses its own getCPtr.
  /// </summary>
  public void Init(OCC.ShapeExtend.ShapeExtend_WireData swbd, double preci) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(swbd), preci);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(OCC.TopoDS.TopoDS_Wire wire) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Load__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(wire));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Init, no precision value is forwarded here; SetPrecision sends one on its own.
  /// </summary>
  public void Load(OCC.ShapeExtend.ShapeExtend_WireData sbwd) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Load__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(sbwd));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrecision(double preci) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetPrecision(swigCPtr, preci);
  }

  public void Analyze() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Analyze(swigCPtr);
  }

  public void SetSameVertex(int num) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetSameVertex(swigCPtr, num);
  }

  public void SetSameCoords(int num) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetSameCoords(swigCPtr, num);
  }

  public void SetClose(int num) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetClose(swigCPtr, num);
  }

  /// <summary>
  /// pos goes as a native pointer and ufol by value; a null pos becomes a zero pointer, and the
  /// pending-exception check surfaces any native failure.
  /// </summary>
  public void SetEnd(int num, OCC.gp.gp_XYZ pos, double ufol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetEnd(swigCPtr, num, OCC.gp.gp_XYZ.getCPtr(pos), ufol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStart(int num, OCC.gp.gp_XYZ pos, double upre) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetStart(swigCPtr, num, OCC.gp.gp_XYZ.getCPtr(pos), upre);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards both upre and ufol, which SetStart and SetEnd each send only one of.
  /// </summary>
  public void SetInters(int num, OCC.gp.gp_XYZ pos, double upre, double ufol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetInters(swigCPtr, num, OCC.gp.gp_XYZ.getCPtr(pos), upre, ufol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDisjoined(int num) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_SetDisjoined(swigCPtr, num);
  }

  public bool IsDone() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_IsDone(swigCPtr);
    return ret;
  }

  public double Precision() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Precision(swigCPtr);
    return ret;
  }

  public int NbEdges() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_NbEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created with ownership set to true, so disposing it deletes the native
  /// object it wraps; each call builds a new wrapper.
  /// </summary>
  public OCC.ShapeExtend.ShapeExtend_WireData WireData() {
    OCC.ShapeExtend.ShapeExtend_WireData ret = new OCC.ShapeExtend.ShapeExtend_WireData(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_WireData(swigCPtr), true);
    return ret;
  }

  public int Status(int num) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Status(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Same ownership rule as WireData: each call returns a fresh, owning gp_XYZ wrapper.
  /// </summary>
  public OCC.gp.gp_XYZ Position(int num) {
    OCC.gp.gp_XYZ ret = new OCC.gp.gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Position(swigCPtr, num), true);
    return ret;
  }

  public double UPrevious(int num) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_UPrevious(swigCPtr, num);
    return ret;
  }

  public double UFollowing(int num) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_UFollowing(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// upre and ufol are marshalled by reference and written by the native call, while pos is not
  /// reassigned and receives output only through its existing native object. The int result is
  /// returned only after the exception check.
  /// </summary>
  public int Data(int num, ref OCC.gp.gp_XYZ pos, ref double upre, ref double ufol) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_Data(swigCPtr, num, OCC.gp.gp_XYZ.getCPtr(pos), ref upre, ref ufol);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call distinct native entry points; the single-argument form sends no num at
  /// all.
  /// </summary>
  public int NextStatus(int stat, int num) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_NextStatus__SWIG_0(swigCPtr, stat, num);
    return ret;
  }

  public int NextStatus(int stat) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_NextStatus__SWIG_1(swigCPtr, stat);
    return ret;
  }

  /// <summary>
  /// Same overload split as NextStatus: the single-argument form calls its own entry point without
  /// num.
  /// </summary>
  public int NextCriter(int crit, int num) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_NextCriter__SWIG_0(swigCPtr, crit, num);
    return ret;
  }

  public int NextCriter(int crit) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireVertex_NextCriter__SWIG_1(swigCPtr, crit);
    return ret;
  }

}

}
