/*
 * Wraps a native circular-arc builder. Each public constructor passes its arguments to a matching
 * native factory in OCCwrapCSharpPINVOKE, keeps the returned pointer and rethrows any error the
 * native side left pending. Value then wraps the builder's result in a Geom2d_TrimmedCurve.
 * Disposal, whether explicit or from the finalizer, deletes the native builder only if this
 * wrapper owns it.
 */
namespace OCC.GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeArcOfCircle : GCE2d_Root {
  /// <summary>
  /// This is the pointer as this class sees it, while the base class receives the upcast form.
  /// HandleRef keeps the wrapper reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  public GCE2d_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GCE2d_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null this returns a zero handle, so a native call receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(GCE2d_MakeArcOfCircle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeArcOfCircle() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two threads from both reaching the delete call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before deleting, so a repeated Dispose finds
        // nothing to delete. A non-owning wrapper only forgets the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GCE2d_MakeArcOfCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native object is gone the finalizer has nothing to do. base.Dispose then runs the
      // base class's own cleanup.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each overload forwards its arguments unchanged to its own native factory and owns the result
  /// (true). C# overload resolution on the argument types picks the factory.
  /// </summary>
  public GCE2d_MakeArcOfCircle(OCC.gp.gp_Circ2d Circ, double Alpha1, double Alpha2, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_0(OCC.gp.gp_Circ2d.getCPtr(Circ), Alpha1, Alpha2, Sense), true) { 
    // Native errors are stored as pending instead of crossing the boundary. Checking right after
    // construction turns them into a .NET exception before the object can be used.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(OCC.gp.gp_Circ2d Circ, double Alpha1, double Alpha2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_1(OCC.gp.gp_Circ2d.getCPtr(Circ), Alpha1, Alpha2), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(OCC.gp.gp_Circ2d Circ, OCC.gp.gp_Pnt2d P, double Alpha, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_2(OCC.gp.gp_Circ2d.getCPtr(Circ), OCC.gp.gp_Pnt2d.getCPtr(P), Alpha, Sense), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(OCC.gp.gp_Circ2d Circ, OCC.gp.gp_Pnt2d P, double Alpha) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_3(OCC.gp.gp_Circ2d.getCPtr(Circ), OCC.gp.gp_Pnt2d.getCPtr(P), Alpha), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(OCC.gp.gp_Circ2d Circ, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_4(OCC.gp.gp_Circ2d.getCPtr(Circ), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2), Sense), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(OCC.gp.gp_Circ2d Circ, OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_5(OCC.gp.gp_Circ2d.getCPtr(Circ), OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Pnt2d P2, OCC.gp.gp_Pnt2d P3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_6(OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Pnt2d.getCPtr(P2), OCC.gp.gp_Pnt2d.getCPtr(P3)), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(OCC.gp.gp_Pnt2d P1, OCC.gp.gp_Vec2d V, OCC.gp.gp_Pnt2d P2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_7(OCC.gp.gp_Pnt2d.getCPtr(P1), OCC.gp.gp_Vec2d.getCPtr(V), OCC.gp.gp_Pnt2d.getCPtr(P2)), true) { 
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so disposing the returned curve deletes
  /// that native object separately from this builder.
  /// </summary>
  public OCC.Geom2d.Geom2d_TrimmedCurve Value() {
    return new OCC.Geom2d.Geom2d_TrimmedCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeArcOfCircle_Value(swigCPtr), true);
  }

}

}
