/*
 * Wraps a native, reference-counted holder for a packed set of integers. The inner
 * TColStd_PackedMapOfInteger is exposed through the Map and ChangeMap views, which share this
 * object's storage. An instance comes from a bucket count, the native default, a copy of an
 * existing map, or an adopted pointer.
 */
using System;
using OCC.Standard;
using OCC.SWIG;

namespace OCC.TColStd {
    public class TColStd_HPackedMapOfInteger : Standard_Transient {
        public TColStd_HPackedMapOfInteger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        protected override void disposeUnused() {}
private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// NbBuckets is passed straight to the native constructor as the initial bucket count.
        /// </summary>
        public TColStd_HPackedMapOfInteger(int NbBuckets) : this(OCCwrapCSharpPINVOKE.new_TColStd_HPackedMapOfInteger__SWIG_0(NbBuckets), true) {}

        public TColStd_HPackedMapOfInteger() : this(OCCwrapCSharpPINVOKE.new_TColStd_HPackedMapOfInteger__SWIG_1(), true) {}

        /// <summary>
        /// Copies theOther into a new owned holder and rethrows any SWIG error recorded for that
        /// argument.
        /// </summary>
        public TColStd_HPackedMapOfInteger(TColStd_PackedMapOfInteger theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HPackedMapOfInteger__SWIG_2(TColStd_PackedMapOfInteger.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColStd_PackedMapOfInteger Map() {
            return new TColStd_PackedMapOfInteger(OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_Map(swigCPtr), false, this);
        }

        /// <summary>
        /// The returned map is non-owning and tied to this wrapper, so edits made through it change
        /// the set held here.
        /// </summary>
        public TColStd_PackedMapOfInteger ChangeMap() {
            return new TColStd_PackedMapOfInteger(OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_ChangeMap(swigCPtr), false, this);
        }

        /// <summary>
        /// Static; the name string is produced on the native side.
        /// </summary>
        public static string get_type_name() {
            return OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_get_type_name();
        }

        /// <summary>
        /// Adopts the native downcast with ownership once any pending exception has been thrown.
        /// </summary>
        public new static TColStd_HPackedMapOfInteger DownCast(Standard_Transient T) {
            TColStd_HPackedMapOfInteger ret = new TColStd_HPackedMapOfInteger(OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_DownCast(Standard_Transient.getCPtr(T)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard_Type TypeOf() {
            return new Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_TypeOf(), true);
        }

    }
}
