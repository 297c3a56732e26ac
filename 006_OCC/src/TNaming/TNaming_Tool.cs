/*
 * Wraps a native naming tool in a managed class whose static methods each pass their arguments as
 * native pointers to a P/Invoke entry point, wrap any returned native object in a new managed
 * owner, and rethrow any exception the native side left pending. Each instance holds one native
 * pointer and an ownership flag. Dispose deletes the native object only when it is owned, and the
 * finalizer calls Dispose if the caller never did. The static queries need no instance, so the
 * parameterless constructor matters only to callers that want an owned native tool.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.TNaming {

using System;
using System.Runtime.InteropServices;

public class TNaming_Tool : IDisposable {
  /// <summary>
  /// The native pointer is paired with this object so the GC keeps the wrapper alive during a
  /// native call; it is reset to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this view exists.
  /// </summary>
  protected object swigParent;

  public TNaming_Tool(IntPtr cPtr, bool cMemoryOwn) {
    
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TNaming_Tool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper frees its own memory, so it keeps no parent reference.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper maps to a zero pointer instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(TNaming_Tool obj) {
    
    if (obj != null)
      return obj.swigCPtr;
    else
      return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Dispose suppresses finalization, so after an explicit Dispose this does not run.
  /// </summary>
  ~TNaming_Tool() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops two concurrent Dispose calls from both seeing a nonzero handle
    // and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TNaming_Tool(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned it, so later calls pass a zero
        // pointer instead of a freed or borrowed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static OCC.TopoDS.TopoDS_Shape CurrentShape(TNaming_NamedShape NS) {
    // Every wrapper below follows the same pattern. The returned pointer is wrapped with ownership
    // true, so the new managed object deletes the native result when it is disposed. The pending
    // check then turns a native error into a managed exception. Because the throw comes after the
    // result is built, that result is left to its finalizer.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_CurrentShape__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(NS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Shape CurrentShape(TNaming_NamedShape NS, OCC.TDF.TDF_LabelMap Updated) {
    // Same as the overload above, but it also passes the Updated map's native pointer, so the
    // native call works on the caller's own map object.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_CurrentShape__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(NS), OCC.TDF.TDF_LabelMap.getCPtr(Updated)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TNaming_NamedShape CurrentNamedShape(TNaming_NamedShape NS, OCC.TDF.TDF_LabelMap Updated) {
    TNaming_NamedShape ret = new TNaming_NamedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_CurrentNamedShape__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(NS), OCC.TDF.TDF_LabelMap.getCPtr(Updated)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TNaming_NamedShape CurrentNamedShape(TNaming_NamedShape NS) {
    TNaming_NamedShape ret = new TNaming_NamedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_CurrentNamedShape__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(NS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TNaming_NamedShape NamedShape(OCC.TopoDS.TopoDS_Shape aShape, OCC.TDF.TDF_Label anAcces) {
    TNaming_NamedShape ret = new TNaming_NamedShape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_NamedShape(OCC.TopoDS.TopoDS_Shape.getCPtr(aShape), OCC.TDF.TDF_Label.getCPtr(anAcces)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Shape GetShape(TNaming_NamedShape NS) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_GetShape(OCC.Standard.Standard_Transient.getCPtr(NS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Shape OriginalShape(TNaming_NamedShape NS) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_OriginalShape(OCC.Standard.Standard_Transient.getCPtr(NS)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Shape GeneratedShape(OCC.TopoDS.TopoDS_Shape S, TNaming_NamedShape Generation) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_GeneratedShape(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.Standard.Standard_Transient.getCPtr(Generation)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool HasLabel(OCC.TDF.TDF_Label access, OCC.TopoDS.TopoDS_Shape aShape) {
    // A bool comes back directly, so no wrapper is created and nothing needs disposing.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_HasLabel(OCC.TDF.TDF_Label.getCPtr(access), OCC.TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TDF.TDF_Label Label(OCC.TDF.TDF_Label access, OCC.TopoDS.TopoDS_Shape aShape, ref int TransDef) {
    // TransDef is marshaled by reference, so a value written by the native call is visible to the
    // caller after return.
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_Label(OCC.TDF.TDF_Label.getCPtr(access), OCC.TopoDS.TopoDS_Shape.getCPtr(aShape), ref TransDef), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.TopoDS.TopoDS_Shape InitialShape(OCC.TopoDS.TopoDS_Shape aShape, OCC.TDF.TDF_Label anAcces, ref OCC.TDF.TDF_LabelList Labels) {
    // Labels is passed as its native pointer and is never reassigned here, so any results land in
    // the same list object the caller supplied.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_InitialShape(OCC.TopoDS.TopoDS_Shape.getCPtr(aShape), OCC.TDF.TDF_Label.getCPtr(anAcces), OCC.TDF.TDF_LabelList.getCPtr(Labels)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int ValidUntil(OCC.TDF.TDF_Label access, OCC.TopoDS.TopoDS_Shape S) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_ValidUntil(OCC.TDF.TDF_Label.getCPtr(access), OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void FindShape(OCC.TDF.TDF_LabelMap Valid, OCC.TDF.TDF_LabelMap Forbiden, TNaming_NamedShape Arg, ref OCC.TopoDS.TopoDS_Shape S) {
    // There is no return value: the result comes back through S, whose existing native object is
    // handed over. S is not replaced, and a null S sends a zero pointer.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Tool_FindShape(OCC.TDF.TDF_LabelMap.getCPtr(Valid), OCC.TDF.TDF_LabelMap.getCPtr(Forbiden), OCC.Standard.Standard_Transient.getCPtr(Arg), OCC.TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a fresh native tool and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public TNaming_Tool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TNaming_Tool(), true) {
  }

}
}
