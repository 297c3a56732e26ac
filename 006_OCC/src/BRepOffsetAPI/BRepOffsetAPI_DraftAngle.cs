/*
 * Wraps a native draft-angle modifier that extends the shape-modification base class. A shape is
 * supplied through the constructor or Init. Faces are added with a direction, angle and neutral
 * plane, or removed, and AddDone, Status and ProblematicShape report how the additions went. The
 * class keeps its own native pointer, while the base class keeps an upcast pointer to the same
 * object. Disposal deletes the object through this class and then lets the base release its
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.BRepOffsetAPI {

public class BRepOffsetAPI_DraftAngle : OCC.BRepBuilderAPI.BRepBuilderAPI_ModifyShape {
  /// <summary>
  /// Pointer typed for this class; the base class holds a separately converted pointer to the same
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by BRepOffsetAPI_DraftAngle_SWIGUpcast, while this
  /// class stores the unconverted one for its own native calls.
  /// </summary>
  public BRepOffsetAPI_DraftAngle(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepOffsetAPI_DraftAngle(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so callers holding this type get the class-specific pointer, not the
  /// upcast one.
  /// </summary>
  public new static HandleRef getCPtr(BRepOffsetAPI_DraftAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_DraftAngle() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this class's native delete and clears the inherited swigCMemOwn first.
  /// base.Dispose then sees no ownership and only drops its own pointer instead of deleting a
  /// second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_DraftAngle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepOffsetAPI_DraftAngle() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_DraftAngle__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates and owns a native object for shape S; a native exception raised while building it is
  /// rethrown.
  /// </summary>
  public BRepOffsetAPI_DraftAngle(OCC.TopoDS.TopoDS_Shape S) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_DraftAngle__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Clear(swigCPtr);
  }

  public void Init(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Init(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag is passed straight through; the four-argument overload calls a separate native entry
  /// point without it.
  /// </summary>
  public void Add(OCC.TopoDS.TopoDS_Face F, OCC.gp.gp_Dir Direction, double Angle, OCC.gp.gp_Pln NeutralPlane, bool Flag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Add__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Dir.getCPtr(Direction), Angle, OCC.gp.gp_Pln.getCPtr(NeutralPlane), Flag);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.TopoDS.TopoDS_Face F, OCC.gp.gp_Dir Direction, double Angle, OCC.gp.gp_Pln NeutralPlane) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Add__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.gp.gp_Dir.getCPtr(Direction), Angle, OCC.gp.gp_Pln.getCPtr(NeutralPlane));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native state directly; no pending-exception check follows.
  /// </summary>
  public bool AddDone() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_AddDone(swigCPtr);
  }

  public void Remove(OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Remove(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned shape wrapper owns its native object.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape ProblematicShape() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_ProblematicShape(swigCPtr), true);
    return ret;
  }

  public OCC.Draft.Draft_ErrorStatus Status() {
    OCC.Draft.Draft_ErrorStatus ret = (OCC.Draft.Draft_ErrorStatus)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Status(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The list is a non-owning view parented to this object. The exception check runs after the
  /// wrapper is created, so a failure still throws before the list is returned.
  /// </summary>
  public OCC.TopTools.TopTools_ListOfShape ConnectedFaces(OCC.TopoDS.TopoDS_Face F) {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_ConnectedFaces(swigCPtr, OCC.TopoDS.TopoDS_Face.getCPtr(F)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view parented to this object; unlike ConnectedFaces it performs no exception check.
  /// </summary>
  public OCC.TopTools.TopTools_ListOfShape ModifiedFaces() {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_ModifiedFaces(swigCPtr), false, this);
    return ret;
  }

  public void CorrectWires() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_CorrectWires(swigCPtr);
  }

}

}
