/*
 * Wraps a native 2D fillet and chamfer builder, and each call forwards this object's native
 * pointer plus the arguments' pointers to a matching native routine. A face is given through the
 * constructor or Init, and AddFillet, AddChamfer and their Modify and Remove counterparts then
 * return the resulting edge or vertex. Query methods report counts, edge collections,
 * ancestor/descendant edges and a construction Status. The class keeps its own native pointer,
 * while the MakeShape base holds an upcast one, and Dispose releases both in order. Single shapes
 * are returned as owned wrappers, while collections are returned as borrowed views tied to this
 * builder.
 */
using OCC.SWIG;

namespace OCC.BRepFilletAPI {
public class BRepFilletAPI_MakeFillet2d : global::OCC.BRepBuilderAPI.BRepBuilderAPI_MakeShape  {
  /// <summary>
  /// This is the pointer as this class's native type, used for every call here. The base class
  /// keeps its own upcast copy.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepFilletAPI_MakeFillet2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFilletAPI_MakeFillet2d() {
    Dispose();
  }

  /// <summary>
  /// The shared swigCMemOwn flag is cleared and this class's native object is deleted before
  /// base.Dispose runs. Zeroing swigCPtr makes repeated calls skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepFilletAPI_MakeFillet2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepFilletAPI_MakeFillet2d() : this(OCCwrapCSharpPINVOKE.new_BRepFilletAPI_MakeFillet2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Any native failure while building from F is rethrown here, after the wrapper already exists.
  /// </summary>
  public BRepFilletAPI_MakeFillet2d(global::OCC.TopoDS.TopoDS_Face F) : this(OCCwrapCSharpPINVOKE.new_BRepFilletAPI_MakeFillet2d__SWIG_1(global::OCC.TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(global::OCC.TopoDS.TopoDS_Face F) {
    OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_Init__SWIG_0(swigCPtr, global::OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes two faces, RefFace and ModFace, where the one-face overload takes a single face.
  /// </summary>
  public void Init(global::OCC.TopoDS.TopoDS_Face RefFace, global::OCC.TopoDS.TopoDS_Face ModFace) {
    OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_Init__SWIG_1(swigCPtr, global::OCC.TopoDS.TopoDS_Face.getCPtr(RefFace), global::OCC.TopoDS.TopoDS_Face.getCPtr(ModFace));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::OCC.TopoDS.TopoDS_Edge AddFillet(global::OCC.TopoDS.TopoDS_Vertex V, double Radius) {
    // Radius is passed through unchecked. Any rejection by the native side arrives through the
    // pending-exception check that follows.
    global::OCC.TopoDS.TopoDS_Edge ret = new global::OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_AddFillet(swigCPtr, global::OCC.TopoDS.TopoDS_Vertex.getCPtr(V), Radius), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.TopoDS.TopoDS_Edge ModifyFillet(global::OCC.TopoDS.TopoDS_Edge Fillet, double Radius) {
    global::OCC.TopoDS.TopoDS_Edge ret = new global::OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_ModifyFillet(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(Fillet), Radius), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.TopoDS.TopoDS_Vertex RemoveFillet(global::OCC.TopoDS.TopoDS_Edge Fillet) {
    // The returned vertex is owned by its new wrapper, like the edges returned by the add and
    // modify methods.
    global::OCC.TopoDS.TopoDS_Vertex ret = new global::OCC.TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_RemoveFillet(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(Fillet)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload defines the chamfer by two edges and a distance on each. The next one uses one
  /// edge, a vertex, one distance and an angle.
  /// </summary>
  public global::OCC.TopoDS.TopoDS_Edge AddChamfer(global::OCC.TopoDS.TopoDS_Edge E1, global::OCC.TopoDS.TopoDS_Edge E2, double D1, double D2) {
    global::OCC.TopoDS.TopoDS_Edge ret = new global::OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_AddChamfer__SWIG_0(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(E1), global::OCC.TopoDS.TopoDS_Edge.getCPtr(E2), D1, D2), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.TopoDS.TopoDS_Edge AddChamfer(global::OCC.TopoDS.TopoDS_Edge E, global::OCC.TopoDS.TopoDS_Vertex V, double D, double Ang) {
    global::OCC.TopoDS.TopoDS_Edge ret = new global::OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_AddChamfer__SWIG_1(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(E), global::OCC.TopoDS.TopoDS_Vertex.getCPtr(V), D, Ang), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.TopoDS.TopoDS_Edge ModifyChamfer(global::OCC.TopoDS.TopoDS_Edge Chamfer, global::OCC.TopoDS.TopoDS_Edge E1, global::OCC.TopoDS.TopoDS_Edge E2, double D1, double D2) {
    global::OCC.TopoDS.TopoDS_Edge ret = new global::OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_ModifyChamfer__SWIG_0(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(Chamfer), global::OCC.TopoDS.TopoDS_Edge.getCPtr(E1), global::OCC.TopoDS.TopoDS_Edge.getCPtr(E2), D1, D2), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the five-argument overload, only one edge E accompanies the chamfer being modified,
  /// with a distance and an angle.
  /// </summary>
  public global::OCC.TopoDS.TopoDS_Edge ModifyChamfer(global::OCC.TopoDS.TopoDS_Edge Chamfer, global::OCC.TopoDS.TopoDS_Edge E, double D, double Ang) {
    global::OCC.TopoDS.TopoDS_Edge ret = new global::OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_ModifyChamfer__SWIG_1(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(Chamfer), global::OCC.TopoDS.TopoDS_Edge.getCPtr(E), D, Ang), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.TopoDS.TopoDS_Vertex RemoveChamfer(global::OCC.TopoDS.TopoDS_Edge Chamfer) {
    global::OCC.TopoDS.TopoDS_Vertex ret = new global::OCC.TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_RemoveChamfer(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(Chamfer)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result converts directly to a bool. A pending native exception still takes
  /// precedence over the returned value.
  /// </summary>
  public bool IsModified(global::OCC.TopoDS.TopoDS_Edge E) {
    bool ret = OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_IsModified(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.TopTools.TopTools_SequenceOfShape FilletEdges() {
    // Here false marks the sequence as borrowed, so its wrapper will not delete it. Passing this
    // as parent keeps the builder reachable while the sequence is.
    global::OCC.TopTools.TopTools_SequenceOfShape ret = new global::OCC.TopTools.TopTools_SequenceOfShape(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_FilletEdges(swigCPtr), false, this);
    return ret;
  }

  public int NbFillet() {
    // The count is returned without checking for a pending native exception, unlike most
    // edge-taking methods here.
    int ret = OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_NbFillet(swigCPtr);
    return ret;
  }

  public global::OCC.TopTools.TopTools_SequenceOfShape ChamferEdges() {
    // Same borrowed-view handling as FilletEdges: no ownership, with this builder kept alive as
    // parent.
    global::OCC.TopTools.TopTools_SequenceOfShape ret = new global::OCC.TopTools.TopTools_SequenceOfShape(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_ChamferEdges(swigCPtr), false, this);
    return ret;
  }

  public int NbChamfer() {
    int ret = OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_NbChamfer(swigCPtr);
    return ret;
  }

  public int NbCurves() {
    int ret = OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_NbCurves(swigCPtr);
    return ret;
  }

  public global::OCC.TopTools.TopTools_ListOfShape NewEdges(int I) {
    global::OCC.TopTools.TopTools_ListOfShape ret = new global::OCC.TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_NewEdges(swigCPtr, I), false, this);
    return ret;
  }

  public bool HasDescendant(global::OCC.TopoDS.TopoDS_Edge E) {
    bool ret = OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_HasDescendant(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.TopoDS.TopoDS_Edge DescendantEdge(global::OCC.TopoDS.TopoDS_Edge E) {
    // The returned edge is wrapped as owned, so the managed side deletes it independently of this
    // builder.
    global::OCC.TopoDS.TopoDS_Edge ret = new global::OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_DescendantEdge(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.TopoDS.TopoDS_Edge BasisEdge(global::OCC.TopoDS.TopoDS_Edge E) {
    global::OCC.TopoDS.TopoDS_Edge ret = new global::OCC.TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_BasisEdge(swigCPtr, global::OCC.TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::OCC.ChFi2d.ChFi2d_ConstructionError Status() {
    // The native integer is cast straight to the ChFi2d_ConstructionError enum without validation,
    // and no pending-exception check follows.
    global::OCC.ChFi2d.ChFi2d_ConstructionError ret = (global::OCC.ChFi2d.ChFi2d_ConstructionError)OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_Status(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The base class receives the pointer converted to its own native type by the upcast call, while
  /// this class stores the unconverted cPtr.
  /// </summary>
  public BRepFilletAPI_MakeFillet2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The Parent argument is forwarded to the base constructor, where borrowed wrappers keep their
  /// owner alive.
  /// </summary>
  public BRepFilletAPI_MakeFillet2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
}
}
