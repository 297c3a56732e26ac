/*
 * Wraps the builder layer shared by the boolean operations. It holds the argument list, the
 * options for non-destructive mode, glue, inverted checking and history filling, and the result
 * queries. Setters only forward values to the native object. Results come back either as owning
 * wrappers (History) or as non-owning objects (Arguments, SectionEdges, DSFiller).
 */
namespace OCC.BRepAlgoAPI {
using System;
using System.Runtime.InteropServices;

public class BRepAlgoAPI_BuilderAlgo : BRepAlgoAPI_Algo {
  /// <summary>
  /// Shadows the Algo pointer with one typed for BuilderAlgo. See Algo for why each level keeps its
  /// own.
  /// </summary>
  private new HandleRef swigCPtr;

  public BRepAlgoAPI_BuilderAlgo(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepAlgoAPI_BuilderAlgo(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepAlgoAPI_BuilderAlgo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAlgoAPI_BuilderAlgo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared flag before the delete means Algo's Dispose, reached through
        // base.Dispose, skips its owning branch.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_BuilderAlgo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native builder and makes this wrapper its owner.
  /// </summary>
  public BRepAlgoAPI_BuilderAlgo() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_BuilderAlgo__SWIG_0(), true) {
  }

  /// <summary>
  /// Only the filler's pointer is passed. Ownership of the new builder, not of the filler, goes to
  /// this wrapper.
  /// </summary>
  public BRepAlgoAPI_BuilderAlgo(OCC.BOPAlgo.BOPAlgo_PaveFiller thePF) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_BuilderAlgo__SWIG_1(OCC.BOPAlgo.BOPAlgo_PaveFiller.getCPtr(thePF)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetArguments(OCC.TopTools.TopTools_ListOfShape theLS) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SetArguments(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theLS));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TopTools.TopTools_ListOfShape Arguments() {
    // Returns a non-owning list parented to this object, like Tools in the boolean operation.
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_Arguments(swigCPtr), false, this);
    return ret;
  }

  public void SetNonDestructive(bool theFlag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SetNonDestructive(swigCPtr, theFlag);
  }

  public bool NonDestructive() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_NonDestructive(swigCPtr);
    return ret;
  }

  public void SetGlue(OCC.BOPAlgo.BOPAlgo_GlueEnum theGlue) {
    // Glue crosses the boundary as an int and Glue casts it back, so the enum's values must match
    // the native ones.
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SetGlue(swigCPtr, (int)theGlue);
  }

  public OCC.BOPAlgo.BOPAlgo_GlueEnum Glue() {
    OCC.BOPAlgo.BOPAlgo_GlueEnum ret = (OCC.BOPAlgo.BOPAlgo_GlueEnum)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_Glue(swigCPtr);
    return ret;
  }

  public void SetCheckInverted(bool theCheck) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SetCheckInverted(swigCPtr, theCheck);
  }

  public bool CheckInverted() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_CheckInverted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shorter overloads call separate native entry points, which leaves the omitted flags and
  /// the angular tolerance to the native defaults.
  /// </summary>
  public void SimplifyResult(bool theUnifyEdges, bool theUnifyFaces, double theAngularTol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_0(swigCPtr, theUnifyEdges, theUnifyFaces, theAngularTol);
  }

  public void SimplifyResult(bool theUnifyEdges, bool theUnifyFaces) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_1(swigCPtr, theUnifyEdges, theUnifyFaces);
  }

  public void SimplifyResult(bool theUnifyEdges) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_2(swigCPtr, theUnifyEdges);
  }

  public void SimplifyResult() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// HasModified, HasGenerated and HasDeleted are virtual so that derived wrappers can override
  /// them, but here each one only asks the native object.
  /// </summary>
  public virtual bool HasModified() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_HasModified(swigCPtr);
    return ret;
  }

  public virtual bool HasGenerated() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_HasGenerated(swigCPtr);
    return ret;
  }

  public virtual bool HasDeleted() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_HasDeleted(swigCPtr);
    return ret;
  }

  public void SetToFillHistory(bool theHistFlag) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SetToFillHistory(swigCPtr, theHistFlag);
  }

  public bool HasHistory() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_HasHistory(swigCPtr);
    return ret;
  }

  public OCC.TopTools.TopTools_ListOfShape SectionEdges() {
    // Section edges come back as a non-owning list parented to this object.
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SectionEdges(swigCPtr), false, this);
    return ret;
  }

  public OCC.BOPAlgo.BOPAlgo_PaveFiller DSFiller() {
    IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_DSFiller(swigCPtr);
    // A zero pointer becomes null rather than an empty wrapper. A non-null result is non-owning
    // and, unlike the list views, holds no parent reference to this object.
    OCC.BOPAlgo.BOPAlgo_PaveFiller ret = (cPtr == IntPtr.Zero) ? null : new OCC.BOPAlgo.BOPAlgo_PaveFiller(cPtr, false);
    return ret;
  }

  public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t History() {
    // The History wrapper is created as owning, unlike the list accessors.
    OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t ret = new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_History(swigCPtr), true);
    return ret;
  }

}

}
