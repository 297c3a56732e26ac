/*
 * Forwards mass, centre-of-mass and inertia queries to a native object referenced by swigCPtr. The
 * wrapper either owns that object, so Dispose or the finalizer deletes it, or borrows it and may
 * then keep a Parent reference alive. Object results such as the centre, matrix, principal
 * properties and copies come back as new owning wrappers. Scalar results come back directly or
 * through ref parameters. CRef lets a caller choose between sharing this wrapper and taking a
 * native copy.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.GProp {

public class GProp_GProps : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; Dispose sets it to false before deleting so the
  /// delete happens once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed native object so the garbage collector keeps that owner
  /// reachable as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public GProp_GProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false. An owning wrapper needs nothing kept alive,
  /// while a borrowing one keeps its source reachable.
  /// </summary>
  public GProp_GProps(IntPtr cPtr, bool cMemoryOwn, object Parent)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn){
            swigParent = Parent;
        }
    }

  public static HandleRef getCPtr(GProp_GProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GProp_GProps() {
    Dispose();
  }

  /// <summary>
  /// There is no base class to call, so after zeroing the handle it only suppresses finalization;
  /// later method calls pass a zero handle to the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GProp_GProps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

public GProp_GProps() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GProp_GProps__SWIG_0(), true) {
}

/// <summary>
/// A null SystemLocation becomes a zero handle through getCPtr, and any native error is thrown once
/// construction has returned from native code.
/// </summary>
public GProp_GProps(OCC.gp.gp_Pnt SystemLocation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GProp_GProps__SWIG_1(OCC.gp.gp_Pnt.getCPtr(SystemLocation)), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Item is passed by handle, so a null Item arrives as a zero handle. Density is forwarded as
/// given, and the one-argument overload omits it.
/// </summary>
public void Add(GProp_GProps Item, double Density) {
  OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_GProps_Add__SWIG_0(swigCPtr, GProp_GProps.getCPtr(Item), Density);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public void Add(GProp_GProps Item) {
  OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_GProps_Add__SWIG_1(swigCPtr, GProp_GProps.getCPtr(Item));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public double Mass() {
  double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_GProps_Mass(swigCPtr);
  return ret;
}

public OCC.gp.gp_Pnt CentreOfMass() {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_GProps_CentreOfMass(swigCPtr), true);
  return ret;
}

public OCC.gp.gp_Mat MatrixOfInertia() {
  OCC.gp.gp_Mat ret = new OCC.gp.gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_GProps_MatrixOfInertia(swigCPtr), true);
  return ret;
}

/// <summary>
/// Ix, Iy and Iz are passed by reference, so the results come back in the caller's variables. The
/// pending check runs after the call, so on failure those variables may already have been touched.
/// </summary>
public void StaticMoments(ref double Ix, ref double Iy, ref double Iz) {
  OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_GProps_StaticMoments(swigCPtr, ref Ix, ref Iy, ref Iz);
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

public double MomentOfInertia(OCC.gp.gp_Ax1 A) {
  double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_GProps_MomentOfInertia(swigCPtr, OCC.gp.gp_Ax1.getCPtr(A));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public GProp_PrincipalProps PrincipalProperties() {
  GProp_PrincipalProps ret = new GProp_PrincipalProps(OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_GProps_PrincipalProperties(swigCPtr), true);
  return ret;
}

public double RadiusOfGyration(OCC.gp.gp_Ax1 A) {
  double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_GProps_RadiusOfGyration(swigCPtr, OCC.gp.gp_Ax1.getCPtr(A));
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// The returned wrapper owns a separate native pointer, so disposing it leaves this object
/// untouched.
/// </summary>
public GProp_GProps MakeCopy() {
  GProp_GProps ret = new GProp_GProps(OCC.SWIG.OCCwrapCSharpPINVOKE.GProp_GProps_MakeCopy(swigCPtr), true);
  return ret;
}


  /// <summary>
  /// AsReference hands back the same instance, so disposing that result disposes the shared object.
  /// AsCopy calls MakeCopy and returns an independently owned copy. With a null Ptr, AsReference
  /// returns null and AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public GProp_GProps Ptr;

    public CRef(GProp_GProps ptr) {
      this.Ptr = ptr;
    }

    public GProp_GProps AsReference() {
      return Ptr;
    }

    public GProp_GProps AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
