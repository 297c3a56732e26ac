/*
 * Static helpers that build faces, shells and wires from edges, wires and shapes by handing each
 * argument's native pointer to a matching native routine, and the class is mainly a holder for
 * those functions. After every native call a pending native exception is rethrown as a managed
 * exception, so a failure surfaces before any result is returned. New shapes come back wrapped
 * with ownership set, so the managed wrapper deletes them. An instance holds only a native pointer
 * and ownership flag, released once by Dispose or the finalizer.
 */
using OCC.SWIG;

namespace OCC.BRepFill {
  public class BRepFill : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only when the pointer is borrowed (not owned), so the owning object stays reachable and
    /// is not collected while this wrapper still uses its memory.
    /// </summary>
    protected object swigParent;
    public BRepFill(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    public BRepFill(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn)
        swigParent = Parent;
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    /// the call failing with a managed NullReferenceException.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(BRepFill obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~BRepFill() {
      Dispose();
    }

    /// <summary>
    /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards,
    /// so a second Dispose, or the finalizer after an explicit Dispose, does nothing. The lock
    /// keeps concurrent calls from both deleting.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_BRepFill(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }
    public static OCC.TopoDS.TopoDS_Face Face( OCC.TopoDS.TopoDS_Edge Edge1,  OCC.TopoDS.TopoDS_Edge Edge2) {
      // The true flag hands ownership of the new native face to the returned wrapper.
      OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.BRepFill_Face(OCC.TopoDS.TopoDS_Edge.getCPtr(Edge1), OCC.TopoDS.TopoDS_Edge.getCPtr(Edge2)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OCC.TopoDS.TopoDS_Shell Shell( OCC.TopoDS.TopoDS_Wire Wire1,  OCC.TopoDS.TopoDS_Wire Wire2) {
      OCC.TopoDS.TopoDS_Shell ret = new OCC.TopoDS.TopoDS_Shell(OCCwrapCSharpPINVOKE.BRepFill_Shell(OCC.TopoDS.TopoDS_Wire.getCPtr(Wire1), OCC.TopoDS.TopoDS_Wire.getCPtr(Wire2)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The C# references in AxeProf and ProfOnSpine are never reassigned here. Results arrive
    /// through the native gp_Ax3 that AxeProf points to and through the marshalled bool.
    /// </summary>
    public static void Axe( OCC.TopoDS.TopoDS_Shape Spine,  OCC.TopoDS.TopoDS_Wire Profile, ref OCC.gp.gp_Ax3 AxeProf, ref bool ProfOnSpine, double Tol) {
      OCCwrapCSharpPINVOKE.BRepFill_Axe(OCC.TopoDS.TopoDS_Shape.getCPtr(Spine), OCC.TopoDS.TopoDS_Wire.getCPtr(Profile), OCC.gp.gp_Ax3.getCPtr(AxeProf), ref ProfOnSpine, Tol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void ComputeACR( OCC.TopoDS.TopoDS_Wire wire, ref OCC.TColStd.TColStd_Array1OfReal ACR) {
      // ACR is passed as a pointer to its existing native array, so results land in that array.
      // The managed reference itself is left unchanged.
      OCCwrapCSharpPINVOKE.BRepFill_ComputeACR(OCC.TopoDS.TopoDS_Wire.getCPtr(wire), OCC.TColStd.TColStd_Array1OfReal.getCPtr(ACR));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OCC.TopoDS.TopoDS_Wire InsertACR( OCC.TopoDS.TopoDS_Wire wire,  OCC.TColStd.TColStd_Array1OfReal ACRcuts, double prec) {
      OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.BRepFill_InsertACR(OCC.TopoDS.TopoDS_Wire.getCPtr(wire), OCC.TColStd.TColStd_Array1OfReal.getCPtr(ACRcuts), prec), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Allocates a fresh native object and takes ownership of it.
    /// </summary>
    public BRepFill() : this(OCCwrapCSharpPINVOKE.new_BRepFill(), true) {
    }

  }
}
