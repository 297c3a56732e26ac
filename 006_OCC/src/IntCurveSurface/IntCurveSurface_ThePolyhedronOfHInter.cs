/*
 * Wraps a native polyhedron sampled over a surface adaptor. It is built either from subdivision
 * counts nbdU and nbdV over the box U1..U2, V1..V2, or from explicit U and V parameter arrays.
 * Queries address triangles and points by integer index. Several queries return results through
 * ref ints and doubles that come back from native code, and others receive the handle of an
 * existing point or vector wrapper. Getters that return geometry wrap a fresh native object that
 * the caller then owns. The native object is deleted once, by Dispose or the finalizer, and only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.IntCurveSurface {
public class IntCurveSurface_ThePolyhedronOfHInter : IDisposable {
  /// <summary>
  /// Native pointer, held in a HandleRef so this wrapper stays reachable during native calls.
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose sends the native delete. Borrowed pointers pass false.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurveSurface_ThePolyhedronOfHInter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurveSurface_ThePolyhedronOfHInter(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A reference to the owner is held only for borrowed pointers, which keeps the owner from
    // being collected first.
    if(!cMemoryOwn){
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(IntCurveSurface_ThePolyhedronOfHInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCurveSurface_ThePolyhedronOfHInter() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete, so of two Dispose calls only the first can reach the
  /// native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IntCurveSurface_ThePolyhedronOfHInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

	/// <summary>
	/// AsReference shares this wrapper, and AsCopy goes through MakeCopy to an independent native
	/// polyhedron. AsCopy throws on a null Ptr.
	/// </summary>
	public struct CRef {
		public IntCurveSurface_ThePolyhedronOfHInter Ptr;
		public CRef(IntCurveSurface_ThePolyhedronOfHInter ptr) {
			Ptr = ptr;
		}
		public IntCurveSurface_ThePolyhedronOfHInter AsReference() {
			return this.Ptr;
		}
		public IntCurveSurface_ThePolyhedronOfHInter AsCopy() {
			return Ptr.MakeCopy();
		}
	}

  /// <summary>
  /// The surface goes in by transient handle together with the counts and the parameter box. Any
  /// pending native exception is thrown after the pointer is already owned.
  /// </summary>
  public IntCurveSurface_ThePolyhedronOfHInter(OCC.Adaptor3d.Adaptor3d_HSurface Surface, int nbdU, int nbdV, double U1, double V1, double U2, double V2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(Surface), nbdU, nbdV, U1, V1, U2, V2), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upars and Vpars are passed by handle as two separate arrays.
  /// </summary>
  public IntCurveSurface_ThePolyhedronOfHInter(OCC.Adaptor3d.Adaptor3d_HSurface Surface, OCC.TColStd.TColStd_Array1OfReal Upars, OCC.TColStd.TColStd_Array1OfReal Vpars) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(Surface), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Upars), OCC.TColStd.TColStd_Array1OfReal.getCPtr(Vpars)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Destroy but leaves swigCPtr and swigCMemOwn unchanged. Dispose or the
  /// finalizer therefore still sends the native delete for this pointer later.
  /// </summary>
  public void Destroy() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Destroy(swigCPtr);
  }

  /// <summary>
  /// This overload sets the value, and the argument-free DeflectionOverEstimation reads it back.
  /// </summary>
  public void DeflectionOverEstimation(double flec) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_DeflectionOverEstimation__SWIG_0(swigCPtr, flec);
  }

  /// <summary>
  /// Takes a surface separately from the one given at construction. A null surface becomes a zero
  /// handle.
  /// </summary>
  public double DeflectionOnTriangle(OCC.Adaptor3d.Adaptor3d_HSurface Surface, int Index) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_DeflectionOnTriangle(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Surface), Index);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nbdu and nbdv are marshalled by reference and come back holding whatever the native call
  /// stored in them. The pending check runs before the caller sees them.
  /// </summary>
  public void Size(ref int nbdu, ref int nbdv) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Size(swigCPtr, ref nbdu, ref nbdv);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbTriangles() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_NbTriangles(swigCPtr);
  }

  /// <summary>
  /// The three point indices of triangle Index come back through P1, P2 and P3 by reference.
  /// </summary>
  public void Triangle(int Index, ref int P1, ref int P2, ref int P3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Triangle(swigCPtr, Index, ref P1, ref P2, ref P3);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result and also passes TriCon and OtherP back by reference. Triang,
  /// Pivot and Pedge are inputs only.
  /// </summary>
  public int TriConnex(int Triang, int Pivot, int Pedge, ref int TriCon, ref int OtherP) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_TriConnex(swigCPtr, Triang, Pivot, Pedge, ref TriCon, ref OtherP);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbPoints() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_NbPoints(swigCPtr);
  }

  /// <summary>
  /// This overload takes lig, col, U and V and passes the handle of the existing thePnt wrapper.
  /// Unlike the other Point overloads, it returns nothing.
  /// </summary>
  public void Point(OCC.gp.gp_Pnt thePnt, int lig, int col, double U, double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(thePnt), lig, col, U, V);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned point and also passes U and V back by reference.
  /// </summary>
  public OCC.gp.gp_Pnt Point(int Index, ref double U, ref double V) {
    OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_1(swigCPtr, Index, ref U, ref V), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.gp.gp_Pnt Point(int Index) {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_2(swigCPtr, Index), true);
  }

  /// <summary>
  /// P keeps referring to the same wrapper, because only the handle of the caller's point goes to
  /// native code. A null P is sent as a zero handle.
  /// </summary>
  public void Point(int Index, ref OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_3(swigCPtr, Index, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new wrapper that owns its native box.
  /// </summary>
  public OCC.Bnd.Bnd_Box Bounding() {
    return new OCC.Bnd.Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Bounding(swigCPtr), true);
  }

  public void FillBounding() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_FillBounding(swigCPtr);
  }

  /// <summary>
  /// The returned array wrapper is created as owner, so disposing it sends its own native delete.
  /// </summary>
  public OCC.Bnd.Bnd_HArray1OfBox ComponentsBounding() {
    return new OCC.Bnd.Bnd_HArray1OfBox(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_ComponentsBounding(swigCPtr), true);
  }

  public double DeflectionOverEstimation() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_DeflectionOverEstimation__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// NormalVector is passed by handle, so the caller's gp_XYZ is the object handed over and the
  /// reference is not replaced. PolarDistance is a plain double passed by reference.
  /// </summary>
  public void PlaneEquation(int Triang, ref OCC.gp.gp_XYZ NormalVector, ref double PolarDistance) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_PlaneEquation(swigCPtr, Triang, OCC.gp.gp_XYZ.getCPtr(NormalVector), ref PolarDistance);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null ThePnt becomes a zero handle. The result is returned only after the pending check.
  /// </summary>
  public bool Contain(int Triang, OCC.gp.gp_Pnt ThePnt) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Contain(swigCPtr, Triang, OCC.gp.gp_Pnt.getCPtr(ThePnt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U and V for point Index come back by reference.
  /// </summary>
  public void Parameters(int Index, ref double U, ref double V) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Parameters(swigCPtr, Index, ref U, ref V);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOnBound(int Index1, int Index2) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_IsOnBound(swigCPtr, Index1, Index2);
  }

  public double GetBorderDeflection() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_GetBorderDeflection(swigCPtr);
  }

  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Dump(swigCPtr);
  }

  /// <summary>
  /// The new wrapper owns the copy, and CRef.AsCopy depends on that.
  /// </summary>
  public IntCurveSurface_ThePolyhedronOfHInter MakeCopy() {
    return new IntCurveSurface_ThePolyhedronOfHInter(OCC.SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_MakeCopy(swigCPtr), true);
  }

}

}
