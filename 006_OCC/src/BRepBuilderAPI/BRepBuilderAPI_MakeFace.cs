namespace OCC.BRepBuilderAPI {

/**
* <p>Provides methods to build faces.
*/
public class BRepBuilderAPI_MakeFace : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Holds the pointer as this class's own type. The base class receives the upcast pointer
  /// instead, so each level passes its own view of the same native object to native calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base, because the base-class pointer of a native
  /// object need not equal the derived one. Passing cPtr straight through would give the base a
  /// wrong address. When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  public BRepBuilderAPI_MakeFace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the constructor above, but also hands Parent to the base.
  /// </summary>
  public BRepBuilderAPI_MakeFace(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_SWIGUpcast(cPtr), cMemoryOwn,Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
}

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepBuilderAPI_MakeFace obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // .NET call throwing on obj.swigCPtr.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only routes into Dispose. Dispose then suppresses finalization, so the native
  /// delete runs at most once whether the object is disposed explicitly or collected.
  /// </summary>
  ~BRepBuilderAPI_MakeFace() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes an explicit Dispose against any other call to it on this instance, so
    // the ownership check and the delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. A non-owning one just forgets its pointer and leaves the
        // native object to its real owner.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose can never reach the
          // delete a second time.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeFace(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object. After disposal every
        // native call on this instance passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppression and base.Dispose run even when the handle was already zero. A second Dispose
      // therefore still reaches the base, which must tolerate being disposed twice.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
    
/**
* <p>Create an empty MakeFace</p>
*             
*/
  public BRepBuilderAPI_MakeFace() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_0(), true) {
  }

/**
* <p>MakeFace from a TopoDS_Face.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.TopoDS.TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
    // Native failures are not thrown across the interop boundary. They are queued and rethrown
    // here. By this point the native builder already exists and is owned by this wrapper, so if
    // the constructor throws, the finalizer still releases it.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from an infinite Plane from package gp.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Pln P) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_2(OCC.gp.gp_Pln.getCPtr(P)), true) {
    // The same pending-exception check follows every native call that can fail. Removing it would
    // let a native error surface later, at an unrelated call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from an infinite CylindricalSurface from package gp.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Cylinder C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_3(OCC.gp.gp_Cylinder.getCPtr(C)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from an infinite ConicalSurface from package gp.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Cone C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_4(OCC.gp.gp_Cone.getCPtr(C)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from an infinite SphericalSurface from package gp.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Sphere S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_5(OCC.gp.gp_Sphere.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from an infinite ToroidalSurface from package gp.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Torus C) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_6(OCC.gp.gp_Torus.getCPtr(C)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from a Surface from package Geom</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.Geom.Geom_Surface S, double TolDegen) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_7(OCC.Standard.Standard_Transient.getCPtr(S), TolDegen), true) {
    // TolDegen is passed through unchanged. Its meaning and valid range are decided on the native
    // side.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from a Plane from package gp, bounded by <code>UMin</code>, <code>UMax</code>, <code>VMin</code>, <code>VMax</code>.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Pln P, double UMin, double UMax, double VMin, double VMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_8(OCC.gp.gp_Pln.getCPtr(P), UMin, UMax, VMin, VMax), true) {
    // The bounds are passed through as given. No ordering such as UMin < UMax is checked in
    // managed code.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from a Cylindrical from package gp, bounded by <code>UMin</code>, <code>UMax</code>, <code>VMin</code>, <code>VMax</code>.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Cylinder C, double UMin, double UMax, double VMin, double VMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_9(OCC.gp.gp_Cylinder.getCPtr(C), UMin, UMax, VMin, VMax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from a Conical from package gp, bounded by <code>UMin</code>, <code>UMax</code>, <code>VMin</code>, <code>VMax</code>.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Cone C, double UMin, double UMax, double VMin, double VMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_10(OCC.gp.gp_Cone.getCPtr(C), UMin, UMax, VMin, VMax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from a Sphere from package gp, bounded by <code>UMin</code>, <code>UMax</code>, <code>VMin</code>, <code>VMax</code>.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Sphere S, double UMin, double UMax, double VMin, double VMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_11(OCC.gp.gp_Sphere.getCPtr(S), UMin, UMax, VMin, VMax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from a Toroidal from package gp, bounded by <code>UMin</code>, <code>UMax</code>, <code>VMin</code>, <code>VMax</code>.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Torus C, double UMin, double UMax, double VMin, double VMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_12(OCC.gp.gp_Torus.getCPtr(C), UMin, UMax, VMin, VMax), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from a Surface from package Geom according to the bounds <code>UMin, UMax, VMin, VMax</code></p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, double TolDegen) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_13(OCC.Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, TolDegen), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from a wire. If <code>OnlyPlane</code> is True, the surface of the face is a plane.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.TopoDS.TopoDS_Wire W, bool OnlyPlane) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_14(OCC.TopoDS.TopoDS_Wire.getCPtr(W), OnlyPlane), true) {
    // OnlyPlane is forwarded as a bool, and the choice of surface is made natively.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from a wire.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.TopoDS.TopoDS_Wire W) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_15(OCC.TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from an infinite Plane and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Pln P, OCC.TopoDS.TopoDS_Wire W, bool Inside) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_16(OCC.gp.gp_Pln.getCPtr(P), OCC.TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    // Inside is forwarded unchanged. The two-argument overload below calls a separate native entry
    // and never sends Inside at all.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from an infinite Plane and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Pln P, OCC.TopoDS.TopoDS_Wire W) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_17(OCC.gp.gp_Pln.getCPtr(P), OCC.TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from an infinite Cylindrical and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Cylinder C, OCC.TopoDS.TopoDS_Wire W, bool Inside) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_18(OCC.gp.gp_Cylinder.getCPtr(C), OCC.TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from an infinite Cylindrical and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Cylinder C, OCC.TopoDS.TopoDS_Wire W) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_19(OCC.gp.gp_Cylinder.getCPtr(C), OCC.TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from an infinite Conical and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Cone C, OCC.TopoDS.TopoDS_Wire W, bool Inside) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_20(OCC.gp.gp_Cone.getCPtr(C), OCC.TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from an infinite Conical and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Cone C, OCC.TopoDS.TopoDS_Wire W) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_21(OCC.gp.gp_Cone.getCPtr(C), OCC.TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from an infinite Sphere and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Sphere S, OCC.TopoDS.TopoDS_Wire W, bool Inside) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_22(OCC.gp.gp_Sphere.getCPtr(S), OCC.TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from an infinite Sphere and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Sphere S, OCC.TopoDS.TopoDS_Wire W) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_23(OCC.gp.gp_Sphere.getCPtr(S), OCC.TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from an infinite Torus and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Torus C, OCC.TopoDS.TopoDS_Wire W, bool Inside) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_24(OCC.gp.gp_Torus.getCPtr(C), OCC.TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from an infinite Torus and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.gp.gp_Torus C, OCC.TopoDS.TopoDS_Wire W) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_25(OCC.gp.gp_Torus.getCPtr(C), OCC.TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from a Surface from package Geom and a Wire from the boundary of the surface.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.Geom.Geom_Surface S, OCC.TopoDS.TopoDS_Wire W, bool Inside) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_26(OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>makeFace from a Surface from package Geom.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.Geom.Geom_Surface S, OCC.TopoDS.TopoDS_Wire W) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_27(OCC.Standard.Standard_Transient.getCPtr(S), OCC.TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>MakeFace from a Face and a Wire. The new face is built on the surface of the first one.</p>
*       
*/
  public BRepBuilderAPI_MakeFace(OCC.TopoDS.TopoDS_Face F, OCC.TopoDS.TopoDS_Wire W) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_28(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    // The face and the wire are both passed by pointer. Disposing either wrapper before this call
    // returns would hand a stale pointer to native code.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>Init from a TopoDS_Face. This method is provided to reinitialize the construction algorithm. Then add wires with <code>Add</code>.</p>
*       
*/
  public void Init(OCC.TopoDS.TopoDS_Face F) {
    // Re-initializes this same native builder in place; no new object is created. After Dispose,
    // swigCPtr is zero and a null pointer is passed.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>Initialize from a Surface from Geom if <code>Bound</code> is True. Then add wires with <code>Add</code> if <code>Bound</code> is False because the domain of the surface is infinite.</p>
*       
*/
  public void Init(OCC.Geom.Geom_Surface S, bool Bound, double TolDegen) {
    // Bound and TolDegen are forwarded as given. Whether wires must then be added depends on
    // Bound, as the comment above says.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Init__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), Bound, TolDegen);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>Initialize from a Surface from Geom according to the bounds <code>UMin, UMax, VMin, VMax</code>.</p>
*       
*/
  public void Init(OCC.Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, double TolDegen) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Init__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, TolDegen);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>Add a wire to a face under contruction. If the wire is not on the surface nothing is done. If the surface is infinite and the wire is not in the 2d space of the surface a projection is tryed.</p>
*       
*/
  public void Add(OCC.TopoDS.TopoDS_Wire W) {
    // Adding a wire can fail natively. The failure only appears through the pending-exception
    // check that follows, or through a later Error() call.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Add(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <p>Returns the status of the face creation: BRepBuilderAPI_FaceDone  : the face is built, BRepBuilderAPI_NoFace   : no initial surface was provided,                          for MakeFace(gp_Pln&, TopoDS_Wire) no plane could be                          built on the wire - the wire is not planar.                          BRepBuilderAPI_NotPlanar: for MakeFace(gp_Pln&, TopoDS_Wire) and                          MakeFace(gp_Pln&, Tol) - the resulting edge                          (or resulting face for these constuctors) is                          not planar,BRepBuilderAPI_CurveProjectionFailed  : for MakeFace(surface, wire) one                          of the edges could not be projected,                          for MakeFace(surface, tol) the resulting edge                          is not planar.</p>
*             
*/
  public BRepBuilderAPI_FaceError Error() {
    // The native status integer is cast straight to the enum, so the enum members must keep the
    // same numeric order as the native error codes. An unknown code still casts without error and
    // yields an unnamed enum value.
    BRepBuilderAPI_FaceError ret = (BRepBuilderAPI_FaceError)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Error(swigCPtr);
    return ret;
  }

/**
* <p>Returns the face built by the algorithm.</p>
*       
*/
  public new OCC.TopoDS.TopoDS_Face Face() {
    // "new" hides the base-class Face. Code holding this object through a base-class reference
    // calls the base version instead. Each call wraps the returned native face in a fresh wrapper
    // that owns it (true), so every result must be disposed on its own.
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeFace_Face(swigCPtr), true);
    return ret;
  }

}
}
