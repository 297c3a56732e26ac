/*
 * Exposes native label-tree queries to C# through a thin wrapper class: each static method
 * converts its managed arguments to raw handles with the matching getCPtr, makes one P/Invoke
 * call, then rethrows any exception the native side left pending before returning. Results come
 * back either as a plain int or bool return value or by the native code filling in an object the
 * caller already created and passed by ref. Instances hold no query state; they only carry a
 * native handle whose lifetime is governed by swigCMemOwn and released in Dispose or the
 * finalizer.
 */
namespace OCC.TDF {
    public class TDF_Tool : System.IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper, so the wrapper stays reachable while a P/Invoke
        /// call uses the pointer; it is reset to a zero handle after Dispose.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; it is cleared before deletion so a
        /// second Dispose, from the finalizer or a repeated call, cannot delete the object twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, holding a reference to the object whose native memory
        /// this one borrows so that object is not collected while this wrapper is alive.
        /// </summary>
        protected object swigParent;
        public TDF_Tool(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        public TDF_Tool(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Returns a zero handle for null, so callers can pass null wrappers down to native code
        /// without a null check here; what happens with a zero pointer is decided on the native
        /// side.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(TDF_Tool obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~TDF_Tool() {
            Dispose();
        }

        public virtual void Dispose() {
            // Locks on the instance so an explicit Dispose and the finalizer cannot both pass the
            // ownership test at once.
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TDF_Tool(swigCPtr);
                }
                // The handle is zeroed even for non-owning wrappers, so any later use passes a
                // null pointer rather than a stale one.
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                System.GC.SuppressFinalize(this);
            }
        }

  /// <summary>
  /// The count is computed natively from the label's handle; the pending-exception check after the
  /// call turns a native error into a managed exception instead of returning a meaningless value.
  /// </summary>
  public static int NbLabels(TDF_Label aLabel) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_NbLabels(TDF_Label.getCPtr(aLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbAttributes(TDF_Label aLabel) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_NbAttributes__SWIG_0(TDF_Label.getCPtr(aLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the single-argument overload but also forwards the filter handle; a null filter
  /// becomes a zero handle through getCPtr.
  /// </summary>
  public static int NbAttributes(TDF_Label aLabel, TDF_IDFilter aFilter) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_NbAttributes__SWIG_1(TDF_Label.getCPtr(aLabel), TDF_IDFilter.getCPtr(aFilter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsSelfContained(TDF_Label aLabel) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_IsSelfContained__SWIG_0(TDF_Label.getCPtr(aLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsSelfContained(TDF_Label aLabel, TDF_IDFilter aFilter) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_IsSelfContained__SWIG_1(TDF_Label.getCPtr(aLabel), TDF_IDFilter.getCPtr(aFilter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref keyword is never used to reassign theAtts: the native call fills the map object whose
  /// handle is passed, so the caller must supply an existing map, and its contents after the call
  /// are whatever the native side wrote.
  /// </summary>
  public static void OutReferers(TDF_Label theLabel, ref TDF_AttributeMap theAtts) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_OutReferers__SWIG_0(TDF_Label.getCPtr(theLabel), TDF_AttributeMap.getCPtr(theAtts));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two separate filters are passed in order, referers first and references second; swapping the
  /// arguments still compiles but changes which filter the native side applies where.
  /// </summary>
  public static void OutReferers(TDF_Label aLabel, TDF_IDFilter aFilterForReferers, TDF_IDFilter aFilterForReferences, ref TDF_AttributeMap atts) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_OutReferers__SWIG_1(TDF_Label.getCPtr(aLabel), TDF_IDFilter.getCPtr(aFilterForReferers), TDF_IDFilter.getCPtr(aFilterForReferences), TDF_AttributeMap.getCPtr(atts));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OutReferences(TDF_Label aLabel, ref TDF_AttributeMap atts) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_OutReferences__SWIG_0(TDF_Label.getCPtr(aLabel), TDF_AttributeMap.getCPtr(atts));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OutReferences(TDF_Label aLabel, TDF_IDFilter aFilterForReferers, TDF_IDFilter aFilterForReferences, ref TDF_AttributeMap atts) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_OutReferences__SWIG_1(TDF_Label.getCPtr(aLabel), TDF_IDFilter.getCPtr(aFilterForReferers), TDF_IDFilter.getCPtr(aFilterForReferences), TDF_AttributeMap.getCPtr(atts));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other ref outputs, aTargetLabel must already be a wrapper, and the native call
  /// writes the relocated label into it. create is forwarded unchanged; the overload without it
  /// calls a distinct native entry point.
  /// </summary>
  public static void RelocateLabel(TDF_Label aSourceLabel, TDF_Label fromRoot, TDF_Label toRoot, ref TDF_Label aTargetLabel, bool create) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_RelocateLabel__SWIG_0(TDF_Label.getCPtr(aSourceLabel), TDF_Label.getCPtr(fromRoot), TDF_Label.getCPtr(toRoot), TDF_Label.getCPtr(aTargetLabel), create);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RelocateLabel(TDF_Label aSourceLabel, TDF_Label fromRoot, TDF_Label toRoot, ref TDF_Label aTargetLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_RelocateLabel__SWIG_1(TDF_Label.getCPtr(aSourceLabel), TDF_Label.getCPtr(fromRoot), TDF_Label.getCPtr(toRoot), TDF_Label.getCPtr(aTargetLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// anEntry receives its text by a native write into the passed string object, not by replacing
  /// the managed reference.
  /// </summary>
  public static void Entry(TDF_Label aLabel, ref OCC.TCollection.TCollection_AsciiString anEntry) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_Entry(TDF_Label.getCPtr(aLabel), OCC.TCollection.TCollection_AsciiString.getCPtr(anEntry));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void TagList(TDF_Label aLabel, ref OCC.TColStd.TColStd_ListOfInteger aTagList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_TagList__SWIG_0(TDF_Label.getCPtr(aLabel), OCC.TColStd.TColStd_ListOfInteger.getCPtr(aTagList));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an entry string in place of a label and fills aTagList through its handle in the same
  /// way as the label overload.
  /// </summary>
  public static void TagList(OCC.TCollection.TCollection_AsciiString anEntry, ref OCC.TColStd.TColStd_ListOfInteger aTagList) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_TagList__SWIG_1(OCC.TCollection.TCollection_AsciiString.getCPtr(anEntry), OCC.TColStd.TColStd_ListOfInteger.getCPtr(aTagList));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every Label overload passes aDF through Standard_Transient.getCPtr, the base-class accessor,
  /// rather than a TDF_Data-specific one; the resulting label is written into the existing aLabel
  /// wrapper.
  /// </summary>
  public static void Label(TDF_Data aDF, OCC.TCollection.TCollection_AsciiString anEntry, ref TDF_Label aLabel, bool create) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(aDF), OCC.TCollection.TCollection_AsciiString.getCPtr(anEntry), TDF_Label.getCPtr(aLabel), create);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Label(TDF_Data aDF, OCC.TCollection.TCollection_AsciiString anEntry, ref TDF_Label aLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(aDF), OCC.TCollection.TCollection_AsciiString.getCPtr(anEntry), TDF_Label.getCPtr(aLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string goes straight to the P/Invoke layer for marshaling, so callers do not need
  /// to build a TCollection_AsciiString first.
  /// </summary>
  public static void Label(TDF_Data aDF, string anEntry, ref TDF_Label aLabel, bool create) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(aDF), anEntry, TDF_Label.getCPtr(aLabel), create);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Label(TDF_Data aDF, string anEntry, ref TDF_Label aLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(aDF), anEntry, TDF_Label.getCPtr(aLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up by a list of integer tags instead of an entry string; the list is passed without ref,
  /// unlike the output label.
  /// </summary>
  public static void Label(TDF_Data aDF, OCC.TColStd.TColStd_ListOfInteger aTagList, ref TDF_Label aLabel, bool create) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(aDF), OCC.TColStd.TColStd_ListOfInteger.getCPtr(aTagList), TDF_Label.getCPtr(aLabel), create);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Label(TDF_Data aDF, OCC.TColStd.TColStd_ListOfInteger aTagList, ref TDF_Label aLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_Label__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(aDF), OCC.TColStd.TColStd_ListOfInteger.getCPtr(aTagList), TDF_Label.getCPtr(aLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes to anOS, which must be a wrapped native stream, not a .NET Stream.
  /// </summary>
  public static void DeepDump(OCC.SWIG.SWIGTYPE_p_Standard_OStream anOS, TDF_Data aDF) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_DeepDump__SWIG_0(OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS), OCC.Standard.Standard_Transient.getCPtr(aDF));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Filtered variant of the framework dump; the overloads that take a TDF_Label instead of
  /// TDF_Data start from that label.
  /// </summary>
  public static void ExtendedDeepDump(OCC.SWIG.SWIGTYPE_p_Standard_OStream anOS, TDF_Data aDF, TDF_IDFilter aFilter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_ExtendedDeepDump__SWIG_0(OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS), OCC.Standard.Standard_Transient.getCPtr(aDF), TDF_IDFilter.getCPtr(aFilter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void DeepDump(OCC.SWIG.SWIGTYPE_p_Standard_OStream anOS, TDF_Label aLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_DeepDump__SWIG_1(OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS), TDF_Label.getCPtr(aLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ExtendedDeepDump(OCC.SWIG.SWIGTYPE_p_Standard_OStream anOS, TDF_Label aLabel, TDF_IDFilter aFilter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TDF_Tool_ExtendedDeepDump__SWIG_1(OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS), TDF_Label.getCPtr(aLabel), TDF_IDFilter.getCPtr(aFilter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// Creates an owning wrapper around a new native instance; since every other member is
        /// static, such an instance only matters for releasing that native object through Dispose.
        /// </summary>
        public TDF_Tool() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TDF_Tool(), true) {
        }
    }
}
