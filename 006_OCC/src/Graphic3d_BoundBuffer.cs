/*
 * Wraps a native bound buffer so that managed code can create it, initialize it and read or write
 * its bound counts. Every member forwards to a native entry point, passing this wrapper's native
 * pointer. The allocator constructor and DownCast check for a pending native exception after the
 * call and rethrow it in managed code.
 */
namespace OCC {
namespace Graphic3d {
using System;

public class Graphic3d_BoundBuffer : OCC.NCollection.NCollection_Buffer {
  public Graphic3d_BoundBuffer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { 
}

private void ensureTransientInheritance() { checkTransientInheritance();} 
public static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_get_type_name();
    return ret;
  }

  /// <summary>
  /// Passes the allocator's native pointer, and the true flag makes this wrapper own the new native
  /// buffer.
  /// </summary>
  public Graphic3d_BoundBuffer(OCC.NCollection.NCollection_BaseAllocator theAlloc) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_BoundBuffer(OCC.Standard.Standard_Transient.getCPtr(theAlloc)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size and colour flag go unchanged to native code, which decides the boolean result.
  /// </summary>
  public bool Init(int theNbBounds, bool theHasColors) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_Init(swigCPtr, theNbBounds, theHasColors);
    return ret;
  }

  /// <summary>
  /// Reads and writes the native field directly with no managed range check, and NbMaxBounds does
  /// the same.
  /// </summary>
  public int NbBounds {
    set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_NbBounds_set(swigCPtr, value);
    } 
    get {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_NbBounds_get(swigCPtr);
      return ret;
    } 
  }

  public int NbMaxBounds {
    set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_NbMaxBounds_set(swigCPtr, value);
    } 
    get {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_NbMaxBounds_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Wraps whatever pointer the native cast returns, with ownership set.
  /// </summary>
  public static Graphic3d_BoundBuffer DownCast(OCC.Standard.Standard_Transient T) {
    Graphic3d_BoundBuffer ret = new Graphic3d_BoundBuffer(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning type wrapper on each call.
  /// </summary>
  public static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_BoundBuffer_TypeOf(), true);
    return ret;
  }
} // Graphic3d_BoundBuffer
}
}
