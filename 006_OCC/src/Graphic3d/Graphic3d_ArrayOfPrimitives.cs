/*
 * Wraps a native primitive array that stores vertices (each optionally carrying a normal, a colour
 * and a texel), an index list of edges, and groups of edges called bounds; every method hands the
 * stored handle `swigCPtr` to a matching function in `OCCwrapCSharpPINVOKE`. An array is normally
 * obtained from `CreateArray` and then filled with `AddVertex`, optionally `AddEdge…` and
 * `AddBound`, and read back with the `Vertex…`, `Edge` and `Bound` getters. Each method that
 * passes a wrapped object or a `ref` argument checks `SWIGPendingException` afterwards and
 * rethrows a pending exception; the others return the native result directly. Getters that return
 * `gp_Pnt`, `gp_Dir`, `gp_Pnt2d`, `Quantity_Color` or `Standard_Type` wrap a fresh native pointer
 * with ownership set to true.
 */
namespace OCC.Graphic3d {
using System;

public class Graphic3d_ArrayOfPrimitives : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; `cMemoryOwn` is passed to the base class and decides
  /// whether this wrapper is responsible for releasing the native object, so pass true only for a
  /// pointer nobody else will release.
  /// </summary>
  public Graphic3d_ArrayOfPrimitives(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// Overridden with an empty body, so disposal of unused native state here does nothing beyond
  /// what the base class does elsewhere.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Static; asks the native side for the type name string without needing any instance pointer.
  /// </summary>
  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_get_type_name();
  }

  /// <summary>
  /// Builds a new array of the given primitive type with room for `theMaxVertexs` vertices and
  /// `theMaxEdges` edges; the enum is cast to int for marshalling. The returned wrapper owns the
  /// native object, and a native error is rethrown here before the wrapper is returned.
  /// </summary>
  public static Graphic3d_ArrayOfPrimitives CreateArray(Graphic3d_TypeOfPrimitiveArray theType, int theMaxVertexs, int theMaxEdges, OCC.SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags theArrayFlags) {
    Graphic3d_ArrayOfPrimitives ret = new Graphic3d_ArrayOfPrimitives(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_CreateArray__SWIG_0((int)theType, theMaxVertexs, theMaxEdges, OCC.SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags.getCPtr(theArrayFlags)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but also reserves `theMaxBounds` bound entries; note the parameter
  /// order puts bounds before edges, so swapping the two ints compiles silently.
  /// </summary>
  public static Graphic3d_ArrayOfPrimitives CreateArray(Graphic3d_TypeOfPrimitiveArray theType, int theMaxVertexs, int theMaxBounds, int theMaxEdges, OCC.SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags theArrayFlags) {
    Graphic3d_ArrayOfPrimitives ret = new Graphic3d_ArrayOfPrimitives(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_CreateArray__SWIG_1((int)theType, theMaxVertexs, theMaxBounds, theMaxEdges, OCC.SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags.getCPtr(theArrayFlags)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side returns an int that is cast straight to `Graphic3d_TypeOfPrimitiveArray`, so
  /// it reflects the type chosen in `CreateArray`.
  /// </summary>
  public Graphic3d_TypeOfPrimitiveArray Type() {
    Graphic3d_TypeOfPrimitiveArray ret = (Graphic3d_TypeOfPrimitiveArray)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_Type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the primitive type as text produced natively rather than by formatting the enum in C#.
  /// </summary>
  public string StringType() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_StringType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports whether per-vertex normals are stored; the normal overloads of `AddVertex`,
  /// `SetVertexNormal` and `VertexNormal` work on that attribute.
  /// </summary>
  public bool HasVertexNormals() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_HasVertexNormals(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports whether per-vertex colours are stored, the attribute written by the colour overloads
  /// of `AddVertex` and `SetVertexColor`.
  /// </summary>
  public bool HasVertexColors() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_HasVertexColors(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports whether per-vertex texture coordinates are stored, the attribute used by the texel
  /// overloads and `VertexTexel`.
  /// </summary>
  public bool HasVertexTexels() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_HasVertexTexels(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Number of vertices currently defined, as opposed to the reserved count from
  /// `VertexNumberAllocated`.
  /// </summary>
  public int VertexNumber() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_VertexNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Number of vertex slots reserved on the native side; compare with `VertexNumber` to see how
  /// much room is left before adding.
  /// </summary>
  public int VertexNumberAllocated() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_VertexNumberAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the item count computed by the native array; the code here does no counting of its
  /// own.
  /// </summary>
  public int ItemNumber() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_ItemNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Validity is decided entirely by the native array; call it after filling the array to check the
  /// native side accepts its contents.
  /// </summary>
  public bool IsValid() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Appends one vertex from a `gp_Pnt` and returns the int result of the native add; the index it
  /// reports is what `SetVertice`, `AddEdge` and the other index-taking methods expect.
  /// </summary>
  public int AddVertex(OCC.gp.gp_Pnt theVertex) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theVertex));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends a vertex from a `Graphic3d_Vec3`; because a wrapped object is passed, a native error
  /// surfaces here as a rethrown exception.
  /// </summary>
  public int AddVertex(Graphic3d_Vec3 theVertex) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_1(swigCPtr, Graphic3d_Vec3.getCPtr(theVertex));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-precision overload; C# chooses it for double arguments such as `AddVertex(1.0, 2.0,
  /// 3.0)`, and no pending-exception check follows the call.
  /// </summary>
  public int AddVertex(double theX, double theY, double theZ) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_2(swigCPtr, theX, theY, theZ);
    return ret;
  }

  /// <summary>
  /// Single-precision overload; int arguments such as `AddVertex(1, 2, 3)` bind here rather than to
  /// the double version, because C# ranks an int-to-float conversion as better than int-to-double.
  /// </summary>
  public int AddVertex(float theX, float theY, float theZ) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_3(swigCPtr, theX, theY, theZ);
    return ret;
  }

  /// <summary>
  /// Appends a vertex together with a `Quantity_Color` vertex colour.
  /// </summary>
  public int AddVertex(OCC.gp.gp_Pnt theVertex, OCC.Quantity.Quantity_Color theColor) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_4(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theVertex), OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends a vertex with its colour packed into one 32-bit int instead of a colour object.
  /// </summary>
  public int AddVertex(OCC.gp.gp_Pnt theVertex, int theColor32) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_5(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theVertex), theColor32);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends a vertex with a colour given as a four-component vector of unsigned bytes, passed by
  /// its native pointer.
  /// </summary>
  public int AddVertex(OCC.gp.gp_Pnt theVertex, OCC.SWIG.SWIGTYPE_p_NCollection_Vec4T_unsigned_char_t theColor) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_6(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theVertex), OCC.SWIG.SWIGTYPE_p_NCollection_Vec4T_unsigned_char_t.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends a vertex together with its normal direction.
  /// </summary>
  public int AddVertex(OCC.gp.gp_Pnt theVertex, OCC.gp.gp_Dir theNormal) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_7(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theVertex), OCC.gp.gp_Dir.getCPtr(theNormal));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position followed by normal components, all doubles; the first three arguments are the point
  /// and the last three the normal, so their order matters.
  /// </summary>
  public int AddVertex(double theX, double theY, double theZ, double theNX, double theNY, double theNZ) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_8(swigCPtr, theX, theY, theZ, theNX, theNY, theNZ);
    return ret;
  }

  /// <summary>
  /// Float form of the position-plus-normal overload; like the three-float version, it is chosen
  /// for all-float or all-int arguments.
  /// </summary>
  public int AddVertex(float theX, float theY, float theZ, float theNX, float theNY, float theNZ) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_9(swigCPtr, theX, theY, theZ, theNX, theNY, theNZ);
    return ret;
  }

  /// <summary>
  /// Appends a vertex with both a normal and a `Quantity_Color` colour in one call.
  /// </summary>
  public int AddVertex(OCC.gp.gp_Pnt theVertex, OCC.gp.gp_Dir theNormal, OCC.Quantity.Quantity_Color theColor) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_10(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theVertex), OCC.gp.gp_Dir.getCPtr(theNormal), OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends a vertex with a normal and a colour packed into a 32-bit int.
  /// </summary>
  public int AddVertex(OCC.gp.gp_Pnt theVertex, OCC.gp.gp_Dir theNormal, int theColor32) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_11(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theVertex), OCC.gp.gp_Dir.getCPtr(theNormal), theColor32);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends a vertex with a 2D texture coordinate given as a `gp_Pnt2d`.
  /// </summary>
  public int AddVertex(OCC.gp.gp_Pnt theVertex, OCC.gp.gp_Pnt2d theTexel) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_12(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theVertex), OCC.gp.gp_Pnt2d.getCPtr(theTexel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five doubles mean position plus texel (`theTX`, `theTY`); with six doubles the call binds to
  /// the normal overload instead, so the argument count selects the attribute.
  /// </summary>
  public int AddVertex(double theX, double theY, double theZ, double theTX, double theTY) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_13(swigCPtr, theX, theY, theZ, theTX, theTY);
    return ret;
  }

  /// <summary>
  /// Float form of the position-plus-texel overload.
  /// </summary>
  public int AddVertex(float theX, float theY, float theZ, float theTX, float theTY) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_14(swigCPtr, theX, theY, theZ, theTX, theTY);
    return ret;
  }

  /// <summary>
  /// Appends a vertex carrying position, normal and texel together.
  /// </summary>
  public int AddVertex(OCC.gp.gp_Pnt theVertex, OCC.gp.gp_Dir theNormal, OCC.gp.gp_Pnt2d theTexel) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_15(swigCPtr, OCC.gp.gp_Pnt.getCPtr(theVertex), OCC.gp.gp_Dir.getCPtr(theNormal), OCC.gp.gp_Pnt2d.getCPtr(theTexel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eight doubles in the fixed order position, normal, texel.
  /// </summary>
  public int AddVertex(double theX, double theY, double theZ, double theNX, double theNY, double theNZ, double theTX, double theTY) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_16(swigCPtr, theX, theY, theZ, theNX, theNY, theNZ, theTX, theTY);
    return ret;
  }

  /// <summary>
  /// Float form of the eight-component overload, in the same position, normal, texel order.
  /// </summary>
  public int AddVertex(float theX, float theY, float theZ, float theNX, float theNY, float theNZ, float theTX, float theTY) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_17(swigCPtr, theX, theY, theZ, theNX, theNY, theNZ, theTX, theTY);
    return ret;
  }

  /// <summary>
  /// Overwrites the position of an already defined vertex at `theIndex`, leaving its other
  /// attributes untouched by this call.
  /// </summary>
  public void SetVertice(int theIndex, OCC.gp.gp_Pnt theVertex) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetVertice__SWIG_0(swigCPtr, theIndex, OCC.gp.gp_Pnt.getCPtr(theVertex));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Float-coordinate form of `SetVertice`; there is no double overload here, so double arguments
  /// do not bind to it without a cast.
  /// </summary>
  public void SetVertice(int theIndex, float theX, float theY, float theZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetVertice__SWIG_1(swigCPtr, theIndex, theX, theY, theZ);
  }

  /// <summary>
  /// Replaces the colour of the vertex at `theIndex` with a `Quantity_Color`.
  /// </summary>
  public void SetVertexColor(int theIndex, OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_0(swigCPtr, theIndex, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a vertex colour from three double components; the native side receives them as given,
  /// with no range checking in C#.
  /// </summary>
  public void SetVertexColor(int theIndex, double theR, double theG, double theB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_1(swigCPtr, theIndex, theR, theG, theB);
  }

  /// <summary>
  /// Sets a vertex colour from a native four-byte vector.
  /// </summary>
  public void SetVertexColor(int theIndex, OCC.SWIG.SWIGTYPE_p_NCollection_Vec4T_unsigned_char_t theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_2(swigCPtr, theIndex, OCC.SWIG.SWIGTYPE_p_NCollection_Vec4T_unsigned_char_t.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a vertex colour from a packed 32-bit int; the int is passed through without being
  /// interpreted in C#.
  /// </summary>
  public void SetVertexColor(int theIndex, int theColor32) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_3(swigCPtr, theIndex, theColor32);
  }

  /// <summary>
  /// Replaces the normal of the vertex at `theIndex`.
  /// </summary>
  public void SetVertexNormal(int theIndex, OCC.gp.gp_Dir theNormal) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetVertexNormal__SWIG_0(swigCPtr, theIndex, OCC.gp.gp_Dir.getCPtr(theNormal));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a vertex normal from three double components, forwarded as given without normalising in
  /// C#.
  /// </summary>
  public void SetVertexNormal(int theIndex, double theNX, double theNY, double theNZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetVertexNormal__SWIG_1(swigCPtr, theIndex, theNX, theNY, theNZ);
  }

  /// <summary>
  /// Replaces the texture coordinate of the vertex at `theIndex`.
  /// </summary>
  public void SetVertexTexel(int theIndex, OCC.gp.gp_Pnt2d theTexel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetVertexTexel__SWIG_0(swigCPtr, theIndex, OCC.gp.gp_Pnt2d.getCPtr(theTexel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a texel from two doubles; like the other scalar setters, it does no pending-exception
  /// check.
  /// </summary>
  public void SetVertexTexel(int theIndex, double theTX, double theTY) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetVertexTexel__SWIG_1(swigCPtr, theIndex, theTX, theTY);
  }

  /// <summary>
  /// Returns the vertex position as a new, owned `gp_Pnt`; changing it does not write back, so use
  /// `SetVertice` for that.
  /// </summary>
  public OCC.gp.gp_Pnt Vertice(int theRank) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_Vertice__SWIG_0(swigCPtr, theRank), true);
    return ret;
  }

  /// <summary>
  /// Writes the coordinates of vertex `theRank` into the three `ref` variables, which avoids
  /// allocating a wrapped point per read.
  /// </summary>
  public void Vertice(int theRank, ref double theX, ref double theY, ref double theZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_Vertice__SWIG_1(swigCPtr, theRank, ref theX, ref theY, ref theZ);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the vertex colour as a new `Quantity_Color` that this wrapper owns.
  /// </summary>
  public OCC.Quantity.Quantity_Color VertexColor(int theRank) {
    OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_0(swigCPtr, theRank), true);
    return ret;
  }

  /// <summary>
  /// Fills the caller's byte vector with the colour of vertex `theIndex` rather than returning a
  /// new object.
  /// </summary>
  public void VertexColor(int theIndex, OCC.SWIG.SWIGTYPE_p_NCollection_Vec4T_unsigned_char_t theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_1(swigCPtr, theIndex, OCC.SWIG.SWIGTYPE_p_NCollection_Vec4T_unsigned_char_t.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the colour components of vertex `theRank` into the three `ref` doubles.
  /// </summary>
  public void VertexColor(int theRank, ref double theR, ref double theG, ref double theB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_2(swigCPtr, theRank, ref theR, ref theG, ref theB);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the colour of vertex `theRank` into a single `ref` int, the packed counterpart of
  /// `SetVertexColor(int, int)`.
  /// </summary>
  public void VertexColor(int theRank, ref int theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_3(swigCPtr, theRank, ref theColor);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the vertex normal as a new, owned `gp_Dir`.
  /// </summary>
  public OCC.gp.gp_Dir VertexNormal(int theRank) {
    OCC.gp.gp_Dir ret = new OCC.gp.gp_Dir(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_VertexNormal__SWIG_0(swigCPtr, theRank), true);
    return ret;
  }

  /// <summary>
  /// Writes the normal components of vertex `theRank` into the three `ref` doubles.
  /// </summary>
  public void VertexNormal(int theRank, ref double theNX, ref double theNY, ref double theNZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_VertexNormal__SWIG_1(swigCPtr, theRank, ref theNX, ref theNY, ref theNZ);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the vertex texel as a new, owned `gp_Pnt2d`.
  /// </summary>
  public OCC.gp.gp_Pnt2d VertexTexel(int theRank) {
    OCC.gp.gp_Pnt2d ret = new OCC.gp.gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_VertexTexel__SWIG_0(swigCPtr, theRank), true);
    return ret;
  }

  /// <summary>
  /// Writes the texel of vertex `theRank` into the two `ref` doubles.
  /// </summary>
  public void VertexTexel(int theRank, ref double theTX, ref double theTY) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_VertexTexel__SWIG_1(swigCPtr, theRank, ref theTX, ref theTY);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of edge entries currently stored, as opposed to the capacity from
  /// `EdgeNumberAllocated`.
  /// </summary>
  public int EdgeNumber() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_EdgeNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Number of edge slots reserved on the native side, set up through the `theMaxEdges` argument of
  /// `CreateArray`.
  /// </summary>
  public int EdgeNumberAllocated() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_EdgeNumberAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the vertex index stored at edge position `theRank`, the value earlier passed to an
  /// `AddEdge…` call.
  /// </summary>
  public int Edge(int theRank) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_Edge(swigCPtr, theRank);
    return ret;
  }

  /// <summary>
  /// Appends one edge entry referring to the vertex index given, and returns the native int result.
  /// </summary>
  public int AddEdge(int theVertexIndex) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddEdge(swigCPtr, theVertexIndex);
    return ret;
  }

  /// <summary>
  /// Appends two vertex indices in one call.
  /// </summary>
  public int AddEdges(int theVertexIndex1, int theVertexIndex2) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddEdges__SWIG_0(swigCPtr, theVertexIndex1, theVertexIndex2);
    return ret;
  }

  /// <summary>
  /// Adds the edge entries for a two-vertex segment; it is a separate native entry point from
  /// `AddEdges` with the same argument count.
  /// </summary>
  public int AddSegmentEdges(int theVertexIndex1, int theVertexIndex2) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddSegmentEdges(swigCPtr, theVertexIndex1, theVertexIndex2);
    return ret;
  }

  /// <summary>
  /// Appends three vertex indices in one call.
  /// </summary>
  public int AddEdges(int theVertexIndex1, int theVertexIndex2, int theVertexIndex3) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddEdges__SWIG_1(swigCPtr, theVertexIndex1, theVertexIndex2, theVertexIndex3);
    return ret;
  }

  /// <summary>
  /// Adds the edge entries for one triangle from three vertex indices.
  /// </summary>
  public int AddTriangleEdges(int theVertexIndex1, int theVertexIndex2, int theVertexIndex3) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddTriangleEdges__SWIG_0(swigCPtr, theVertexIndex1, theVertexIndex2, theVertexIndex3);
    return ret;
  }

  /// <summary>
  /// Triangle overload that takes its three indices as a `Graphic3d_Vec3i`.
  /// </summary>
  public int AddTriangleEdges(Graphic3d_Vec3i theIndexes) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddTriangleEdges__SWIG_1(swigCPtr, Graphic3d_Vec3i.getCPtr(theIndexes));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Triangle overload that takes a four-component `Graphic3d_Vec4i`; how the fourth component is
  /// used is decided natively.
  /// </summary>
  public int AddTriangleEdges(Graphic3d_Vec4i theIndexes) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddTriangleEdges__SWIG_2(swigCPtr, Graphic3d_Vec4i.getCPtr(theIndexes));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends four vertex indices in one call.
  /// </summary>
  public int AddEdges(int theVertexIndex1, int theVertexIndex2, int theVertexIndex3, int theVertexIndex4) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddEdges__SWIG_2(swigCPtr, theVertexIndex1, theVertexIndex2, theVertexIndex3, theVertexIndex4);
    return ret;
  }

  /// <summary>
  /// Adds the edge entries for one quad from four vertex indices.
  /// </summary>
  public int AddQuadEdges(int theVertexIndex1, int theVertexIndex2, int theVertexIndex3, int theVertexIndex4) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddQuadEdges(swigCPtr, theVertexIndex1, theVertexIndex2, theVertexIndex3, theVertexIndex4);
    return ret;
  }

  /// <summary>
  /// Adds edge entries for a quad given by four indices through its own native function, separate
  /// from `AddQuadEdges`.
  /// </summary>
  public int AddQuadTriangleEdges(int theVertexIndex1, int theVertexIndex2, int theVertexIndex3, int theVertexIndex4) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddQuadTriangleEdges__SWIG_0(swigCPtr, theVertexIndex1, theVertexIndex2, theVertexIndex3, theVertexIndex4);
    return ret;
  }

  /// <summary>
  /// Same as the four-int overload but with the indices packed in a `Graphic3d_Vec4i`.
  /// </summary>
  public int AddQuadTriangleEdges(Graphic3d_Vec4i theIndexes) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddQuadTriangleEdges__SWIG_1(swigCPtr, Graphic3d_Vec4i.getCPtr(theIndexes));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds edges for the vertex range `theVertexLower` to `theVertexUpper` in one call instead of
  /// index by index; it returns nothing, so use `EdgeNumber` to see the new count.
  /// </summary>
  public void AddTriangleStripEdges(int theVertexLower, int theVertexUpper) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddTriangleStripEdges(swigCPtr, theVertexLower, theVertexUpper);
  }

  /// <summary>
  /// Adds fan edges over a vertex range; `theToClose` is forwarded to the native side to choose
  /// whether the fan is closed.
  /// </summary>
  public void AddTriangleFanEdges(int theVertexLower, int theVertexUpper, bool theToClose) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddTriangleFanEdges(swigCPtr, theVertexLower, theVertexUpper, theToClose);
  }

  /// <summary>
  /// Adds polyline edges over a vertex range; with `theToClose` true the native side is asked to
  /// close the polyline.
  /// </summary>
  public void AddPolylineEdges(int theVertexLower, int theVertexUpper, bool theToClose) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddPolylineEdges(swigCPtr, theVertexLower, theVertexUpper, theToClose);
  }

  /// <summary>
  /// Reports whether bounds carry their own colours, as set by `AddBound` with a colour or by
  /// `SetBoundColor`.
  /// </summary>
  public bool HasBoundColors() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_HasBoundColors(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Number of bounds currently defined; `theMaxBounds` in `CreateArray` gives the reserved amount.
  /// </summary>
  public int BoundNumber() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_BoundNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Number of bound slots reserved, reported natively.
  /// </summary>
  public int BoundNumberAllocated() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_BoundNumberAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the stored value of bound `theRank`, which is the `theEdgeNumber` given to `AddBound`.
  /// </summary>
  public int Bound(int theRank) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_Bound(swigCPtr, theRank);
    return ret;
  }

  /// <summary>
  /// Returns the colour of bound `theRank` as a new, owned `Quantity_Color`.
  /// </summary>
  public OCC.Quantity.Quantity_Color BoundColor(int theRank) {
    OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_BoundColor__SWIG_0(swigCPtr, theRank), true);
    return ret;
  }

  /// <summary>
  /// Writes the colour components of bound `theRank` into the three `ref` doubles.
  /// </summary>
  public void BoundColor(int theRank, ref double theR, ref double theG, ref double theB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_BoundColor__SWIG_1(swigCPtr, theRank, ref theR, ref theG, ref theB);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts a new bound that groups `theEdgeNumber` items and returns the native int result; for
  /// example, three bounds of 4 edges each cover twelve entries.
  /// </summary>
  public int AddBound(int theEdgeNumber) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddBound__SWIG_0(swigCPtr, theEdgeNumber);
    return ret;
  }

  /// <summary>
  /// Adds a bound together with its colour in one call.
  /// </summary>
  public int AddBound(int theEdgeNumber, OCC.Quantity.Quantity_Color theBColor) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddBound__SWIG_1(swigCPtr, theEdgeNumber, OCC.Quantity.Quantity_Color.getCPtr(theBColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a bound with a colour given as three doubles; there is no pending-exception check after
  /// this one.
  /// </summary>
  public int AddBound(int theEdgeNumber, double theR, double theG, double theB) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_AddBound__SWIG_2(swigCPtr, theEdgeNumber, theR, theG, theB);
    return ret;
  }

  /// <summary>
  /// Replaces the colour of the bound at `theIndex`.
  /// </summary>
  public void SetBoundColor(int theIndex, OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetBoundColor__SWIG_0(swigCPtr, theIndex, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a bound colour from three doubles.
  /// </summary>
  public void SetBoundColor(int theIndex, double theR, double theG, double theB) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_SetBoundColor__SWIG_1(swigCPtr, theIndex, theR, theG, theB);
  }

  /// <summary>
  /// Asks the native side to cast a `Standard_Transient` to this type and wraps the resulting
  /// pointer as an owned object; any pending native exception is rethrown before returning.
  /// </summary>
  public static Graphic3d_ArrayOfPrimitives DownCast(OCC.Standard.Standard_Transient T) {
    Graphic3d_ArrayOfPrimitives ret = new Graphic3d_ArrayOfPrimitives(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type descriptor as a new, owned `Standard_Type`; it needs no instance.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPrimitives_TypeOf(), true);
    return ret;
  }

}

}
