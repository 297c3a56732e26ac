/*
 * Extends the document reader with a format name stored on the native driver: SetFormat writes it
 * and GetFormat returns it as a new owned string. Read and the other reader members are inherited
 * unchanged, so they call the base reader entry points with the pointer of this driver.
 */
namespace OCC {
namespace PCDM {
using System;

public class PCDM_RetrievalDriver : PCDM_Reader {
  public PCDM_RetrievalDriver(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  void ensureTransientInheritance(){
    checkTransientInheritance();
  }

  public void SetFormat(TCollection.TCollection_ExtendedString aformat) {
    // Converts the format string to its native pointer; a pending native exception is rethrown
    // after the call.
    SWIG.OCCwrapCSharpPINVOKE.PCDM_RetrievalDriver_SetFormat(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aformat));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

//! Get driver format.
  public TCollection.TCollection_ExtendedString GetFormat() {
    // Each call returns a distinct wrapper, so two results compared by reference are never the
    // same object.
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.PCDM_RetrievalDriver_GetFormat(swigCPtr), true);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.PCDM_RetrievalDriver_get_type_name();
  }

  public static PCDM_RetrievalDriver DownCast(Standard.Standard_Transient T) {
    // Casts the native handle of T to this driver type and wraps it with ownership; a cast error
    // is rethrown.
    PCDM_RetrievalDriver ret = new PCDM_RetrievalDriver(SWIG.OCCwrapCSharpPINVOKE.PCDM_RetrievalDriver_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PCDM_RetrievalDriver_TypeOf(), true);
  }
}

} // end of namespace PCDM
} // end of namespace OCC
