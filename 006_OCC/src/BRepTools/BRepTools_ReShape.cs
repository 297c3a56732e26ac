/*
 * Wraps a native reshaping object so C# code can drive it. Each method passes swigCPtr and the
 * native pointers of its arguments to a matching entry point in OCCwrapCSharpPINVOKE. Every method
 * that takes a shape, vertex or transient argument then checks SWIGPendingException and rethrows
 * any native error as a managed exception before returning. Shapes and vertices that come back are
 * wrapped in new TopoDS objects created with the owning flag set to true. An instance comes from
 * the parameterless constructor, from the (IntPtr, bool) constructor, or from DownCast.
 */
namespace OCC.BRepTools {
  using System;

  public class BRepTools_ReShape : Standard.Standard_Transient {
    /// <summary>
    /// Adopts an existing native pointer and passes it and the ownership flag to Standard_Transient
    /// unchanged.
    /// </summary>
    public BRepTools_ReShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
    /// <summary>
    /// Empty override, so this type adds nothing when the base calls this hook.
    /// </summary>
    protected override void disposeUnused() {}
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    /// <summary>
    /// Creates the native object first and then adopts it with ownership set to true.
    /// </summary>
    public BRepTools_ReShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools_ReShape(), true) {}

    /// <summary>
    /// Takes no argument and, unlike the shape-taking methods, runs no pending-exception check
    /// afterwards.
    /// </summary>
    public virtual void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Clear(swigCPtr);
    }

    public virtual void Remove(TopoDS.TopoDS_Shape shape) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Remove(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native call receives shape first and newshape second, the same order as the parameters.
    /// </summary>
    public virtual void Replace(TopoDS.TopoDS_Shape shape, TopoDS.TopoDS_Shape newshape) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Replace(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newshape));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool IsRecorded(TopoDS.TopoDS_Shape shape) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_IsRecorded(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned native shape is wrapped before the exception check, so a pending native error
    /// throws and that wrapper is never returned.
    /// </summary>
    public virtual TopoDS.TopoDS_Shape Value(TopoDS.TopoDS_Shape shape) {
      TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Value(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the native pointer of the ref argument, not a copy of it. The int result comes
    /// straight from the native call, and last is forwarded as given.
    /// </summary>
    public virtual int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh, bool last) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Status__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh), last);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls the __SWIG_1 entry point, which takes no last flag.
    /// </summary>
    public virtual int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Status__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The until enum is cast to int because the native entry point takes a plain integer.
    /// </summary>
    public virtual TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum until) {
      TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Apply__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)until), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls the __SWIG_1 entry point, which takes no until limit.
    /// </summary>
    public virtual TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape) {
      TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_Apply__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native flag directly, with no pending-exception check.
    /// </summary>
    public virtual bool ModeConsiderLocation() {
      return SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_ModeConsiderLocation(swigCPtr);
    }

    /// <summary>
    /// Vertex copy with an explicit tolerance; the result is a new owning TopoDS_Vertex wrapper.
    /// </summary>
    public TopoDS.TopoDS_Vertex CopyVertex(TopoDS.TopoDS_Vertex theV, double theTol) {
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_CopyVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theV), theTol), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same copy without a tolerance argument, sent to the __SWIG_1 entry point.
    /// </summary>
    public TopoDS.TopoDS_Vertex CopyVertex(TopoDS.TopoDS_Vertex theV) {
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_CopyVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theV)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Copy that also passes a target point through its native pointer, together with a tolerance.
    /// </summary>
    public TopoDS.TopoDS_Vertex CopyVertex(TopoDS.TopoDS_Vertex theV, gp.gp_Pnt theNewPos, double aTol) {
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_CopyVertex__SWIG_2(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theV), gp.gp_Pnt.getCPtr(theNewPos), aTol), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNewShape(TopoDS.TopoDS_Shape theShape) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_IsNewShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new string get_type_name() {
      return SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_get_type_name();
    }

    /// <summary>
    /// Passes T's native pointer to the native cast and wraps whatever pointer comes back as a new
    /// owning BRepTools_ReShape.
    /// </summary>
    public new static BRepTools_ReShape DownCast(Standard.Standard_Transient T) {
      BRepTools_ReShape ret = new BRepTools_ReShape(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds an owning Standard_Type wrapper; no pending-exception check is made here.
    /// </summary>
    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepTools_ReShape_TypeOf(), true);
      return ret;
    }

  }
}
