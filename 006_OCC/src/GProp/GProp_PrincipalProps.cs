/*
 * Wraps a native principal-properties object and forwards symmetry, moment, axis and
 * radius-of-gyration queries through the stored handle. Axis results come back as new owning
 * gp_Vec wrappers, and scalar triples come back through ref parameters. Dispose deletes the native
 * object only when this wrapper owns it. Instances come from GProp_GProps.PrincipalProperties,
 * from the parameterless constructor, or from MakeCopy.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.GProp {

public class GProp_PrincipalProps : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// cMemoryOwn false means this wrapper never deletes the pointer it holds.
  /// </summary>
  public GProp_PrincipalProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeps Parent only for borrowed pointers, so the owner of the native object stays reachable
  /// while this wrapper is in use.
  /// </summary>
  public GProp_PrincipalProps(IntPtr cPtr, bool cMemoryOwn, object Parent)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn){
            swigParent = Parent;
        }
    }

  public static HandleRef getCPtr(GProp_PrincipalProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GProp_PrincipalProps() {
    Dispose();
  }

  /// <summary>
  /// The lock plus clearing swigCMemOwn before delete_GProp_PrincipalProps limits deletion to one
  /// call. After the handle is zeroed, further Dispose calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GProp_PrincipalProps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

public GProp_PrincipalProps() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GProp_PrincipalProps(), true) {
}

/// <summary>
/// The parameterless overload leaves the tolerance to the native side, and the aTol overload passes
/// its value through unchanged; both return the native bool directly.
/// </summary>
public bool HasSymmetryAxis() {
  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_HasSymmetryAxis__SWIG_0(swigCPtr);
  return ret;
}

public bool HasSymmetryAxis(double aTol) {
  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_HasSymmetryAxis__SWIG_1(swigCPtr, aTol);
  return ret;
}

public bool HasSymmetryPoint() {
  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_HasSymmetryPoint__SWIG_0(swigCPtr);
  return ret;
}

public bool HasSymmetryPoint(double aTol) {
  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_HasSymmetryPoint__SWIG_1(swigCPtr, aTol);
  return ret;
}

/// <summary>
/// Ixx, Iyy and Izz receive the three principal moments through ref, and any pending native
/// exception is thrown afterwards.
/// </summary>
public void Moments(ref double Ixx, ref double Iyy, ref double Izz) {
  OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_Moments(swigCPtr, ref Ixx, ref Iyy, ref Izz);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Each axis getter returns a new owning gp_Vec, so repeated calls give separate wrappers that each
/// need disposing.
/// </summary>
public OCC.gp.gp_Vec FirstAxisOfInertia() {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_FirstAxisOfInertia(swigCPtr), true);
  return ret;
}

public OCC.gp.gp_Vec SecondAxisOfInertia() {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_SecondAxisOfInertia(swigCPtr), true);
  return ret;
}

public OCC.gp.gp_Vec ThirdAxisOfInertia() {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_ThirdAxisOfInertia(swigCPtr), true);
  return ret;
}

/// <summary>
/// Works like Moments but fills Rxx, Ryy and Rzz, and a pending native exception is thrown after
/// the values are written back.
/// </summary>
public void RadiusOfGyration(ref double Rxx, ref double Ryy, ref double Rzz) {
  OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_RadiusOfGyration(swigCPtr, ref Rxx, ref Ryy, ref Rzz);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The copy owns its own native pointer, so it outlives this wrapper's Dispose.
/// </summary>
public GProp_PrincipalProps MakeCopy() {
  GProp_PrincipalProps ret = new GProp_PrincipalProps(OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_PrincipalProps_MakeCopy(swigCPtr), true);
  return ret;
}


  /// <summary>
  /// AsReference returns the shared wrapper, while AsCopy returns an owned duplicate via MakeCopy.
  /// AsCopy on a default CRef, whose Ptr is null, throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public GProp_PrincipalProps Ptr;

    public CRef(GProp_PrincipalProps ptr) {
      this.Ptr = ptr;
    }

    public GProp_PrincipalProps AsReference() {
      return Ptr;
    }

    public GProp_PrincipalProps AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
