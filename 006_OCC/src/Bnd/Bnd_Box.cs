/*
 * Wraps a native bounding box whose extent can be read as six coordinate bounds through Get. Every
 * member forwards this object's pointer to a matching function in OCCwrapCSharpPINVOKE. Setters,
 * Open and Add calls change the native box in place, and the Is queries and Distance read it.
 * Transformed, FinitePart, MakeCopy and the corner accessors return new wrappers that own their
 * native objects. CRef lets a caller carry a box and choose later between sharing it and copying
 * it.
 */
namespace OCC.Bnd {

using System;
using System.Runtime.InteropServices;

public class Bnd_Box : IDisposable {
  /// <summary>
  /// Pointer to the native box, held in a HandleRef so this wrapper is not finalized during a
  /// native call; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native box on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Kept for non-owning wrappers so the object that owns the native memory outlives this view of
  /// it.
  /// </summary>
  protected object swigParent;

  public Bnd_Box(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Bnd_Box(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null box maps to a zero handle, so overloads such as Add and IsOut pass a null pointer
  /// natively.
  /// </summary>
  public static HandleRef getCPtr(Bnd_Box obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_Box() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared and the handle zeroed inside the lock, so repeated or concurrent calls
  /// delete the native box at most once. Finalization is then suppressed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	if(swigCMemOwn) {
	  swigCMemOwn = false;
	  OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Bnd_Box(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native box is owned by this wrapper.
  /// </summary>
  public Bnd_Box() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Box__SWIG_0(), true) {
  }

  public Bnd_Box(OCC.gp.gp_Pnt theMin, OCC.gp.gp_Pnt theMax) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Box__SWIG_1(OCC.gp.gp_Pnt.getCPtr(theMin), OCC.gp.gp_Pnt.getCPtr(theMax)), true) {
    // The check runs after the chained constructor has already wrapped the returned pointer.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWhole() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_SetWhole(swigCPtr);
  }

  public void SetVoid() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_SetVoid(swigCPtr);
  }

  public void Set(OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Set__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(OCC.gp.gp_Pnt P, OCC.gp.gp_Dir D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Set__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Dir.getCPtr(D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six plain doubles are passed by value, so no wrappers need converting.
  /// </summary>
  public void Update(double aXmin, double aYmin, double aZmin, double aXmax, double aYmax, double aZmax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Update__SWIG_0(swigCPtr, aXmin, aYmin, aZmin, aXmax, aYmax, aZmax);
  }

  public void Update(double X, double Y, double Z) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Update__SWIG_1(swigCPtr, X, Y, Z);
  }

  public double GetGap() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_GetGap(swigCPtr);
  }

  public void SetGap(double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_SetGap(swigCPtr, Tol);
  }

  public void Enlarge(double Tol) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Enlarge(swigCPtr, Tol);
  }

  /// <summary>
  /// The native side writes all six bounds back through the refs. C# requires each variable to be
  /// assigned before it is passed.
  /// </summary>
  public void Get(ref double theXmin, ref double theYmin, ref double theZmin, ref double theXmax, ref double theYmax, ref double theZmax) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Get(swigCPtr, ref theXmin, ref theYmin, ref theZmin, ref theXmax, ref theYmax, ref theZmax);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning point wrapper whose lifetime is independent of this box.
  /// </summary>
  public OCC.gp.gp_Pnt CornerMin() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_CornerMin(swigCPtr), true);
  }

  public OCC.gp.gp_Pnt CornerMax() {
    return new OCC.gp.gp_Pnt(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_CornerMax(swigCPtr), true);
  }

  /// <summary>
  /// Each Open method has a matching IsOpen query below that reads back the same side.
  /// </summary>
  public void OpenXmin() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_OpenXmin(swigCPtr);
  }

  public void OpenXmax() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_OpenXmax(swigCPtr);
  }

  public void OpenYmin() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_OpenYmin(swigCPtr);
  }

  public void OpenYmax() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_OpenYmax(swigCPtr);
  }

  public void OpenZmin() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_OpenZmin(swigCPtr);
  }

  public void OpenZmax() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_OpenZmax(swigCPtr);
  }

  public bool IsOpen() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOpen(swigCPtr);
  }

  public bool IsOpenXmin() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenXmin(swigCPtr);
  }

  public bool IsOpenXmax() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenXmax(swigCPtr);
  }

  public bool IsOpenYmin() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenYmin(swigCPtr);
  }

  public bool IsOpenYmax() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenYmax(swigCPtr);
  }

  public bool IsOpenZmin() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenZmin(swigCPtr);
  }

  public bool IsOpenZmax() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOpenZmax(swigCPtr);
  }

  public bool IsWhole() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsWhole(swigCPtr);
  }

  public bool IsVoid() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsVoid(swigCPtr);
  }

  /// <summary>
  /// The tolerance goes straight through; IsThin takes the same single tolerance.
  /// </summary>
  public bool IsXThin(double tol) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsXThin(swigCPtr, tol);
  }

  public bool IsYThin(double tol) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsYThin(swigCPtr, tol);
  }

  public bool IsZThin(double tol) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsZThin(swigCPtr, tol);
  }

  public bool IsThin(double tol) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsThin(swigCPtr, tol);
  }

  public Bnd_Box Transformed(OCC.gp.gp_Trsf T) {
    // The result owns its native box and is disposed separately from this one.
    Bnd_Box ret = new Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Transformed(swigCPtr, OCC.gp.gp_Trsf.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other box is passed by handle; a null argument becomes a null pointer.
  /// </summary>
  public void Add(Bnd_Box Other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Add__SWIG_0(swigCPtr, Bnd_Box.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.gp.gp_Pnt P) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Add__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.gp.gp_Pnt P, OCC.gp.gp_Dir D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Add__SWIG_2(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Dir.getCPtr(D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OCC.gp.gp_Dir D) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Add__SWIG_3(swigCPtr, OCC.gp.gp_Dir.getCPtr(D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOut(OCC.gp.gp_Pnt P) {
    // The result is read before the pending check, so a native exception takes precedence over the
    // returned value.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(OCC.gp.gp_Lin L) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_1(swigCPtr, OCC.gp.gp_Lin.getCPtr(L));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(OCC.gp.gp_Pln P) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_2(swigCPtr, OCC.gp.gp_Pln.getCPtr(P));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_Box Other) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_3(swigCPtr, Bnd_Box.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_Box Other, OCC.gp.gp_Trsf T) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_4(swigCPtr, Bnd_Box.getCPtr(Other), OCC.gp.gp_Trsf.getCPtr(T));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arguments keep the order T1, Other, T2 expected by the native function.
  /// </summary>
  public bool IsOut(OCC.gp.gp_Trsf T1, Bnd_Box Other, OCC.gp.gp_Trsf T2) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_5(swigCPtr, OCC.gp.gp_Trsf.getCPtr(T1), Bnd_Box.getCPtr(Other), OCC.gp.gp_Trsf.getCPtr(T2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(OCC.gp.gp_Pnt P1, OCC.gp.gp_Pnt P2, OCC.gp.gp_Dir D) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_IsOut__SWIG_6(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P1), OCC.gp.gp_Pnt.getCPtr(P2), OCC.gp.gp_Dir.getCPtr(D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native distance after the pending-exception check.
  /// </summary>
  public double Distance(Bnd_Box Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Distance(swigCPtr, Bnd_Box.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Dump() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_Dump(swigCPtr);
  }

  public double SquareExtent() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_SquareExtent(swigCPtr);
  }

  public Bnd_Box FinitePart() {
    // Returns an owning wrapper, like Transformed.
    return new Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_FinitePart(swigCPtr), true);
  }

  public bool HasFinitePart() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_HasFinitePart(swigCPtr);
  }

  /// <summary>
  /// The stream is an opaque pointer type, passed through its own getCPtr; the overload below omits
  /// the depth argument.
  /// </summary>
  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns an owning duplicate. Disposing either box leaves the other's native object in place.
/// </summary>
public Bnd_Box MakeCopy()
{
	return new Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_MakeCopy(swigCPtr), true);
}
/// <summary>
/// Carries a box so a receiver can pick AsReference, which shares the same native object, or
/// AsCopy, which makes an independent owning duplicate.
/// </summary>
public struct CRef
{
	public CRef(Bnd_Box ptr) {
		Ptr = ptr;
	}
	public Bnd_Box AsReference() => Ptr;
	public Bnd_Box AsCopy() => Ptr.MakeCopy();
	/// <summary>
	/// A default CRef leaves Ptr null. AsReference then returns null, and AsCopy throws
	/// NullReferenceException.
	/// </summary>
	public Bnd_Box Ptr;
}

}
}
