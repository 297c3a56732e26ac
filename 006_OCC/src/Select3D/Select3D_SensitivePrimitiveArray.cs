/*
 * Makes a native vertex array pickable, optionally with an index buffer. The type takes an owner
 * at construction, is filled through one of the InitTriangulation or InitPoints overloads, carries
 * patch and detection settings, and reports last-detected element, node and edge values. All state
 * lives on the native side behind swigCPtr: every getter re-reads it and every setter writes
 * straight through. The many Init overloads differ only in which trailing arguments they forward,
 * each to its own native entry point. Those taking wrapper objects check SWIG's pending-exception
 * slot before returning the native success flag.
 */
namespace OCC.Select3D {
    using System;
    
public class Select3D_SensitivePrimitiveArray : Select3D_SensitiveSet {
  public Select3D_SensitivePrimitiveArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
    
  }
  

  private void ensureTransientInheritance() {
  checkTransientInheritance();
  
  }

  /// <summary>
  /// The owner's native pointer is passed to the native constructor, and the new object is owned by
  /// this wrapper. If that call queued an exception, it is rethrown here, after the base
  /// constructors have already run with the returned pointer.
  /// </summary>
  public Select3D_SensitivePrimitiveArray(OCC.SelectMgr.SelectMgr_EntityOwner theOwnerId) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Select3D_SensitivePrimitiveArray(OCC.Standard.Standard_Transient.getCPtr(theOwnerId)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Patch size and distance are plain native properties; nothing in C# checks them, so a zero or
  /// negative value reaches the native side unchanged.
  /// </summary>
  public int PatchSizeMax() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_PatchSizeMax(swigCPtr); }
  public void SetPatchSizeMax(int thePatchSizeMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetPatchSizeMax(swigCPtr, thePatchSizeMax);
  }

  public float PatchDistance() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_PatchDistance(swigCPtr); }
  /// <summary>
  /// The distance crosses as a float, so a double argument needs an explicit cast by the caller and
  /// is narrowed to single precision.
  /// </summary>
  public void SetPatchDistance(float thePatchDistMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetPatchDistance(swigCPtr, thePatchDistMax);
  }

  /// <summary>
  /// Full form: forwards the two buffers, the initial location, the index bounds theIndexLower and
  /// theIndexUpper, the min-max flag and the group count to entry __SWIG_0. The shorter overloads
  /// below drop arguments from the end of this list.
  /// </summary>
  public bool InitTriangulation(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper, bool theToEvalMinMax, int theNbGroups) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper, theToEvalMinMax, theNbGroups);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the full form without theNbGroups, whose value is then whatever the native entry point
  /// supplies.
  /// </summary>
  public bool InitTriangulation(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper, bool theToEvalMinMax) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper, theToEvalMinMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops theToEvalMinMax as well; for example, a call with buffers, location, 0 and 99 reaches
  /// __SWIG_2 carrying only those five values.
  /// </summary>
  public bool InitTriangulation(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-bound-free variant: no theIndexLower or theIndexUpper are forwarded, so the index range
  /// is left entirely to the native side.
  /// </summary>
  public bool InitTriangulation(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax, int theNbGroups) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax, theNbGroups);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A call such as InitTriangulation(v, i, loc, true) resolves here because its fourth argument is
  /// a bool, not to the int-bounded overloads, and reaches __SWIG_4.
  /// </summary>
  public bool InitTriangulation(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_4(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal triangulation form: only the two buffers and the location are forwarded, and success
  /// comes back as the native bool.
  /// </summary>
  public bool InitTriangulation(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_5(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point variants mirror the six triangulation overloads argument for argument, using entries
  /// __SWIG_0 to __SWIG_5, then add three that take no index buffer.
  /// </summary>
  public bool InitPoints(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper, bool theToEvalMinMax, int theNbGroups) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper, theToEvalMinMax, theNbGroups);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper, bool theToEvalMinMax) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper, theToEvalMinMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload choice is by argument count and types: five arguments ending in two ints land here,
  /// while five ending in a bool and an int land on the next overload.
  /// </summary>
  public bool InitPoints(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc, int theIndexLower, int theIndexUpper) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theIndexLower, theIndexUpper);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax, int theNbGroups) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax, theNbGroups);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_4(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitPoints(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.Graphic3d.Graphic3d_IndexBuffer theIndices, OCC.TopLoc.TopLoc_Location theInitLoc) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_5(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.Standard.Standard_Transient.getCPtr(theIndices), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No index buffer: only the vertices and the location are forwarded, together with the min-max
  /// flag and group count, to __SWIG_6.
  /// </summary>
  public bool InitPoints(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax, int theNbGroups) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_6(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax, theNbGroups);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops theNbGroups from the previous form and reaches __SWIG_7.
  /// </summary>
  public bool InitPoints(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.TopLoc.TopLoc_Location theInitLoc, bool theToEvalMinMax) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_7(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc), theToEvalMinMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Smallest form: vertices and location only, via __SWIG_8. Like every Init overload, it rethrows
  /// a pending native exception before returning the flag.
  /// </summary>
  public bool InitPoints(OCC.Graphic3d.Graphic3d_Buffer theVerts, OCC.TopLoc.TopLoc_Location theInitLoc) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_InitPoints__SWIG_8(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theVerts), OCC.TopLoc.TopLoc_Location.getCPtr(theInitLoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Corners go min X, Y, Z then max X, Y, Z; the six values are forwarded without any check that
  /// each min is below its max.
  /// </summary>
  public void SetMinMax(double theMinX, double theMinY, double theMinZ, double theMaxX, double theMaxY, double theMaxZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetMinMax(swigCPtr, theMinX, theMinY, theMinZ, theMaxX, theMaxY, theMaxZ);
  }

  /// <summary>
  /// Each detect flag pair reads or writes one native boolean directly; the C# side never changes
  /// one flag when another is set.
  /// </summary>
  public bool ToDetectElements() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_ToDetectElements(swigCPtr); }
  public void SetDetectElements(bool theToDetect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetDetectElements(swigCPtr, theToDetect);
  }

  /// <summary>
  /// The map flags are separate from ToDetectElements and ToDetectNodes; nothing here links a map
  /// flag to its single counterpart.
  /// </summary>
  public bool ToDetectElementMap() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_ToDetectElementMap(swigCPtr); }
  public void SetDetectElementMap(bool theToDetect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetDetectElementMap(swigCPtr, theToDetect);
  }

  public bool ToDetectNodes() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_ToDetectNodes(swigCPtr); }
  public void SetDetectNodes(bool theToDetect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetDetectNodes(swigCPtr, theToDetect);
  }

  public bool ToDetectNodeMap() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_ToDetectNodeMap(swigCPtr); }
  public void SetDetectNodeMap(bool theToDetect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetDetectNodeMap(swigCPtr, theToDetect);
  }

  public bool ToDetectEdges() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_ToDetectEdges(swigCPtr); }
  public void SetDetectEdges(bool theToDetect) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_SetDetectEdges(swigCPtr, theToDetect);
  }

  /// <summary>
  /// Returns the native int as is; the wrapper adds no sentinel or range check, so the meaning of
  /// any particular value is set natively.
  /// </summary>
  public int LastDetectedElement() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedElement(swigCPtr); }
  /// <summary>
  /// Each call wraps the returned native map pointer in a fresh owning wrapper, so repeated calls
  /// allocate a new C# object each time.
  /// </summary>
  public OCC.TColStd.TColStd_HPackedMapOfInteger LastDetectedElementMap() {
    return new OCC.TColStd.TColStd_HPackedMapOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedElementMap(swigCPtr), true);
  }

  public int LastDetectedNode() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedNode(swigCPtr); }
  public OCC.TColStd.TColStd_HPackedMapOfInteger LastDetectedNodeMap() {
    return new OCC.TColStd.TColStd_HPackedMapOfInteger(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedNodeMap(swigCPtr), true);
  }

  /// <summary>
  /// The two edge-node values are read by separate native calls, so reading them as a pair takes
  /// two round trips.
  /// </summary>
  public int LastDetectedEdgeNode1() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedEdgeNode1(swigCPtr); }
  public int LastDetectedEdgeNode2() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_LastDetectedEdgeNode2(swigCPtr); }
  public static new string get_type_name() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_get_type_name(); }
  /// <summary>
  /// The wrapper is built from the native result before the pending-exception check. On an error,
  /// the new wrapper is dropped and the exception propagates instead.
  /// </summary>
  public new static Select3D_SensitivePrimitiveArray DownCast(OCC.Standard.Standard_Transient T) {
    Select3D_SensitivePrimitiveArray ret = new Select3D_SensitivePrimitiveArray(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hidden static lookup: the class named in the call decides which native type record is wrapped,
  /// whatever object the caller holds.
  /// </summary>
  public static new OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitivePrimitiveArray_TypeOf(), true);
    return ret;
  }

}

}
