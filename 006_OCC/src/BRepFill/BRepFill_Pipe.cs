/*
 * Wraps a native pipe builder that takes a spine wire and a profile shape, forwarding each call to
 * OCCwrapCSharpPINVOKE with swigCPtr. The shapes go either to a constructor, which can also take a
 * trihedron mode and two flags, or to Perform on a default instance. The result and its parts are
 * read through Shape, FirstShape and LastShape. Face, Edge, Section, PipeLine and Generated map
 * spine and profile elements to what was built from them. Every shape, face, edge or wire returned
 * is a new wrapper created with ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepFill {

using System;
using System.Runtime.InteropServices;

public class BRepFill_Pipe : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; cleared before the delete so it is freed at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Set only for non-owning wrappers, so the Parent passed in stays reachable while this wrapper
  /// is.
  /// </summary>
  protected object swigParent;

  public BRepFill_Pipe(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepFill_Pipe(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
       swigParent=Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is sent on as a null native pointer.
  /// </summary>
  public static HandleRef getCPtr(BRepFill_Pipe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFill_Pipe() {
    
      Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the handle test, flag change and delete one step against a concurrent Dispose
    // or the finalizer.
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) 
        {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepFill_Pipe(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a repeated Dispose does nothing more.
      System.GC.SuppressFinalize(this);
    }
  }

public BRepFill_Pipe() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Pipe__SWIG_0(), true) {
  }

/// <summary>
/// aMode crosses as its enum integer. The shorter overloads below each call their own native
/// constructor and leave the omitted flags or mode to it.
/// </summary>
public BRepFill_Pipe(OCC.TopoDS.TopoDS_Wire Spine, OCC.TopoDS.TopoDS_Shape Profile, OCC.GeomFill.GeomFill_Trihedron aMode, bool ForceApproxC1, bool GeneratePartCase) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Pipe__SWIG_1(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode, ForceApproxC1, GeneratePartCase), true) {
    // The wrapper already owns the returned pointer if this throws, so the finalizer still frees
    // it.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public BRepFill_Pipe(OCC.TopoDS.TopoDS_Wire Spine, OCC.TopoDS.TopoDS_Shape Profile, OCC.GeomFill.GeomFill_Trihedron aMode, bool ForceApproxC1) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Pipe__SWIG_2(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode, ForceApproxC1), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public BRepFill_Pipe(OCC.TopoDS.TopoDS_Wire Spine, OCC.TopoDS.TopoDS_Shape Profile, OCC.GeomFill.GeomFill_Trihedron aMode) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Pipe__SWIG_3(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public BRepFill_Pipe(OCC.TopoDS.TopoDS_Wire Spine, OCC.TopoDS.TopoDS_Shape Profile) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Pipe__SWIG_4(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Shape.getCPtr(Profile)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without GeneratePartCase calls a separate native entry point and does not pass a
  /// value for it.
  /// </summary>
  public void Perform(OCC.TopoDS.TopoDS_Wire Spine, OCC.TopoDS.TopoDS_Shape Profile, bool GeneratePartCase) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Perform__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), GeneratePartCase);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(OCC.TopoDS.TopoDS_Wire Spine, OCC.TopoDS.TopoDS_Shape Profile) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Perform__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(Spine), OCC.TopoDS.TopoDS_Shape.getCPtr(Profile));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopoDS.TopoDS_Shape Spine() {
    // Each call wraps a fresh owning object, so repeated calls give separate wrappers that each
    // need disposing.
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Spine(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape Profile() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Profile(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape Shape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Shape(swigCPtr), true);
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike Perform and the element queries.
  /// </summary>
  public double ErrorOnSurface() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_ErrorOnSurface(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Shape FirstShape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_FirstShape(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape LastShape() {
    return new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_LastShape(swigCPtr), true);
  }

  public void Generated(OCC.TopoDS.TopoDS_Shape S, ref OCC.TopTools.TopTools_ListOfShape L) {
    // Only the native handle of L is passed; despite ref, this method never reassigns the variable
    // itself.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Generated(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_ListOfShape.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopoDS.TopoDS_Face Face(OCC.TopoDS.TopoDS_Edge ESpine, OCC.TopoDS.TopoDS_Edge EProfile) {
    // The face is wrapped before the pending check, so if that check throws, the owning wrapper is
    // left for its finalizer; Edge, Section and PipeLine follow the same order.
    OCC.TopoDS.TopoDS_Face ret = new OCC.TopoDS.TopoDS_Face(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Face(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(ESpine), OCC.TopoDS.TopoDS_Edge.getCPtr(EProfile)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Edge Edge(OCC.TopoDS.TopoDS_Edge ESpine, OCC.TopoDS.TopoDS_Vertex VProfile) {
    OCC.TopoDS.TopoDS_Edge ret = new OCC.TopoDS.TopoDS_Edge(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Edge(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(ESpine), OCC.TopoDS.TopoDS_Vertex.getCPtr(VProfile)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape Section(OCC.TopoDS.TopoDS_Vertex VSpine) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Section(swigCPtr, OCC.TopoDS.TopoDS_Vertex.getCPtr(VSpine)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Wire PipeLine(OCC.gp.gp_Pnt Point) {
    OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_PipeLine(swigCPtr, OCC.gp.gp_Pnt.getCPtr(Point)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
