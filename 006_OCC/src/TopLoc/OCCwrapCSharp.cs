/*
 * Wraps native location, topology-exploration and explorer objects so C# code can call them. Each
 * wrapper holds a handle to a native object and forwards every method through
 * OCCwrapCSharpPINVOKE, passing its own handle and the handles of any wrapper arguments obtained
 * with getCPtr. When a native call takes wrapper or enum arguments, the wrapper then checks
 * SWIGPendingException and rethrows any error the native side recorded. Objects returned by native
 * calls come back as new wrappers flagged as owners, so the caller should dispose them. The
 * ownership flag decides whether Dispose or the finalizer deletes the native object or only drops
 * the handle.
 */
namespace OCC.TopLoc {
/// <summary>
/// Managed handle to one native location; every method reads swigCPtr, so calls after Dispose pass
/// a zero handle.
/// </summary>
public class TopLoc_Location : global::System.IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper keeps the wrapper reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so a
  /// second pass cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass true only when no other owner will delete it.
  /// </summary>
  public TopLoc_Location(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Holds a reference to the owner of borrowed native memory so the garbage collector keeps that
  /// owner alive while this wrapper uses it.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Parent is kept only for non-owning wrappers, because an owning wrapper's native object does
  /// not depend on anyone else's lifetime.
  /// </summary>
  public TopLoc_Location(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than C#
  /// throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TopLoc_Location obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~TopLoc_Location() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance serialises an explicit Dispose with the finalizer; a repeated call
  /// finds the zero handle and does nothing but suppress finalization again.
  /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // For a borrowed pointer this branch is skipped, so only the handle is dropped and the
        // owner's memory is left alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopLoc_Location(swigCPtr);
        }
        // Resetting to zero makes any later method call pass a null native pointer and makes
        // further Dispose calls no-ops.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native location and takes ownership of it.
  /// </summary>
  public TopLoc_Location() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopLoc_Location__SWIG_0(), true) {
  }

  /// <summary>
  /// The transformation is passed by handle; a null T becomes a zero handle, and any native error
  /// is rethrown after construction.
  /// </summary>
  public TopLoc_Location(OCC.gp.gp_Trsf T) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopLoc_Location__SWIG_1(OCC.gp.gp_Trsf.getCPtr(T)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsIdentity() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_IsIdentity(swigCPtr);
    return ret;
  }

  public void Identity() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_Identity(swigCPtr);
  }

  public int FirstPower() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_FirstPower(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call yields a new owning wrapper, so callers walking a chain of locations should dispose
  /// every step they obtain.
  /// </summary>
  public TopLoc_Location NextLocation() {
    TopLoc_Location ret = new TopLoc_Location(OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_NextLocation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is a separate owning gp_Trsf wrapper; disposing it does not affect this location.
  /// </summary>
  public OCC.gp.gp_Trsf Transformation() {
    OCC.gp.gp_Trsf ret = new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_Transformation(swigCPtr), true);
    return ret;
  }

  public TopLoc_Location Inverted() {
    TopLoc_Location ret = new TopLoc_Location(OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_Inverted(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Other is passed by handle (zero when null), and the pending-error check runs after the result
  /// wrapper is built.
  /// </summary>
  public TopLoc_Location Multiplied(TopLoc_Location Other) {
    TopLoc_Location ret = new TopLoc_Location(OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_Multiplied(swigCPtr, TopLoc_Location.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopLoc_Location Divided(TopLoc_Location Other) {
    TopLoc_Location ret = new TopLoc_Location(OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_Divided(swigCPtr, TopLoc_Location.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopLoc_Location Predivided(TopLoc_Location Other) {
    TopLoc_Location ret = new TopLoc_Location(OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_Predivided(swigCPtr, TopLoc_Location.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pwr is forwarded unchanged, so zero and negative values reach the native code as given.
  /// </summary>
  public TopLoc_Location Powered(int pwr) {
    TopLoc_Location ret = new TopLoc_Location(OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_Powered(swigCPtr, pwr), true);
    return ret;
  }

  /// <summary>
  /// theUpperBound is forwarded as is; the result is whatever the native side computes within that
  /// bound.
  /// </summary>
  public int HashCode(int theUpperBound) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_HashCode(swigCPtr, theUpperBound);
    return ret;
  }

  /// <summary>
  /// Unlike the no-argument queries, this comparison checks for a pending native error because it
  /// receives another wrapper's handle.
  /// </summary>
  public bool IsEqual(TopLoc_Location Other) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_IsEqual(swigCPtr, TopLoc_Location.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDifferent(TopLoc_Location Other) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_IsDifferent(swigCPtr, TopLoc_Location.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOStream is an opaque stream wrapper; only its handle crosses to the native call, along with
  /// the depth value.
  /// </summary>
  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without a depth calls a separate native entry point.
  /// </summary>
  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper, unlike passing this instance around, which shares the same
  /// native object.
  /// </summary>
  public TopLoc_Location MakeCopy() {
    TopLoc_Location ret = new TopLoc_Location(OCC.SWIG.OCCwrapCSharpPINVOKE.TopLoc_Location_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Small value type that carries a location and lets the receiver choose between sharing it and
  /// copying it.
  /// </summary>
  public struct CRef {
    public TopLoc_Location Ptr;
    public CRef(TopLoc_Location ptr) { Ptr = ptr;}
    /// <summary>
    /// Returns the same wrapper, so changes through it, such as Identity, are seen by every holder.
    /// </summary>
    public TopLoc_Location AsReference() {return Ptr;}
    /// <summary>
    /// Calls MakeCopy; a default CRef has a null Ptr, so this throws NullReferenceException.
    /// </summary>
    public TopLoc_Location AsCopy() {return Ptr.MakeCopy();}
  }
}
}
namespace OCC.TopExp {
/// <summary>
/// Groups static native helpers; instances have the same handle, ownership and disposal rules as
/// TopLoc_Location.
/// </summary>
public class TopExp : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TopExp(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected object swigParent;

  public TopExp(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TopExp obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopExp() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopExp(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// M is not reassigned despite ref: only its handle is passed and the native call fills the map
  /// the caller already created; the enum T is passed as its integer value.
  /// </summary>
  public static void MapShapes(OCC.TopoDS.TopoDS_Shape S, OCC.TopAbs.TopAbs_ShapeEnum T, ref OCC.TopTools.TopTools_IndexedMapOfShape M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapes__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)T, OCC.TopTools.TopTools_IndexedMapOfShape.getCPtr(M));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant without a shape-type filter, served by a separate native entry point.
  /// </summary>
  public static void MapShapes(OCC.TopoDS.TopoDS_Shape S, ref OCC.TopTools.TopTools_IndexedMapOfShape M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapes__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_IndexedMapOfShape.getCPtr(M));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above but fills an unindexed map through its handle.
  /// </summary>
  public static void MapShapes(OCC.TopoDS.TopoDS_Shape S, ref OCC.TopTools.TopTools_MapOfShape M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapes__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_MapOfShape.getCPtr(M));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TS and TA cross as integers; results are written into the caller's indexed data map M.
  /// </summary>
  public static void MapShapesAndAncestors(OCC.TopoDS.TopoDS_Shape S, OCC.TopAbs.TopAbs_ShapeEnum TS, OCC.TopAbs.TopAbs_ShapeEnum TA, ref OCC.TopTools.TopTools_IndexedDataMapOfShapeListOfShape M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapesAndAncestors(OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)TS, (int)TA, OCC.TopTools.TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(M));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// useOrientation is forwarded; the overload without it calls a different native entry point
  /// whose choice is not visible here.
  /// </summary>
  public static void MapShapesAndUniqueAncestors(OCC.TopoDS.TopoDS_Shape S, OCC.TopAbs.TopAbs_ShapeEnum TS, OCC.TopAbs.TopAbs_ShapeEnum TA, ref OCC.TopTools.TopTools_IndexedDataMapOfShapeListOfShape M, bool useOrientation) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapesAndUniqueAncestors__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)TS, (int)TA, OCC.TopTools.TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(M), useOrientation);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void MapShapesAndUniqueAncestors(OCC.TopoDS.TopoDS_Shape S, OCC.TopAbs.TopAbs_ShapeEnum TS, OCC.TopAbs.TopAbs_ShapeEnum TA, ref OCC.TopTools.TopTools_IndexedDataMapOfShapeListOfShape M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapesAndUniqueAncestors__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)TS, (int)TA, OCC.TopTools.TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(M));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertex comes back as a new owning wrapper; CumOri is forwarded as given.
  /// </summary>
  public static OCC.TopoDS.TopoDS_Vertex FirstVertex(OCC.TopoDS.TopoDS_Edge E, bool CumOri) {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_FirstVertex__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), CumOri), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Vertex FirstVertex(OCC.TopoDS.TopoDS_Edge E) {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_FirstVertex__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Vertex LastVertex(OCC.TopoDS.TopoDS_Edge E, bool CumOri) {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_LastVertex__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), CumOri), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Vertex LastVertex(OCC.TopoDS.TopoDS_Edge E) {
    OCC.TopoDS.TopoDS_Vertex ret = new OCC.TopoDS.TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_LastVertex__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vfirst and Vlast must be already constructed wrappers: the native call writes into the objects
  /// behind their handles, while the ref variables themselves stay pointing at the same wrappers.
  /// </summary>
  public static void Vertices(OCC.TopoDS.TopoDS_Edge E, ref OCC.TopoDS.TopoDS_Vertex Vfirst, ref OCC.TopoDS.TopoDS_Vertex Vlast, bool CumOri) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Vertices__SWIG_0(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Vertex.getCPtr(Vfirst), OCC.TopoDS.TopoDS_Vertex.getCPtr(Vlast), CumOri);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Vertices(OCC.TopoDS.TopoDS_Edge E, ref OCC.TopoDS.TopoDS_Vertex Vfirst, ref OCC.TopoDS.TopoDS_Vertex Vlast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Vertices__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Vertex.getCPtr(Vfirst), OCC.TopoDS.TopoDS_Vertex.getCPtr(Vlast));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wire variant; results are written into the existing vertex objects as with edges.
  /// </summary>
  public static void Vertices(OCC.TopoDS.TopoDS_Wire W, ref OCC.TopoDS.TopoDS_Vertex Vfirst, ref OCC.TopoDS.TopoDS_Vertex Vlast) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Vertices__SWIG_2(OCC.TopoDS.TopoDS_Wire.getCPtr(W), OCC.TopoDS.TopoDS_Vertex.getCPtr(Vfirst), OCC.TopoDS.TopoDS_Vertex.getCPtr(Vlast));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result; V is filled in place through its handle, so inspect the bool before
  /// relying on V.
  /// </summary>
  public static bool CommonVertex(OCC.TopoDS.TopoDS_Edge E1, OCC.TopoDS.TopoDS_Edge E2, ref OCC.TopoDS.TopoDS_Vertex V) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_CommonVertex(OCC.TopoDS.TopoDS_Edge.getCPtr(E1), OCC.TopoDS.TopoDS_Edge.getCPtr(E2), OCC.TopoDS.TopoDS_Vertex.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native instance; all helpers above are static and need no instance.
  /// </summary>
  public TopExp() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopExp(), true) {
  }

}

/// <summary>
/// Stateful traversal cursor: construct with a shape or call Init, then loop while More() is true,
/// reading Value() and calling Next().
/// </summary>
public class TopExp_Explorer : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TopExp_Explorer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected object swigParent;

  public TopExp_Explorer(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TopExp_Explorer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopExp_Explorer() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopExp_Explorer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// An explorer built this way has no shape until Init is called.
  /// </summary>
  public TopExp_Explorer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopExp_Explorer__SWIG_0(), true) {
  }

  /// <summary>
  /// ToFind and ToAvoid cross as integers; the shape is passed by handle and a null shape becomes a
  /// zero handle.
  /// </summary>
  public TopExp_Explorer(OCC.TopoDS.TopoDS_Shape S, OCC.TopAbs.TopAbs_ShapeEnum ToFind, OCC.TopAbs.TopAbs_ShapeEnum ToAvoid) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopExp_Explorer__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)ToFind, (int)ToAvoid), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopExp_Explorer(OCC.TopoDS.TopoDS_Shape S, OCC.TopAbs.TopAbs_ShapeEnum ToFind) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopExp_Explorer__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)ToFind), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Restarts this explorer on a new shape, reusing the same native object and handle.
  /// </summary>
  public void Init(OCC.TopoDS.TopoDS_Shape S, OCC.TopAbs.TopAbs_ShapeEnum ToFind, OCC.TopAbs.TopAbs_ShapeEnum ToAvoid) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Init__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)ToFind, (int)ToAvoid);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(OCC.TopoDS.TopoDS_Shape S, OCC.TopAbs.TopAbs_ShapeEnum ToFind) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Init__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), (int)ToFind);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards without a pending-error check because only this explorer's own handle is passed.
  /// </summary>
  public bool More() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Next(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so calling it twice yields two wrappers to dispose.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Value() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper in the same way as Value, through a separate native entry point.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape Current() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Current(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Operates on the explorer's existing state; only its handle is passed.
  /// </summary>
  public void ReInit() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_ReInit(swigCPtr);
  }

  public int Depth() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Depth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Neither Clear nor Destroy changes swigCPtr or swigCMemOwn, so Dispose still decides on
  /// deletion afterwards.
  /// </summary>
  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Clear(swigCPtr);
  }

  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TopExp_Explorer_Destroy(swigCPtr);
  }

}
}
