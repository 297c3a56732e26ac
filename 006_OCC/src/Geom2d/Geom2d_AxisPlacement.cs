/*
 * Wraps a native two-dimensional axis placement, built from an axis or from a point and a
 * direction, for .NET. Every member forwards to a function in OCCwrapCSharpPINVOKE and passes the
 * native pointer swigCPtr inherited from Geom2d_Geometry. Members that send an argument across
 * then check SWIGPendingException and rethrow any error the native side recorded, so it reaches
 * the caller as a .NET exception. Values handed back are wrapped in new managed objects marked as
 * owning their native memory.
 */
using System;

namespace OCC.Geom2d {
  public class Geom2d_AxisPlacement : Geom2d_Geometry {
    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn tells the base wrapper whether this object
    /// is responsible for that memory.
    /// </summary>
    public Geom2d_AxisPlacement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    protected override void disposeUnused() {
    }

  private void ensureTransientInheritance()
  {
    this.checkTransientInheritance();
  }

    /// <summary>
    /// Builds a new native object from the axis and owns it (true). The pending check runs after
    /// the this(...) chain, so a native error surfaces as an exception from the constructor.
    /// </summary>
    public Geom2d_AxisPlacement(OCC.gp.gp_Ax2d A) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_AxisPlacement__SWIG_0(OCC.gp.gp_Ax2d.getCPtr(A)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public Geom2d_AxisPlacement(OCC.gp.gp_Pnt2d P, OCC.gp.gp_Dir2d V) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_AxisPlacement__SWIG_1(OCC.gp.gp_Pnt2d.getCPtr(P), OCC.gp.gp_Dir2d.getCPtr(V)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Reverse(swigCPtr);
    }

    /// <summary>
    /// Reverse acts on this object's own pointer, while this wraps the separate pointer the native
    /// call returns as a new owning object.
    /// </summary>
    public Geom2d_AxisPlacement Reversed() {
      return new Geom2d_AxisPlacement(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Reversed(swigCPtr), true);
    }

    public void SetAxis(OCC.gp.gp_Ax2d A) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_SetAxis(swigCPtr, OCC.gp.gp_Ax2d.getCPtr(A));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetDirection(OCC.gp.gp_Dir2d V) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_SetDirection(swigCPtr, OCC.gp.gp_Dir2d.getCPtr(V));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLocation(OCC.gp.gp_Pnt2d P) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_SetLocation(swigCPtr, OCC.gp.gp_Pnt2d.getCPtr(P));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public double Angle(OCC.Geom2d.Geom2d_AxisPlacement Other) {
      // Other's pointer is taken through the Standard_Transient base accessor.
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Angle(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Other));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This getter and the next two wrap the returned pointer in a new owning object, and no
    /// pending-exception check follows them.
    /// </summary>
    public OCC.gp.gp_Ax2d Ax2d() {
      return new OCC.gp.gp_Ax2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Ax2d(swigCPtr), true);
    }

    public OCC.gp.gp_Dir2d Direction() {
      return new OCC.gp.gp_Dir2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Direction(swigCPtr), true);
    }

    public OCC.gp.gp_Pnt2d Location() {
      return new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_Location(swigCPtr), true);
    }

    /// <summary>
    /// The new modifier hides the base class's static get_type_name.
    /// </summary>
    public static new string get_type_name() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_get_type_name();
    }

    public static Geom2d_AxisPlacement DownCast(OCC.Standard.Standard_Transient T) {
      // The result is wrapped with ownership whatever T is. The pending check runs after that, so
      // any native error is thrown only once the wrapper exists.
      Geom2d_AxisPlacement ret = new Geom2d_AxisPlacement(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OCC.Standard.Standard_Type TypeOf() {
      return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Geom2d_AxisPlacement_TypeOf(), true);
    }

  }
}
