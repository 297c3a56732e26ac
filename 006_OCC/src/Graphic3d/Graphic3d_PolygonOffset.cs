/*
 * Wraps native polygon offset settings behind a HandleRef. Mode, Factor and Units are properties
 * whose getters and setters each call native accessors, so every read reflects the current native
 * state and nothing is cached in C#. Ownership, disposal and finalization follow the same pattern:
 * delete the native object once if owned, then zero the handle. DumpJson writes to a native stream
 * handle and rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.Graphic3d {

public class Graphic3d_PolygonOffset : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must delete the native object; cleared before the delete so it
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public Graphic3d_PolygonOffset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_PolygonOffset(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Graphic3d_PolygonOffset obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_PolygonOffset() {  
    Dispose();  
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer's call; a second call only
    // suppresses finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_PolygonOffset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum crosses the boundary as an int in both directions, and this code does not validate
  /// the value.
  /// </summary>
  public OCC.Aspect.Aspect_PolygonOffsetMode Mode {
    set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Mode_set(swigCPtr, (int)value);
    } 
    get {
      OCC.Aspect.Aspect_PolygonOffsetMode ret = (OCC.Aspect.Aspect_PolygonOffsetMode)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Mode_get(swigCPtr);
      return ret;
    } 
  }

  public float Factor {
    set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Factor_set(swigCPtr, value);
    } 
    get {
      float ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Factor_get(swigCPtr);
      return ret;
    } 
  }

  public float Units {
    set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Units_set(swigCPtr, value);
    } 
    get {
      float ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_Units_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public Graphic3d_PolygonOffset() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_PolygonOffset(), true) {
  }

  /// <summary>
  /// theDepth is passed unchanged; the overload below omits it and lets native code decide.
  /// </summary>
  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_PolygonOffset MakeCopy() {
    // Returns an independent owning wrapper around the native copy.
    Graphic3d_PolygonOffset ret = new Graphic3d_PolygonOffset(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_PolygonOffset_MakeCopy(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// AsReference shares this wrapper's native object, while AsCopy returns an independent copy
  /// through MakeCopy; a null Ptr makes AsCopy throw.
  /// </summary>
  public struct CRef {
    public Graphic3d_PolygonOffset Ptr;
    
    public CRef(Graphic3d_PolygonOffset ptr) {
      this.Ptr = ptr;
    }
    
    public Graphic3d_PolygonOffset AsReference() {
      return this.Ptr;
    }
    
    public Graphic3d_PolygonOffset AsCopy() {
      return this.Ptr.MakeCopy();
    }
  }
}

}
