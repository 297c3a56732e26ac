/*
 * Wraps a native document writer with two virtual Write overloads, one taking a file name and one
 * an output stream. Each overload forwards to its own native entry point and rethrows any pending
 * native exception. Subclasses such as PCDM_StorageDriver override both, so the native function
 * that runs depends on the managed type of the wrapper rather than on the native object behind it.
 */
namespace OCC {
namespace PCDM {
using System;

public class PCDM_Writer : Standard.Standard_Transient {
  public PCDM_Writer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  void ensureTransientInheritance(){
    checkTransientInheritance();
  }

  public virtual void Write(CDM.CDM_Document aDocument, TCollection.TCollection_ExtendedString aFileName) {
    // File overload: the document and the name are reduced to native pointers before the call.
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_Write__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument), TCollection.TCollection_ExtendedString.getCPtr(aFileName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

//! Writes the document in the specified stream.
  public virtual void Write(CDM.CDM_Document theDocument, SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    // Stream overload: the stream wrapper supplies only its raw native pointer.
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_Write__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theDocument), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_get_type_name();
  }

  public static PCDM_Writer DownCast(Standard.Standard_Transient T) {
    // The result is always a plain PCDM_Writer wrapper, even when the native object is a more
    // derived writer, so managed overrides of Write are not reached through it.
    PCDM_Writer ret = new PCDM_Writer(SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Builds a new owned Standard_Type wrapper on each call.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_TypeOf(), true);
  }
}

} // end of namespace PCDM
} // end of namespace OCC
