/*
 * Exposes a native set of meshing parameters as managed properties. Each getter and setter reads
 * or writes the native field immediately, with no managed cache. Lifetime follows the same
 * ownership flag: Dispose deletes the native object only when this wrapper owns it. MakeCopy and
 * the nested CRef let callers share the instance or take an independent owned copy.
 */
namespace OCC.IMeshTools {
    
using System;
using System.Runtime.InteropServices;

/// <summary>
/// After Dispose, every property access forwards a zero handle.
/// </summary>
public class IMeshTools_Parameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IMeshTools_Parameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IMeshTools_Parameters(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IMeshTools_Parameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMeshTools_Parameters() {
    Dispose();
  }

  /// <summary>
  /// Safe to repeat: the first call zeroes the handle, so later calls skip the delete, and the lock
  /// serialises an explicit call with the finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IMeshTools_Parameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native parameter set and owns it.
  /// </summary>
  public IMeshTools_Parameters() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IMeshTools_Parameters(), true) {
  }
/// <summary>
/// AsReference shares this wrapper, while AsCopy returns an owned duplicate; AsCopy throws
/// NullReferenceException when Ptr is null.
/// </summary>
public struct CRef
{
    public IMeshTools_Parameters Ptr;
    public CRef(IMeshTools_Parameters ptr) {Ptr = ptr;}
    public IMeshTools_Parameters  AsReference()
	{
	    return Ptr;
	}
    public IMeshTools_Parameters  AsCopy()
	{
	    return Ptr.MakeCopy();
	}
}

  /// <summary>
  /// Static: it needs no instance and returns whatever value the native side reports.
  /// </summary>
  public static double RelMinSize() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_RelMinSize();
  }

  /// <summary>
  /// Setting the value writes to the native field at once and reading it queries the native field
  /// again; no range is checked on the managed side.
  /// </summary>
  public double Angle { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Angle_set(swigCPtr, value);
    } 
    get {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Angle_get(swigCPtr);
      return ret;
  } }

  public double Deflection { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Deflection_set(swigCPtr, value);
    } 
    get {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Deflection_get(swigCPtr);
      return ret;
  } }

  public double AngleInterior { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_AngleInterior_set(swigCPtr, value);
    } 
    get {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_AngleInterior_get(swigCPtr);
      return ret;
  } }

  public double DeflectionInterior { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_DeflectionInterior_set(swigCPtr, value);
    } 
    get {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_DeflectionInterior_get(swigCPtr);
      return ret;
  } }

  public double MinSize { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_MinSize_set(swigCPtr, value);
    } 
    get {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_MinSize_get(swigCPtr);
      return ret;
  } }

  /// <summary>
  /// The boolean flags follow the same pattern, and none of them performs a pending-exception
  /// check.
  /// </summary>
  public bool InParallel { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_InParallel_set(swigCPtr, value);
    } 
    get {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_InParallel_get(swigCPtr);
      return ret;
  } }

  public bool Relative { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Relative_set(swigCPtr, value);
    } 
    get {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_Relative_get(swigCPtr);
      return ret;
  } }

  public bool InternalVerticesMode { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_InternalVerticesMode_set(swigCPtr, value);
    } 
    get {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_InternalVerticesMode_get(swigCPtr);
      return ret;
  } }

  public bool ControlSurfaceDeflection { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_ControlSurfaceDeflection_set(swigCPtr, value);
    } 
    get {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_ControlSurfaceDeflection_get(swigCPtr);
      return ret;
  } }

  public bool CleanModel { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_CleanModel_set(swigCPtr, value);
    } 
    get {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_CleanModel_get(swigCPtr);
      return ret;
  } }

  public bool AdjustMinSize { set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_AdjustMinSize_set(swigCPtr, value);
    } 
    get {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_AdjustMinSize_get(swigCPtr);
      return ret;
  } }

  /// <summary>
  /// The copy is owned by the new wrapper, so later property changes on either wrapper do not
  /// affect the other.
  /// </summary>
  public IMeshTools_Parameters MakeCopy() {
    IMeshTools_Parameters ret = new IMeshTools_Parameters(OCC.SWIG.OCCwrapCSharpPINVOKE.IMeshTools_Parameters_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
