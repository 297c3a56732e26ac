/*
 * Wraps a native 2D curve-analysis object derived from LProp_CurAndInf. The constructor hands the
 * base class an upcast pointer while keeping its own pointer for the calls declared here. Perform,
 * PerformCurExt and PerformInf each pass a Geom2d_Curve to the native object and rethrow any
 * pending native exception, and IsDone reads the native object's status.
 */
namespace OCC.Geom2dLProp {
  public class Geom2dLProp_CurAndInf2d : global::OCC.LProp.LProp_CurAndInf {
    /// <summary>
    /// Pointer to the derived native object; the base class holds the upcast pointer, which can
    /// differ from this one.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// SWIGUpcast converts the pointer for the base class so that inherited calls address the right
    /// part of the native object.
    /// </summary>
    public Geom2dLProp_CurAndInf2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    public Geom2dLProp_CurAndInf2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dLProp_CurAndInf2d obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~Geom2dLProp_CurAndInf2d() {
      Dispose();
    }

    /// <summary>
    /// The inherited swigCMemOwn is cleared before base.Dispose runs, so the native object is
    /// deleted through this class's own delete call and the base no longer sees an owning flag.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dLProp_CurAndInf2d(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates and owns a native object with no curve; a curve is supplied later through one of the
    /// Perform methods.
    /// </summary>
    public Geom2dLProp_CurAndInf2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2dLProp_CurAndInf2d(), true) {
    }

    /// <summary>
    /// A null curve reaches the native side as a zero handle from getCPtr.
    /// </summary>
    public void Perform(OCC.Geom2d.Geom2d_Curve C) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_Perform(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void PerformCurExt(OCC.Geom2d.Geom2d_Curve C) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_PerformCurExt(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void PerformInf(OCC.Geom2d.Geom2d_Curve C) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_PerformInf(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(C));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only reads the native status flag; nothing is computed here.
    /// </summary>
    public bool IsDone() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CurAndInf2d_IsDone(swigCPtr);
      return ret;
    }

}

}
