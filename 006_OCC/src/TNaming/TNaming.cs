/*
 * Exposes static operations on labels, shapes and locations. Each one passes its arguments' native
 * pointers to an OCCwrapCSharpPINVOKE entry point, then rethrows any exception the native side
 * left pending. The class also wraps a native object of its own through swigCPtr, which the
 * parameterless constructor creates. Dispose or the finalizer deletes that object at most once,
 * and only when swigCMemOwn is set. Shape results come back as new wrappers that own their native
 * memory, while Print returns stream wrappers that do not. The static methods read no instance
 * state, so they need no call order.
 */
namespace OCC.TNaming {

    using System;
    using System.Runtime.InteropServices;
    
    
    public class TNaming : global::System.IDisposable {
        /// <summary>
        /// Native pointer held in a HandleRef, which keeps this wrapper reachable during each
        /// P/Invoke call that receives it. It becomes a zero handle once disposed.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object. Wrappers built with false only borrow the
        /// pointer and never free it.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only when cMemoryOwn is false. It keeps the owner of the borrowed memory reachable
        /// for as long as this wrapper is, so the owner is not collected while the pointer is still
        /// in use.
        /// </summary>
        protected object swigParent;
        
        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether this wrapper will later
        /// delete it.
        /// </summary>
        public TNaming(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Works like the two-argument form, except that a non-owning wrapper also keeps Parent
        /// reachable. An owning wrapper ignores Parent.
        /// </summary>
        public TNaming(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
				this.swigParent = Parent; 
			}
        }
        
        /// <summary>
        /// Returns the handle to hand to P/Invoke. A null wrapper maps to HandleRef(null,
        /// IntPtr.Zero), so the native side receives a zero pointer and no NullReferenceException
        /// occurs here.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TNaming obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Covers wrappers that were never disposed explicitly. The single delete itself happens in
        /// Dispose.
        /// </summary>
        ~TNaming() {
            Dispose();
        }
        
        /// <summary>
        /// Runs under a lock on this, so an explicit call and the finalizer cannot both delete.
        /// Example: the first call on an owned non-zero handle clears swigCMemOwn, deletes, then
        /// zeroes the handle. A second call finds the zero handle and only suppresses finalization,
        /// so the native object is freed exactly once.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete call, so even if the delete throws, no later
                        // Dispose deletes again.
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TNaming(swigCPtr);
                    }
                    // Zeroed for owned and borrowed pointers alike, so getCPtr on a disposed
                    // wrapper yields a zero pointer.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Once Dispose has run, the finalizer has nothing left to do.
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// mapOldNew is passed by ref but never reassigned here. The native call works on the map
        /// behind its pointer, so the caller sees any change through its existing wrapper. Like
        /// every static method below, this one checks for a pending native exception after the call
        /// and rethrows it as a managed one.
        /// </summary>
        public static void Substitute(OCC.TDF.TDF_Label labelsource, OCC.TDF.TDF_Label labelcible, ref OCC.TopTools.TopTools_DataMapOfShapeShape mapOldNew) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Substitute(OCC.TDF.TDF_Label.getCPtr(labelsource), OCC.TDF.TDF_Label.getCPtr(labelcible), OCC.TopTools.TopTools_DataMapOfShapeShape.getCPtr(mapOldNew));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void Update(OCC.TDF.TDF_Label label, ref OCC.TopTools.TopTools_DataMapOfShapeShape mapOldNew) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Update(OCC.TDF.TDF_Label.getCPtr(label), OCC.TopTools.TopTools_DataMapOfShapeShape.getCPtr(mapOldNew));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// WithOld is forwarded unchanged to one native entry point. The two-argument overload
        /// below calls a separate entry point and supplies no WithOld value here.
        /// </summary>
        public static void Displace(OCC.TDF.TDF_Label label, OCC.TopLoc.TopLoc_Location aLocation, bool WithOld) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Displace__SWIG_0(OCC.TDF.TDF_Label.getCPtr(label), OCC.TopLoc.TopLoc_Location.getCPtr(aLocation), WithOld);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void Displace(OCC.TDF.TDF_Label label, OCC.TopLoc.TopLoc_Location aLocation) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Displace__SWIG_1(OCC.TDF.TDF_Label.getCPtr(label), OCC.TopLoc.TopLoc_Location.getCPtr(aLocation));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// M works like mapOldNew in Substitute: the ref variable is not reassigned, and only its
        /// native pointer is passed.
        /// </summary>
        public static void ChangeShapes(OCC.TDF.TDF_Label label, ref OCC.TopTools.TopTools_DataMapOfShapeShape M) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_ChangeShapes(OCC.TDF.TDF_Label.getCPtr(label), OCC.TopTools.TopTools_DataMapOfShapeShape.getCPtr(M));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void Transform(OCC.TDF.TDF_Label label, OCC.gp.gp_Trsf aTransformation) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Transform(OCC.TDF.TDF_Label.getCPtr(label), OCC.gp.gp_Trsf.getCPtr(aTransformation));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// NS is converted through Standard_Transient.getCPtr, the base-type accessor, and not
        /// through a TNaming_NamedShape one.
        /// </summary>
        public static void Replicate(OCC.TNaming.TNaming_NamedShape NS, OCC.gp.gp_Trsf T, OCC.TDF.TDF_Label L) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Replicate__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(NS), OCC.gp.gp_Trsf.getCPtr(T), OCC.TDF.TDF_Label.getCPtr(L));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void Replicate(OCC.TopoDS.TopoDS_Shape SH, OCC.gp.gp_Trsf T, OCC.TDF.TDF_Label L) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Replicate__SWIG_1(OCC.TopoDS.TopoDS_Shape.getCPtr(SH), OCC.gp.gp_Trsf.getCPtr(T), OCC.TDF.TDF_Label.getCPtr(L));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The result wrapper is created with ownership true, so disposing it deletes the native
        /// shape. The exception check runs after wrapping, so if it throws, the finalizer deletes
        /// the unreachable result.
        /// </summary>
        public static OCC.TopoDS.TopoDS_Shape MakeShape(OCC.TopTools.TopTools_MapOfShape MS) {
            OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_MakeShape(OCC.TopTools.TopTools_MapOfShape.getCPtr(MS)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same pattern as MakeShape: both shapes go in as pointers, and an owning wrapper comes
        /// back.
        /// </summary>
        public static OCC.TopoDS.TopoDS_Shape FindUniqueContext(OCC.TopoDS.TopoDS_Shape S, OCC.TopoDS.TopoDS_Shape Context) {
            OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_FindUniqueContext(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopoDS.TopoDS_Shape.getCPtr(Context)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Arr, like NS in Replicate, is passed through Standard_Transient.getCPtr.
        /// </summary>
        public static OCC.TopoDS.TopoDS_Shape FindUniqueContextSet(OCC.TopoDS.TopoDS_Shape S, OCC.TopoDS.TopoDS_Shape Context, OCC.TopTools.TopTools_HArray1OfShape Arr) {
            OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_FindUniqueContextSet(OCC.TopoDS.TopoDS_Shape.getCPtr(S), OCC.TopoDS.TopoDS_Shape.getCPtr(Context), OCC.Standard.Standard_Transient.getCPtr(Arr)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// To is ref but not reassigned in this method. The bool returned comes straight from the
        /// native call.
        /// </summary>
        public static bool SubstituteSShape(OCC.TDF.TDF_Label accesslabel, OCC.TopoDS.TopoDS_Shape From, ref OCC.TopoDS.TopoDS_Shape To) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_SubstituteSShape(OCC.TDF.TDF_Label.getCPtr(accesslabel), OCC.TopoDS.TopoDS_Shape.getCPtr(From), OCC.TopoDS.TopoDS_Shape.getCPtr(To));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same pattern as SubstituteSShape: theWire keeps its wrapper, and the native call
        /// receives its pointer together with theFace's.
        /// </summary>
        public static bool OuterWire(OCC.TopoDS.TopoDS_Face theFace, ref OCC.TopoDS.TopoDS_Wire theWire) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_OuterWire(OCC.TopoDS.TopoDS_Face.getCPtr(theFace), OCC.TopoDS.TopoDS_Wire.getCPtr(theWire));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static bool OuterShell(OCC.TopoDS.TopoDS_Solid theSolid, ref OCC.TopoDS.TopoDS_Shell theShell) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_OuterShell(OCC.TopoDS.TopoDS_Solid.getCPtr(theSolid), OCC.TopoDS.TopoDS_Shell.getCPtr(theShell));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// EVOL is passed as its int value. The returned wrapper is created with ownership false,
        /// so disposing it never deletes the stream.
        /// </summary>
        public static OCC.SWIG.SWIGTYPE_p_Standard_OStream Print(OCC.TNaming.TNaming_Evolution EVOL, OCC.SWIG.SWIGTYPE_p_Standard_OStream S) {
            OCC.SWIG.SWIGTYPE_p_Standard_OStream ret = new OCC.SWIG.SWIGTYPE_p_Standard_OStream(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Print__SWIG_0((int)EVOL, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S)), false);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// NAME is converted to int in the same way as EVOL above.
        /// </summary>
        public static OCC.SWIG.SWIGTYPE_p_Standard_OStream Print(OCC.TNaming.TNaming_NameType NAME, OCC.SWIG.SWIGTYPE_p_Standard_OStream S) {
            OCC.SWIG.SWIGTYPE_p_Standard_OStream ret = new OCC.SWIG.SWIGTYPE_p_Standard_OStream(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Print__SWIG_1((int)NAME, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S)), false);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// ACCESS goes in as a label pointer, and the returned stream wrapper likewise does not own
        /// its pointer.
        /// </summary>
        public static OCC.SWIG.SWIGTYPE_p_Standard_OStream Print(OCC.TDF.TDF_Label ACCESS, OCC.SWIG.SWIGTYPE_p_Standard_OStream S) {
            OCC.SWIG.SWIGTYPE_p_Standard_OStream ret = new OCC.SWIG.SWIGTYPE_p_Standard_OStream(OCC.SWIG.OCCwrapCSharpPINVOKE.TNaming_Print__SWIG_2(OCC.TDF.TDF_Label.getCPtr(ACCESS), OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S)), false);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a fresh native object and takes ownership of it.
        /// </summary>
        public TNaming() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TNaming(), true) {
        }
        
    }

}
