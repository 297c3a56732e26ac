/*
 * Wraps a native pipe-shell sweep builder in a managed class, passing each argument to native code
 * as a handle through a matching OCCwrapCSharpPINVOKE entry point. Calls that take shape, geometry
 * or list arguments then rethrow any exception the native layer left pending. The object is
 * created from a spine wire, configured with SetMode, Add, SetLaw, tolerance and limit setters,
 * and queried with IsReady, GetStatus, Simulate, ErrorOnSurface, Profiles and Spine. Every call
 * goes through the stored swigCPtr handle, so after Dispose zeroes it each call would pass a zero
 * handle. Native memory owned by this wrapper is deleted at most once, by Dispose or the
 * finalizer.
 */
namespace OCC.BRepOffsetAPI {
    using System;
    using System.Runtime.InteropServices;

    public class BRepOffsetAPI_MakePipeShell : OCC.BRepPrimAPI.BRepPrimAPI_MakeSweep {
        /// <summary>
        /// Native pointer typed as this class, used by every forwarded call, while the base
        /// constructor receives the upcast form. Dispose resets it to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
        /// base gets the pointer converted by the upcast call, while swigCPtr keeps the unconverted
        /// pointer for this class's own entry points.
        /// </summary>
        public BRepOffsetAPI_MakePipeShell(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Same as the two-argument form, but Parent is also handed to the base constructor.
        /// </summary>
        public BRepOffsetAPI_MakePipeShell(IntPtr cPtr, bool cMemoryOwn, System.Object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Lets other wrappers pass this object to native calls. A null argument yields a zero
        /// handle rather than a NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(BRepOffsetAPI_MakePipeShell obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Fallback for when Dispose was never called. Dispose suppresses this finalizer once it
        /// has run.
        /// </summary>
        ~BRepOffsetAPI_MakePipeShell() {
            Dispose();
        }
        
        /// <summary>
        /// Runs under a lock on the instance, so Dispose and the finalizer cannot both delete the
        /// native object. The ownership flag is cleared before the delete, and the handle is zeroed
        /// even when the memory is not owned. A second call therefore finds a zero handle and skips
        /// straight to SuppressFinalize and base.Dispose.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakePipeShell(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        
        /// <summary>
        /// Creates the native builder from the spine wire and takes ownership of it (true). The
        /// pending-exception check runs after the chained constructor, so a native failure surfaces
        /// as an exception thrown from this constructor.
        /// </summary>
        public BRepOffsetAPI_MakePipeShell(OCC.TopoDS.TopoDS_Wire Spine) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakePipeShell(OCC.TopoDS.TopoDS_Wire.getCPtr(Spine)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Forwards only the flag. Unlike the overloads that take objects, no pending-exception
        /// check follows this call.
        /// </summary>
        public void SetMode(bool IsFrenet) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_0(swigCPtr, IsFrenet);
        }
        
        /// <summary>
        /// Calls a separate native entry point with no argument, instead of supplying a default
        /// flag value in C#.
        /// </summary>
        public void SetMode() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_1(swigCPtr);
        }
        
        public void SetDiscreteMode() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetDiscreteMode(swigCPtr);
        }
        
        /// <summary>
        /// The axis goes across by handle, and a null Axe reaches native code as a zero pointer
        /// through getCPtr.
        /// </summary>
        public void SetMode(OCC.gp.gp_Ax2 Axe) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_2(swigCPtr, OCC.gp.gp_Ax2.getCPtr(Axe));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetMode(OCC.gp.gp_Dir BiNormal) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_3(swigCPtr, OCC.gp.gp_Dir.getCPtr(BiNormal));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// This is the only SetMode overload with a result. The native boolean is returned only
        /// after the pending-exception check, so a pending exception is thrown instead.
        /// </summary>
        public bool SetMode(OCC.TopoDS.TopoDS_Shape SpineSupport) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(SpineSupport));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// KeepContact is sent as its integer value, so the managed enum members must keep the same
        /// numbers as the native enum.
        /// </summary>
        public void SetMode(OCC.TopoDS.TopoDS_Wire AuxiliarySpine, bool CurvilinearEquivalence, OCC.BRepFill.BRepFill_TypeOfContact KeepContact) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(AuxiliarySpine), CurvilinearEquivalence, (int)KeepContact);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Same as the overload above minus the contact argument, which is left to this separate
        /// native entry point.
        /// </summary>
        public void SetMode(OCC.TopoDS.TopoDS_Wire AuxiliarySpine, bool CurvilinearEquivalence) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_6(swigCPtr, OCC.TopoDS.TopoDS_Wire.getCPtr(AuxiliarySpine), CurvilinearEquivalence);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The Add overloads differ only in how many trailing flags they send. Each shorter form
        /// calls its own native entry point rather than filling in values here.
        /// </summary>
        public void Add(OCC.TopoDS.TopoDS_Shape Profile, bool WithContact, bool WithCorrection) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), WithContact, WithCorrection);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Add(OCC.TopoDS.TopoDS_Shape Profile, bool WithContact) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), WithContact);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Add(OCC.TopoDS.TopoDS_Shape Profile) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Adds a Location vertex handle, sent between the profile and the flags. A null vertex
        /// becomes a zero pointer.
        /// </summary>
        public void Add(OCC.TopoDS.TopoDS_Shape Profile, OCC.TopoDS.TopoDS_Vertex Location, bool WithContact, bool WithCorrection) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), OCC.TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact, WithCorrection);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Add(OCC.TopoDS.TopoDS_Shape Profile, OCC.TopoDS.TopoDS_Vertex Location, bool WithContact) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), OCC.TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Add(OCC.TopoDS.TopoDS_Shape Profile, OCC.TopoDS.TopoDS_Vertex Location) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), OCC.TopoDS.TopoDS_Vertex.getCPtr(Location));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// L is passed through Standard_Transient.getCPtr, the accessor of its base type, so the
        /// law goes across as its transient handle. The remaining SetLaw overloads follow the same
        /// trimming pattern as Add.
        /// </summary>
        public void SetLaw(OCC.TopoDS.TopoDS_Shape Profile, OCC.Law.Law_Function L, bool WithContact, bool WithCorrection) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), OCC.Standard.Standard_Transient.getCPtr(L), WithContact, WithCorrection);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetLaw(OCC.TopoDS.TopoDS_Shape Profile, OCC.Law.Law_Function L, bool WithContact) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), OCC.Standard.Standard_Transient.getCPtr(L), WithContact);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetLaw(OCC.TopoDS.TopoDS_Shape Profile, OCC.Law.Law_Function L) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), OCC.Standard.Standard_Transient.getCPtr(L));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Adds a Location vertex handle between the law and the flags, mirroring the Add overloads
        /// that take a location.
        /// </summary>
        public void SetLaw(OCC.TopoDS.TopoDS_Shape Profile, OCC.Law.Law_Function L, OCC.TopoDS.TopoDS_Vertex Location, bool WithContact, bool WithCorrection) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), OCC.Standard.Standard_Transient.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact, WithCorrection);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetLaw(OCC.TopoDS.TopoDS_Shape Profile, OCC.Law.Law_Function L, OCC.TopoDS.TopoDS_Vertex Location, bool WithContact) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), OCC.Standard.Standard_Transient.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetLaw(OCC.TopoDS.TopoDS_Shape Profile, OCC.Law.Law_Function L, OCC.TopoDS.TopoDS_Vertex Location) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile), OCC.Standard.Standard_Transient.getCPtr(L), OCC.TopoDS.TopoDS_Vertex.getCPtr(Location));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Identifies the profile to remove only by the handle passed. The pending check afterwards
        /// turns a native failure into an exception.
        /// </summary>
        public void Delete(OCC.TopoDS.TopoDS_Shape Profile) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Delete(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Profile));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns the native answer directly, with no pending-exception check.
        /// </summary>
        public bool IsReady() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_IsReady(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Casts the native integer to BRepBuilderAPI_PipeError. A number with no matching member
        /// still casts, giving an unnamed enum value rather than an error.
        /// </summary>
        public OCC.BRepBuilderAPI.BRepBuilderAPI_PipeError GetStatus() {
            OCC.BRepBuilderAPI.BRepBuilderAPI_PipeError ret = (OCC.BRepBuilderAPI.BRepBuilderAPI_PipeError)OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_GetStatus(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// The tolerance overloads drop trailing arguments from right to left, each calling its own
        /// entry point. No values are validated or defaulted in C#.
        /// </summary>
        public void SetTolerance(double Tol3d, double BoundTol, double TolAngular) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_0(swigCPtr, Tol3d, BoundTol, TolAngular);
        }
        
        public void SetTolerance(double Tol3d, double BoundTol) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_1(swigCPtr, Tol3d, BoundTol);
        }
        
        public void SetTolerance(double Tol3d) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_2(swigCPtr, Tol3d);
        }
        
        public void SetTolerance() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_3(swigCPtr);
        }
        
        /// <summary>
        /// The integer is passed unchecked, so any range rule is left to native code.
        /// </summary>
        public void SetMaxDegree(int NewMaxDegree) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMaxDegree(swigCPtr, NewMaxDegree);
        }
        
        /// <summary>
        /// Passed unchecked like SetMaxDegree.
        /// </summary>
        public void SetMaxSegments(int NewMaxSegments) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetMaxSegments(swigCPtr, NewMaxSegments);
        }
        
        public void SetForceApproxC1(bool ForceApproxC1) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetForceApproxC1(swigCPtr, ForceApproxC1);
        }
        
        /// <summary>
        /// Mode is sent as its integer value, so the managed enum numbering must match the native
        /// one.
        /// </summary>
        public void SetTransitionMode(OCC.BRepBuilderAPI.BRepBuilderAPI_TransitionMode Mode) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTransitionMode__SWIG_0(swigCPtr, (int)Mode);
        }
        
        public void SetTransitionMode() {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_SetTransitionMode__SWIG_1(swigCPtr);
        }
        
        /// <summary>
        /// The ref keyword has no effect on the caller's variable, because only the list's native
        /// handle is passed and the reference is never reassigned. Result must therefore be an
        /// existing list, and a null list is sent as a zero pointer.
        /// </summary>
        public void Simulate(int NumberOfSection, ref OCC.TopTools.TopTools_ListOfShape Result) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Simulate(swigCPtr, NumberOfSection, OCC.TopTools.TopTools_ListOfShape.getCPtr(Result));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns the native boolean without a pending-exception check.
        /// </summary>
        public bool MakeSolid() {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_MakeSolid(swigCPtr);
            return ret;
        }
        
        public double ErrorOnSurface() {
            double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_ErrorOnSurface(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// As with Simulate, theProfiles is passed by native handle and the C# reference is left
        /// unchanged, so callers must supply an existing list.
        /// </summary>
        public void Profiles(ref OCC.TopTools.TopTools_ListOfShape theProfiles) {
            OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Profiles(swigCPtr, OCC.TopTools.TopTools_ListOfShape.getCPtr(theProfiles));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Wraps the returned pointer with ownership true, so disposing the returned wire deletes
        /// that native object independently of this builder.
        /// </summary>
        public OCC.TopoDS.TopoDS_Wire Spine() {
            OCC.TopoDS.TopoDS_Wire ret = new OCC.TopoDS.TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakePipeShell_Spine(swigCPtr), true);
            return ret;
        }
        
    }

}
