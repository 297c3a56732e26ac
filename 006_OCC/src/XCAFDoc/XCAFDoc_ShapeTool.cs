/*
 * Gives C# code access to a native shape tool attribute, which records shapes, assemblies,
 * components, sub-shapes, external references and SHUO graph nodes on the labels of a document.
 * Every member forwards to one entry point on OCCwrapCSharpPINVOKE, turning each managed argument
 * into its native pointer with getCPtr. Instance members also pass swigCPtr, the pointer held by
 * the base wrapper, while static members work from labels, shapes or global settings alone.
 * Results come back in one of two ways: as a fresh wrapper around a returned pointer, or written
 * by the native call into caller-supplied objects. Most members then check SWIGPendingException,
 * so a native error surfaces as a managed exception before any result is returned.
 */
namespace OCC.XCAFDoc {
  /// <summary>
  /// Derives from TDF_Attribute, so an instance can be handled wherever a generic attribute is
  /// expected, while the native pointer and its ownership flag stay in the base wrapper.
  /// </summary>
  public class XCAFDoc_ShapeTool : OCC.TDF.TDF_Attribute {
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn tells the base wrapper whether this object is
    /// responsible for that native memory, and every factory method in this class passes true.
    /// </summary>
    public XCAFDoc_ShapeTool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
    /// <summary>
    /// Left empty, so this class adds no release step of its own beyond whatever the base type
    /// does.
    /// </summary>
    protected override void disposeUnused() {}
    private void ensureTransientInheritance() { checkTransientInheritance(); }
    /// <summary>
    /// Static call that needs no tool instance. The returned GUID wrapper is marked as owning its
    /// native object, and no pending-exception check follows, unlike the label-taking members.
    /// </summary>
    public static OCC.Standard.Standard_GUID GetID() {
      OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetID(), true);
      return ret;
    }

    /// <summary>
    /// Hands the label's native pointer to the native Set and wraps the returned attribute pointer
    /// with ownership true, so the caller gets a managed tool bound to that label without calling
    /// the public constructor.
    /// </summary>
    public static XCAFDoc_ShapeTool Set(OCC.TDF.TDF_Label L) {
      XCAFDoc_ShapeTool ret = new XCAFDoc_ShapeTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Set(OCC.TDF.TDF_Label.getCPtr(L)), true);
      // Pending is set when the native side reported an exception during the call; Retrieve hands
      // it back so it is thrown here and the wrapper in ret is never returned to the caller.
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly created native object and ownership true, so
    /// the wrapper owns the object it just allocated.
    /// </summary>
    public XCAFDoc_ShapeTool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_ShapeTool(), true) {
    }

    /// <summary>
    /// Unlike the static predicates that follow, this test passes the tool's own swigCPtr along
    /// with the label, so the answer can depend on which tool instance is asked.
    /// </summary>
    public bool IsTopLevel(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsTopLevel(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: only the label pointer crosses to native code, so the result can depend only on that
    /// label and what the document holds for it.
    /// </summary>
    public static bool IsFree(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsFree(OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This and the following Is... predicates share one shape: the label pointer is passed, a bool
    /// comes back, and a pending native exception replaces that bool with a thrown exception.
    /// </summary>
    public static bool IsShape(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsShape(OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool IsSimpleShape(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsSimpleShape(OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool IsReference(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsReference(OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool IsAssembly(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsAssembly(OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pointer passed is the label the caller supplies, with no tool pointer, so this check can
    /// be made on any label without first locating a tool.
    /// </summary>
    public static bool IsComponent(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsComponent(OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool IsCompound(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsCompound(OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The static overload binds to the __SWIG_0 entry point and the two-argument instance overload
    /// below binds to __SWIG_1; C# selects between them by argument count, so each reaches a
    /// different native function.
    /// </summary>
    public static bool IsSubShape(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsSubShape__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends three pointers: this tool, the label of the main shape and the candidate sub-shape, so
    /// the answer is about sub within the shape stored at shapeL.
    /// </summary>
    public bool IsSubShape(OCC.TDF.TDF_Label shapeL, OCC.TopoDS.TopoDS_Shape sub) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsSubShape__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(shapeL), OCC.TopoDS.TopoDS_Shape.getCPtr(sub));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// L is declared ref but is never reassigned here; only its existing native pointer is passed.
    /// A result can reach the caller only through that native label, so pass an already constructed
    /// TDF_Label and read it after a true return.
    /// </summary>
    public bool SearchUsingMap(OCC.TopoDS.TopoDS_Shape S, ref OCC.TDF.TDF_Label L, bool findWithoutLoc, bool findSubshape) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SearchUsingMap(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TDF.TDF_Label.getCPtr(L), findWithoutLoc, findSubshape);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each of the three flags is passed to native code as given. The shorter Search overloads
    /// below bind to separate entry points (__SWIG_1 to __SWIG_3) that take fewer flags, so the
    /// flags left out get whatever values those native entry points use.
    /// </summary>
    public bool Search(OCC.TopoDS.TopoDS_Shape S, ref OCC.TDF.TDF_Label L, bool findInstance, bool findComponent, bool findSubshape) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Search__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TDF.TDF_Label.getCPtr(L), findInstance, findComponent, findSubshape);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same call as the five-argument form, but findSubshape is not sent at all, so its value is
    /// decided on the native side rather than here.
    /// </summary>
    public bool Search(OCC.TopoDS.TopoDS_Shape S, ref OCC.TDF.TDF_Label L, bool findInstance, bool findComponent) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Search__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TDF.TDF_Label.getCPtr(L), findInstance, findComponent);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only findInstance is forwarded; for example, Search(s, ref l, true) reaches the __SWIG_2
    /// entry point with the shape pointer, the label pointer and true.
    /// </summary>
    public bool Search(OCC.TopoDS.TopoDS_Shape S, ref OCC.TDF.TDF_Label L, bool findInstance) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Search__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TDF.TDF_Label.getCPtr(L), findInstance);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shortest form: just the shape and the output label's native pointer are passed, with every
    /// search option left to the __SWIG_3 entry point.
    /// </summary>
    public bool Search(OCC.TopoDS.TopoDS_Shape S, ref OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Search__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Output-parameter style: the bool tells whether the search succeeded, and any found label is
    /// written into the native object behind L, which the wrapper does not reassign.
    /// </summary>
    public bool FindShape(OCC.TopoDS.TopoDS_Shape S, ref OCC.TDF.TDF_Label L, bool findInstance) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindShape__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TDF.TDF_Label.getCPtr(L), findInstance);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool FindShape(OCC.TopoDS.TopoDS_Shape S, ref OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Return-value style of the same lookup: a new owned TDF_Label wraps whatever label the native
    /// call returns, so the caller learns about success from that label rather than from a bool.
    /// </summary>
    public OCC.TDF.TDF_Label FindShape(OCC.TopoDS.TopoDS_Shape S, bool findInstance) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindShape__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), findInstance), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like the overload above, but findInstance is omitted and handled by the __SWIG_3 entry
    /// point.
    /// </summary>
    public OCC.TDF.TDF_Label FindShape(OCC.TopoDS.TopoDS_Shape S) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindShape__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// S is only passed by native pointer and never reassigned, so the caller must supply an
    /// existing TopoDS_Shape object for the native call to fill; the bool reports the outcome.
    /// </summary>
    public static bool GetShape(OCC.TDF.TDF_Label L, ref OCC.TopoDS.TopoDS_Shape S) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetShape__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), OCC.TopoDS.TopoDS_Shape.getCPtr(S));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new owned TopoDS_Shape wrapper around the native result instead of writing into a
    /// caller object, which is handier when no outcome flag is needed.
    /// </summary>
    public static OCC.TopoDS.TopoDS_Shape GetShape(OCC.TDF.TDF_Label L) {
      OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetShape__SWIG_1(OCC.TDF.TDF_Label.getCPtr(L)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned label with ownership true. Unlike most members, this one reads no pending
    /// exception after the call, so nothing is rethrown here.
    /// </summary>
    public OCC.TDF.TDF_Label NewShape() {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_NewShape(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Passes the tool, the target label and the shape; nothing is returned, so a native failure is
    /// visible only through the pending-exception check that follows.
    /// </summary>
    public void SetShape(OCC.TDF.TDF_Label L, OCC.TopoDS.TopoDS_Shape S) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetShape(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TopoDS.TopoDS_Shape.getCPtr(S));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// makeAssembly and makePrepare go to native code unchanged. The two shorter overloads call
    /// separate entry points that leave one or both flags to native handling.
    /// </summary>
    public OCC.TDF.TDF_Label AddShape(OCC.TopoDS.TopoDS_Shape S, bool makeAssembly, bool makePrepare) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddShape__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), makeAssembly, makePrepare), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// makePrepare is not sent, so its value is chosen by the __SWIG_1 entry point.
    /// </summary>
    public OCC.TDF.TDF_Label AddShape(OCC.TopoDS.TopoDS_Shape S, bool makeAssembly) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S), makeAssembly), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the shape is sent; both assembly-related flags are left to the __SWIG_2 entry point.
    /// </summary>
    public OCC.TDF.TDF_Label AddShape(OCC.TopoDS.TopoDS_Shape S) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddShape__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(S)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The bool result comes straight from native code, and removeCompletely is forwarded without
    /// checks.
    /// </summary>
    public bool RemoveShape(OCC.TDF.TDF_Label L, bool removeCompletely) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_RemoveShape__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), removeCompletely);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits removeCompletely and calls the __SWIG_1 entry point, so the native side decides that
    /// value.
    /// </summary>
    public bool RemoveShape(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_RemoveShape__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes only the tool pointer, returns nothing and has no pending-exception check, so any
    /// native error here does not surface as a managed exception from this method.
    /// </summary>
    public void Init() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Init(swigCPtr);
    }

    /// <summary>
    /// Static and passes no tool pointer, so the setting is not tied to any one XCAFDoc_ShapeTool
    /// instance; it changes native state that AutoNaming reads back.
    /// </summary>
    public static void SetAutoNaming(bool V) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetAutoNaming(V);
    }

    /// <summary>
    /// Reads back the value that SetAutoNaming stores; like its setter, it does not check for a
    /// pending exception.
    /// </summary>
    public static bool AutoNaming() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AutoNaming();
      return ret;
    }

    /// <summary>
    /// Acts on the given label through this tool; it returns nothing, so results can be seen only
    /// by querying the document afterwards.
    /// </summary>
    public void ComputeShapes(OCC.TDF.TDF_Label L) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_ComputeShapes(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works on the tool as a whole with no arguments and no pending-exception check after the
    /// call.
    /// </summary>
    public void ComputeSimpleShapes() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_ComputeSimpleShapes(swigCPtr);
    }

    /// <summary>
    /// Labels is ref only in signature: its native pointer is passed and the C# variable is never
    /// replaced, so callers must pass a constructed TDF_LabelSequence and read the labels from it
    /// afterwards.
    /// </summary>
    public void GetShapes(ref OCC.TDF.TDF_LabelSequence Labels) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetShapes(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same output pattern as GetShapes: the native call writes into the sequence object that the
    /// caller supplies.
    /// </summary>
    public void GetFreeShapes(ref OCC.TDF.TDF_LabelSequence FreeLabels) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetFreeShapes(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(FreeLabels));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gives two outputs: the int return value and the labels written into the caller's sequence.
    /// getsubchilds is forwarded as given, and the two-argument overload leaves it to native code.
    /// </summary>
    public static int GetUsers(OCC.TDF.TDF_Label L, ref OCC.TDF.TDF_LabelSequence Labels, bool getsubchilds) {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetUsers__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_LabelSequence.getCPtr(Labels), getsubchilds);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits getsubchilds and calls the __SWIG_1 entry point; the int result and the filled
    /// sequence are handled as in the overload above.
    /// </summary>
    public static int GetUsers(OCC.TDF.TDF_Label L, ref OCC.TDF.TDF_LabelSequence Labels) {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetUsers__SWIG_1(OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: the location is read from the label alone, and the returned TopLoc_Location wrapper
    /// owns its native object.
    /// </summary>
    public static OCC.TopLoc.TopLoc_Location GetLocation(OCC.TDF.TDF_Label L) {
      OCC.TopLoc.TopLoc_Location ret = new OCC.TopLoc.TopLoc_Location(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetLocation(OCC.TDF.TDF_Label.getCPtr(L)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both labels go by native pointer; Label is never reassigned here, so the referred label
    /// comes back only through the object the caller passes in.
    /// </summary>
    public static bool GetReferredShape(OCC.TDF.TDF_Label L, ref OCC.TDF.TDF_Label Label) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetReferredShape(OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_Label.getCPtr(Label));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a count computed natively; getsubchilds is forwarded as given, while the
    /// one-argument overload below leaves it to the __SWIG_1 entry point.
    /// </summary>
    public static int NbComponents(OCC.TDF.TDF_Label L, bool getsubchilds) {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_NbComponents__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), getsubchilds);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static int NbComponents(OCC.TDF.TDF_Label L) {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_NbComponents__SWIG_1(OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Pairs a bool outcome with a caller-supplied sequence for the component labels; pass an
    /// existing TDF_LabelSequence, because the reference is never replaced.
    /// </summary>
    public static bool GetComponents(OCC.TDF.TDF_Label L, ref OCC.TDF.TDF_LabelSequence Labels, bool getsubchilds) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetComponents__SWIG_0(OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_LabelSequence.getCPtr(Labels), getsubchilds);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool GetComponents(OCC.TDF.TDF_Label L, ref OCC.TDF.TDF_LabelSequence Labels) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetComponents__SWIG_1(OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Label-based form: the component is given as a label already in the document, together with a
    /// location, and the new label comes back as an owned wrapper.
    /// </summary>
    public OCC.TDF.TDF_Label AddComponent(OCC.TDF.TDF_Label assembly, OCC.TDF.TDF_Label comp, OCC.TopLoc.TopLoc_Location Loc) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddComponent__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(assembly), OCC.TDF.TDF_Label.getCPtr(comp), OCC.TopLoc.TopLoc_Location.getCPtr(Loc)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shape-based form: the component is given as a shape, and expand is forwarded; the
    /// three-argument label overload above reaches a different native entry point.
    /// </summary>
    public OCC.TDF.TDF_Label AddComponent(OCC.TDF.TDF_Label assembly, OCC.TopoDS.TopoDS_Shape comp, bool expand) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddComponent__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(assembly), OCC.TopoDS.TopoDS_Shape.getCPtr(comp), expand), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like the shape-based form, but expand is left to the __SWIG_2 entry point.
    /// </summary>
    public OCC.TDF.TDF_Label AddComponent(OCC.TDF.TDF_Label assembly, OCC.TopoDS.TopoDS_Shape comp) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddComponent__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(assembly), OCC.TopoDS.TopoDS_Shape.getCPtr(comp)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing, so callers can confirm removal only by querying the document afterwards,
    /// for example with GetComponents on the assembly.
    /// </summary>
    public void RemoveComponent(OCC.TDF.TDF_Label comp) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_RemoveComponent(swigCPtr, OCC.TDF.TDF_Label.getCPtr(comp));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no arguments and reads no pending exception after the call, so a native error here
    /// does not surface as a managed exception.
    /// </summary>
    public void UpdateAssemblies() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_UpdateAssemblies(swigCPtr);
    }

    /// <summary>
    /// Looks for sub inside the shape at shapeL and reports through the bool; any found label is
    /// written into the native object behind L, which is not reassigned.
    /// </summary>
    public bool FindSubShape(OCC.TDF.TDF_Label shapeL, OCC.TopoDS.TopoDS_Shape sub, ref OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindSubShape(swigCPtr, OCC.TDF.TDF_Label.getCPtr(shapeL), OCC.TopoDS.TopoDS_Shape.getCPtr(sub), OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the new sub-shape label directly as an owned wrapper. The overload below reports a
    /// bool instead and writes the label into a caller-supplied object.
    /// </summary>
    public OCC.TDF.TDF_Label AddSubShape(OCC.TDF.TDF_Label shapeL, OCC.TopoDS.TopoDS_Shape sub) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddSubShape__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(shapeL), OCC.TopoDS.TopoDS_Shape.getCPtr(sub)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// addedSubShapeL is passed by pointer and never reassigned, so a label object must exist
    /// before the call; the bool is the native outcome.
    /// </summary>
    public bool AddSubShape(OCC.TDF.TDF_Label shapeL, OCC.TopoDS.TopoDS_Shape sub, ref OCC.TDF.TDF_Label addedSubShapeL) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_AddSubShape__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(shapeL), OCC.TopoDS.TopoDS_Shape.getCPtr(sub), OCC.TDF.TDF_Label.getCPtr(addedSubShapeL));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// FindMainShapeUsingMap and FindMainShape call different native entry points with the same
    /// arguments, so choosing between them changes which native search runs, not the shape of the
    /// result.
    /// </summary>
    public OCC.TDF.TDF_Label FindMainShapeUsingMap(OCC.TopoDS.TopoDS_Shape sub) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindMainShapeUsingMap(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(sub)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owned label wrapper for the native result; like the map-based variant it takes
    /// only the sub-shape and this tool.
    /// </summary>
    public OCC.TDF.TDF_Label FindMainShape(OCC.TopoDS.TopoDS_Shape sub) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindMainShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(sub)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: reads sub-shape labels under L into the caller's sequence without using a tool
    /// instance, and returns the native bool.
    /// </summary>
    public static bool GetSubShapes(OCC.TDF.TDF_Label L, ref OCC.TDF.TDF_LabelSequence Labels) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetSubShapes(OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new owned wrapper for the tool's base label, with no pending-exception check after
    /// the call.
    /// </summary>
    public OCC.TDF.TDF_Label BaseLabel() {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_BaseLabel(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The returned stream wrapper is built with ownership false, so disposing it does not free the
    /// native stream. Stream lifetime stays with whoever created theDumpLog.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_Standard_OStream Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream theDumpLog, bool deep) {
      OCC.SWIG.SWIGTYPE_p_Standard_OStream ret = new OCC.SWIG.SWIGTYPE_p_Standard_OStream(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Dump__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theDumpLog), deep), false);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the single-argument Dump of the base type, so a call through a TDF_Attribute
    /// reference to a shape tool reaches the __SWIG_1 entry point; the returned wrapper does not
    /// own the stream.
    /// </summary>
    public override OCC.SWIG.SWIGTYPE_p_Standard_OStream Dump(OCC.SWIG.SWIGTYPE_p_Standard_OStream theDumpLog) {
      OCC.SWIG.SWIGTYPE_p_Standard_OStream ret = new OCC.SWIG.SWIGTYPE_p_Standard_OStream(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Dump__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theDumpLog)), false);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: writes a label's information to the given stream. level and deep are forwarded
    /// unchanged; the two shorter overloads drop deep, then level, leaving them to native entry
    /// points.
    /// </summary>
    public static void DumpShape(OCC.SWIG.SWIGTYPE_p_Standard_OStream theDumpLog, OCC.TDF.TDF_Label L, int level, bool deep) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_DumpShape__SWIG_0(OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theDumpLog), OCC.TDF.TDF_Label.getCPtr(L), level, deep);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// deep is not sent, so the __SWIG_1 entry point decides it.
    /// </summary>
    public static void DumpShape(OCC.SWIG.SWIGTYPE_p_Standard_OStream theDumpLog, OCC.TDF.TDF_Label L, int level) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_DumpShape__SWIG_1(OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theDumpLog), OCC.TDF.TDF_Label.getCPtr(L), level);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the stream and label are sent; both level and deep are left to the __SWIG_2 entry
    /// point.
    /// </summary>
    public static void DumpShape(OCC.SWIG.SWIGTYPE_p_Standard_OStream theDumpLog, OCC.TDF.TDF_Label L) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_DumpShape__SWIG_2(OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theDumpLog), OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static predicate on a label, with the same pending-exception handling as the other Is...
    /// members.
    /// </summary>
    public static bool IsExternRef(OCC.TDF.TDF_Label L) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_IsExternRef(OCC.TDF.TDF_Label.getCPtr(L));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sequence-only form: no target label is given, and the label that native code returns is
    /// wrapped with ownership true.
    /// </summary>
    public OCC.TDF.TDF_Label SetExternRefs(OCC.TColStd.TColStd_SequenceOfHAsciiString SHAS) {
      OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetExternRefs__SWIG_0(swigCPtr, OCC.TColStd.TColStd_SequenceOfHAsciiString.getCPtr(SHAS)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Label-targeted form: the references are stored against L, and no label is returned.
    /// </summary>
    public void SetExternRefs(OCC.TDF.TDF_Label L, OCC.TColStd.TColStd_SequenceOfHAsciiString SHAS) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetExternRefs__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TColStd.TColStd_SequenceOfHAsciiString.getCPtr(SHAS));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SHAS is filled through its native pointer; the C# reference is never reassigned, so pass an
    /// existing TColStd_SequenceOfHAsciiString.
    /// </summary>
    public static void GetExternRefs(OCC.TDF.TDF_Label L, ref OCC.TColStd.TColStd_SequenceOfHAsciiString SHAS) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetExternRefs(OCC.TDF.TDF_Label.getCPtr(L), OCC.TColStd.TColStd_SequenceOfHAsciiString.getCPtr(SHAS));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// MainSHUOAttr is converted with Standard_Transient.getCPtr, which compiles only because
    /// XCAFDoc_GraphNode converts to Standard_Transient; the node is passed in, not created, and
    /// the bool is the native result.
    /// </summary>
    public bool SetSHUO(OCC.TDF.TDF_LabelSequence Labels, XCAFDoc_GraphNode MainSHUOAttr) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetSHUO(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(Labels), OCC.Standard.Standard_Transient.getCPtr(MainSHUOAttr));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// aSHUOAttr is not ref, so any result can reach the caller only through the native object that
    /// the passed node wraps; the caller must supply an existing node.
    /// </summary>
    public static bool GetSHUO(OCC.TDF.TDF_Label SHUOLabel, XCAFDoc_GraphNode aSHUOAttr) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetSHUO(OCC.TDF.TDF_Label.getCPtr(SHUOLabel), OCC.Standard.Standard_Transient.getCPtr(aSHUOAttr));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Upper-usage labels for NextUsageL are written into the caller's sequence, and the return
    /// value is the native bool.
    /// </summary>
    public static bool GetSHUOUpperUsage(OCC.TDF.TDF_Label NextUsageL, ref OCC.TDF.TDF_LabelSequence Labels) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetSHUOUpperUsage(OCC.TDF.TDF_Label.getCPtr(NextUsageL), OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirror of GetSHUOUpperUsage: it starts from UpperUsageL and fills the caller's sequence with
    /// the next-usage labels.
    /// </summary>
    public static bool GetSHUONextUsage(OCC.TDF.TDF_Label UpperUsageL, ref OCC.TDF.TDF_LabelSequence Labels) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetSHUONextUsage(OCC.TDF.TDF_Label.getCPtr(UpperUsageL), OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Instance call: passes this tool together with the SHUO label, and returns the native bool.
    /// </summary>
    public bool RemoveSHUO(OCC.TDF.TDF_Label SHUOLabel) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_RemoveSHUO(swigCPtr, OCC.TDF.TDF_Label.getCPtr(SHUOLabel));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Component labels for theShape go into the caller-supplied sequence, and the bool reports the
    /// native outcome.
    /// </summary>
    public bool FindComponent(OCC.TopoDS.TopoDS_Shape theShape, ref OCC.TDF.TDF_LabelSequence Labels) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindComponent(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owned TopoDS_Shape wrapper for the instance that native code derives from the
    /// given SHUO node.
    /// </summary>
    public OCC.TopoDS.TopoDS_Shape GetSHUOInstance(XCAFDoc_GraphNode theSHUO) {
      OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetSHUOInstance(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theSHUO)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates the managed XCAFDoc_GraphNode from the returned pointer with ownership true, so the
    /// caller's wrapper owns that native node handle.
    /// </summary>
    public XCAFDoc_GraphNode SetInstanceSHUO(OCC.TopoDS.TopoDS_Shape theShape) {
      XCAFDoc_GraphNode ret = new XCAFDoc_GraphNode(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_SetInstanceSHUO(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shapes are written into theSHUOShapeSeq through its native pointer, which the wrapper never
    /// reassigns, so the sequence must exist before the call.
    /// </summary>
    public bool GetAllSHUOInstances(XCAFDoc_GraphNode theSHUO, ref OCC.TopTools.TopTools_SequenceOfShape theSHUOShapeSeq) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetAllSHUOInstances(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theSHUO), OCC.TopTools.TopTools_SequenceOfShape.getCPtr(theSHUOShapeSeq));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: searches using only the label sequence, and writes any node found into the native
    /// object behind theSHUOAttr, which must be supplied.
    /// </summary>
    public static bool FindSHUO(OCC.TDF.TDF_LabelSequence Labels, XCAFDoc_GraphNode theSHUOAttr) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_FindSHUO(OCC.TDF.TDF_LabelSequence.getCPtr(Labels), OCC.Standard.Standard_Transient.getCPtr(theSHUOAttr));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the tool and the label whose shape is to be expanded, and returns the native bool.
    /// </summary>
    public bool Expand(OCC.TDF.TDF_Label Shape) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_Expand(swigCPtr, OCC.TDF.TDF_Label.getCPtr(Shape));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an opaque SWIG type that wraps a native handle and is owned by the caller. Four
    /// overloads choose between a label or a shape as the key, with or without theToCreate.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t GetNamedProperties(OCC.TDF.TDF_Label theLabel, bool theToCreate) {
      OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t ret = new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetNamedProperties__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theLabel), theToCreate), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theToCreate is omitted, so the __SWIG_1 entry point decides whether anything is created.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t GetNamedProperties(OCC.TDF.TDF_Label theLabel) {
      OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t ret = new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetNamedProperties__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theLabel)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shape-keyed form: this tool's pointer is passed along with the shape, and theToCreate is
    /// forwarded unchanged.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t GetNamedProperties(OCC.TopoDS.TopoDS_Shape theShape, bool theToCreate) {
      OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t ret = new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetNamedProperties__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), theToCreate), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shape-keyed form without theToCreate, which is left to the __SWIG_3 entry point.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t GetNamedProperties(OCC.TopoDS.TopoDS_Shape theShape) {
      OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t ret = new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_TDataStd_NamedData_t(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_GetNamedProperties__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name as a managed string, with no pending-exception check after the
    /// call.
    /// </summary>
    public static string get_type_name() {
      string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_get_type_name();
      return ret;
    }

    /// <summary>
    /// Passes T by its Standard_Transient pointer and wraps whatever native pointer comes back as
    /// an owned XCAFDoc_ShapeTool, so callers should check the result before using it as a tool.
    /// </summary>
    public static XCAFDoc_ShapeTool DownCast(OCC.Standard.Standard_Transient T) {
      XCAFDoc_ShapeTool ret = new XCAFDoc_ShapeTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: wraps the native type descriptor with ownership true and does not check for a
    /// pending exception.
    /// </summary>
    public static OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ShapeTool_TypeOf(), true);
      return ret;
    }
  }
}
