/*
 * Wraps a native splitting builder that derives from BRepBuilderAPI_MakeShape. It keeps two native
 * pointers: the base class receives an upcast one, and this class keeps its own for split-specific
 * calls. The shape is set through the constructor or Init. Pieces are then added through the Add
 * overloads, as edges, wires or compounds against faces, or an edge against an edge. DirectLeft
 * and Left return lists that are wrapped without ownership and carry this object as their parent.
 */
namespace OCC.BRepFeat {

using System;
using System.Runtime.InteropServices;

public class BRepFeat_SplitShape : OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// The pointer to the derived native object, used for every call declared in this class;
  /// inherited calls use the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer converted by native code, not cPtr itself.
  /// </summary>
  public BRepFeat_SplitShape(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepFeat_SplitShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepFeat_SplitShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFeat_SplitShape() {
    
      Dispose();
  }

  /// <summary>
  /// Deletes through this class's own native entry point, then calls base.Dispose while still
  /// holding the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) 
        {
          // The inherited flag is cleared before the delete, so a repeated call finds no ownership
          // and does not delete again.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepFeat_SplitShape(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

public BRepFeat_SplitShape() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFeat_SplitShape__SWIG_0(), true) {
  }

  public BRepFeat_SplitShape(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepFeat_SplitShape__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only Add overload that returns a result. The result is read before the pending-exception
  /// check, so the check can still throw in its place.
  /// </summary>
  public bool Add(OCC.TopTools.TopTools_SequenceOfShape theEdges) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Add__SWIG_0(swigCPtr, OCC.TopTools.TopTools_SequenceOfShape.getCPtr(theEdges));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Init(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Init(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCheckInterior(bool ToCheckInterior) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_SetCheckInterior(swigCPtr, ToCheckInterior);
  }

  public void Add(OCC.TopoDS.TopoDS_Wire W, OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Add__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(W), OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Add__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.TopoDS.TopoDS_Compound Comp, OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Add__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Compound.getCPtr(Comp), OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Edge EOn) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Add__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Edge.getCPtr(EOn));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopTools.TopTools_ListOfShape DirectLeft() {
    // Wrapped with ownership false and this object as parent, unlike the owning shape and point
    // results used elsewhere.
    return new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_DirectLeft(swigCPtr), false, this);
  }

  public OCC.TopTools.TopTools_ListOfShape Left() {
    return new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepFeat_SplitShape_Left(swigCPtr), false, this);
  }

}

}
