/*
 * Wraps a native adaptor for the 2D parametric curve of a TopoDS_Edge on a TopoDS_Face, built on
 * Geom2dAdaptor_Curve. The edge and face are supplied together, either to the constructor or to
 * Initialize. Edge and Face return owned wrappers for the pair that is currently bound.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepAdaptor {

public class BRepAdaptor_Curve2d : Geom2dAdaptor.Geom2dAdaptor_Curve {
  /// <summary>
  /// Pointer to the 2D edge adaptor; the hidden base field gets the pointer converted to
  /// Geom2dAdaptor_Curve.
  /// </summary>
  internal new HandleRef swigCPtr;

  public BRepAdaptor_Curve2d(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public BRepAdaptor_Curve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(BRepAdaptor_Curve2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_Curve2d() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native adaptor only while this wrapper owns it, and clears the flag first so a
  /// repeated or finalizer call skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAdaptor_Curve2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an unbound native adaptor owned by this wrapper; Initialize attaches an edge and face
  /// later.
  /// </summary>
  public BRepAdaptor_Curve2d()
      : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Curve2d__SWIG_0(), true) {
  }

  public BRepAdaptor_Curve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Curve2d__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebinds the existing native adaptor to a new edge and face; a native failure surfaces here as
  /// the retrieved pending exception.
  /// </summary>
  public void Initialize(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_Initialize(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Edge Edge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_Edge(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_Face(swigCPtr), true);
    return ret;
  }

}

}
