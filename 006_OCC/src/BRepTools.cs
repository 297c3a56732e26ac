/*
 * Exposes Open CASCADE's BRepTools utility functions to C# through the native entry points in
 * OCCwrapCSharpPINVOKE. Each static method turns its managed wrapper arguments into raw handles
 * with their getCPtr methods, calls the matching native function, and then checks
 * SWIGPendingException, so an error raised on the native side is rethrown in C# before any result
 * is returned. The static methods need no instance. A BRepTools instance only manages one native
 * object: it deletes that object on Dispose or finalization, and only when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC
{
namespace BRepTools
{

public class BRepTools : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, so this wrapper stays reachable for the whole length of
  /// a native call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the object is never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference to the owning managed object while this wrapper only borrows the pointer, so
  /// the owner is not collected and freed while this one still uses it.
  /// </summary>
  protected Object swigParent;

  public BRepTools(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only when the pointer is borrowed. An owning wrapper needs no parent to
  /// keep its memory alive.
  /// </summary>
  public BRepTools(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so the native side receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  public static HandleRef getCPtr(BRepTools obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so a wrapper that was never disposed still frees an
  /// owned native object.
  /// </summary>
  ~BRepTools() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance so that an explicit Dispose and the finalizer cannot both delete the
  /// object. A second call finds a zero handle and does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a re-entrant or repeated call cannot
          // delete the same pointer again.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepTools(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, because after Dispose
      // the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// The four bounds are passed by reference straight to the native function, which writes them.
  /// The caller reads the face's parameter range from these variables after the call.
  /// </summary>
  public static void UVBounds(OCC.TopoDS.TopoDS_Face F, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_UVBounds__SWIG_0(OCC.TopoDS.TopoDS_Face.getCPtr(F), ref UMin, ref UMax, ref VMin, ref VMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the face-only overload, but the bounds are taken with respect to the given wire on the
  /// face.
  /// </summary>
  public static void UVBounds(OCC.TopoDS.TopoDS_Face F, OCC.TopoDS.TopoDS_Wire W, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_UVBounds__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopoDS.TopoDS_Wire.getCPtr(W), ref UMin, ref UMax, ref VMin, ref VMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void UVBounds(OCC.TopoDS.TopoDS_Face F, OCC.TopoDS.TopoDS_Edge E, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_UVBounds__SWIG_2(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopoDS.TopoDS_Edge.getCPtr(E), ref UMin, ref UMax, ref VMin, ref VMax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native box pointer is passed, so the native code grows the existing Bnd_Box2d in
  /// place. B itself is never reassigned, even though it is declared ref.
  /// </summary>
  public static void AddUVBounds(OCC.TopoDS.TopoDS_Face F, ref OCC.Bnd.Bnd_Box2d B) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_AddUVBounds__SWIG_0(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.Bnd.Bnd_Box2d.getCPtr(B));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddUVBounds(OCC.TopoDS.TopoDS_Face F, OCC.TopoDS.TopoDS_Wire W, ref OCC.Bnd.Bnd_Box2d B) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_AddUVBounds__SWIG_1(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopoDS.TopoDS_Wire.getCPtr(W), OCC.Bnd.Bnd_Box2d.getCPtr(B));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddUVBounds(OCC.TopoDS.TopoDS_Face F, OCC.TopoDS.TopoDS_Edge E, ref OCC.Bnd.Bnd_Box2d B) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_AddUVBounds__SWIG_2(OCC.TopoDS.TopoDS_Face.getCPtr(F), OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.Bnd.Bnd_Box2d.getCPtr(B));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# chooses among these Update overloads by the argument's static type. A face held in a
  /// TopoDS_Shape variable therefore goes to the TopoDS_Shape overload, not the TopoDS_Face one.
  /// </summary>
  public static void Update(OCC.TopoDS.TopoDS_Vertex V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_0(OCC.TopoDS.TopoDS_Vertex.getCPtr(V));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(OCC.TopoDS.TopoDS_Edge E) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(OCC.TopoDS.TopoDS_Wire W) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_2(OCC.TopoDS.TopoDS_Wire.getCPtr(W));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(OCC.TopoDS.TopoDS_Face F) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_3(OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(OCC.TopoDS.TopoDS_Shell S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_4(OCC.TopoDS.TopoDS_Shell.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(OCC.TopoDS.TopoDS_Solid S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_5(OCC.TopoDS.TopoDS_Solid.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(OCC.TopoDS.TopoDS_CompSolid C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_6(OCC.TopoDS.TopoDS_CompSolid.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(OCC.TopoDS.TopoDS_Compound C) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_7(OCC.TopoDS.TopoDS_Compound.getCPtr(C));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes any shape, so callers without a more specific static type end up here.
  /// </summary>
  public static void Update(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_8(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void UpdateFaceUVPoints(OCC.TopoDS.TopoDS_Face theF) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_UpdateFaceUVPoints(OCC.TopoDS.TopoDS_Face.getCPtr(theF));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the shape's native data in place. No new shape is returned.
  /// </summary>
  public static void Clean(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Clean(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void CleanGeometry(OCC.TopoDS.TopoDS_Shape theShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_CleanGeometry(OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RemoveUnusedPCurves(OCC.TopoDS.TopoDS_Shape S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_RemoveUnusedPCurves(OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The deflection is passed unchanged, and the bool comes straight from the native call. It is
  /// returned only after the pending-exception check has passed.
  /// </summary>
  public static bool Triangulation(OCC.TopoDS.TopoDS_Shape S, double deflec) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Triangulation(OCC.TopoDS.TopoDS_Shape.getCPtr(S), deflec);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vertices and edges have separate native comparisons. The overload is picked by static type,
  /// just as for Update.
  /// </summary>
  public static bool Compare(OCC.TopoDS.TopoDS_Vertex V1, OCC.TopoDS.TopoDS_Vertex V2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Compare__SWIG_0(OCC.TopoDS.TopoDS_Vertex.getCPtr(V1), OCC.TopoDS.TopoDS_Vertex.getCPtr(V2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Compare(OCC.TopoDS.TopoDS_Edge E1, OCC.TopoDS.TopoDS_Edge E2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Compare__SWIG_1(OCC.TopoDS.TopoDS_Edge.getCPtr(E1), OCC.TopoDS.TopoDS_Edge.getCPtr(E2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wire wrapper is created with ownership true, so disposing or finalizing it frees
  /// the native wire that this call returned.
  /// </summary>
  public static OCC.TopoDS.TopoDS_Wire OuterWire(OCC.TopoDS.TopoDS_Face F) {
    OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_OuterWire(OCC.TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds edges to the caller's existing map object through its native pointer. M is not
  /// reassigned, so the map must already be created before the call.
  /// </summary>
  public static void Map3DEdges(OCC.TopoDS.TopoDS_Shape S, ref OCC.TopTools.TopTools_IndexedMapOfShape M) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Map3DEdges(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopTools.TopTools_IndexedMapOfShape.getCPtr(M));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool IsReallyClosed(OCC.TopoDS.TopoDS_Edge E, OCC.TopoDS.TopoDS_Face F) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_IsReallyClosed(OCC.TopoDS.TopoDS_Edge.getCPtr(E), OCC.TopoDS.TopoDS_Face.getCPtr(F));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both flags are written by the native function through the ref parameters.
  /// </summary>
  public static void DetectClosedness(OCC.TopoDS.TopoDS_Face theFace, ref bool theUclosed, ref bool theVclosed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_DetectClosedness(OCC.TopoDS.TopoDS_Face.getCPtr(theFace), ref theUclosed, ref theVclosed);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stream is an opaque native pointer wrapper, so a .NET Stream cannot be passed here.
  /// </summary>
  public static void Dump(OCC.TopoDS.TopoDS_Shape Sh, OCC.SWIG.SWIGTYPE_p_Standard_OStream S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Dump(OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The progress indicator is passed through Standard_Transient.getCPtr. A null indicator becomes
  /// a zero handle.
  /// </summary>
  public static void Write(OCC.TopoDS.TopoDS_Shape Sh, OCC.SWIG.SWIGTYPE_p_Standard_OStream S, OCC.Message.Message_ProgressIndicator PR) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(PR));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Write(OCC.TopoDS.TopoDS_Shape Sh, OCC.SWIG.SWIGTYPE_p_Standard_OStream S) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result goes into the native shape that Sh already wraps, so Sh must be an existing
  /// TopoDS_Shape instance. The builder B is passed to the native read along with the stream.
  /// </summary>
  public static void Read(ref OCC.TopoDS.TopoDS_Shape Sh, OCC.SWIG.SWIGTYPE_p_Standard_IStream S, OCC.BRep.BRep_Builder B, OCC.Message.Message_ProgressIndicator PR) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Read__SWIG_0(OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(S), OCC.BRep.BRep_Builder.getCPtr(B), OCC.Standard.Standard_Transient.getCPtr(PR));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Read(ref OCC.TopoDS.TopoDS_Shape Sh, OCC.SWIG.SWIGTYPE_p_Standard_IStream S, OCC.BRep.BRep_Builder B) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Read__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(S), OCC.BRep.BRep_Builder.getCPtr(B));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The file name is marshalled as a string. Success or failure comes back as the native bool
  /// instead of an exception, unless a native exception is pending.
  /// </summary>
  public static bool Write(OCC.TopoDS.TopoDS_Shape Sh, string File, OCC.Message.Message_ProgressIndicator PR) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), File, OCC.Standard.Standard_Transient.getCPtr(PR));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Write(OCC.TopoDS.TopoDS_Shape Sh, string File) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), File);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the existing shape object and returns the native success flag. A false result leaves the
  /// caller to decide what to do.
  /// </summary>
  public static bool Read(ref OCC.TopoDS.TopoDS_Shape Sh, string File, OCC.BRep.BRep_Builder B, OCC.Message.Message_ProgressIndicator PR) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Read__SWIG_2(OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), File, OCC.BRep.BRep_Builder.getCPtr(B), OCC.Standard.Standard_Transient.getCPtr(PR));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Read(ref OCC.TopoDS.TopoDS_Shape Sh, string File, OCC.BRep.BRep_Builder B) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_Read__SWIG_3(OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), File, OCC.BRep.BRep_Builder.getCPtr(B));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three geometry handles travel as Standard_Transient pointers. theF and theL are passed
  /// unchanged as the first and last curve parameters, and the native result comes back as a
  /// double.
  /// </summary>
  public static double EvalAndUpdateTol(OCC.TopoDS.TopoDS_Edge theE, OCC.Geom.Geom_Curve theC3d, OCC.Geom2d.Geom2d_Curve theC2d, OCC.Geom.Geom_Surface theS, double theF, double theL) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepTools_EvalAndUpdateTol(OCC.TopoDS.TopoDS_Edge.getCPtr(theE), OCC.Standard.Standard_Transient.getCPtr(theC3d), OCC.Standard.Standard_Transient.getCPtr(theC2d), OCC.Standard.Standard_Transient.getCPtr(theS), theF, theL);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native BRepTools object and takes ownership of it, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public BRepTools() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepTools(), true) {
  }

}

}
}
