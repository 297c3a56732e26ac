/*
 * Exposes static calls that take U and V values plus either a gp_Pln, gp_Cone, gp_Cylinder,
 * gp_Sphere or gp_Torus, or a gp_Ax3 with radius and angle doubles, and forwards each one to a
 * matching native entry point on OCCwrapCSharpPINVOKE. Calls that return a value wrap the returned
 * pointer in a new gp_Pnt, gp_Vec, gp_Lin or gp_Circ that owns it. Void calls hand the native side
 * the handles of objects the caller already holds, or ref doubles, to receive results. After every
 * native call the pending-exception flag is checked and any stored exception is rethrown, so
 * native failures surface as managed exceptions. The static calls read no instance state; an
 * ElSLib instance only manages the lifetime of its own native pointer through Dispose and the
 * finalizer.
 */
namespace OCC.ElSLib {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
    /// <summary>
    /// Instances pair one native pointer with an ownership flag; none of the static members below
    /// need or touch an instance.
    /// </summary>
    public class ElSLib : IDisposable {
        /// <summary>
        /// Wrapped in HandleRef with this object as the wrapper, so the object stays reachable
        /// until a native call using the handle returns; Dispose replaces it with a zero handle,
        /// and that zero is how a released instance is recognized.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object; Dispose
        /// clears it before deleting, so the delete runs at most once per wrapper.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only by the three-argument constructor and only for a non-owning wrapper; holding
        /// the reference keeps Parent reachable for as long as this wrapper is.
        /// </summary>
        protected object swigParent;
        
        /// <summary>
        /// Adopts an existing native pointer as is; pass cMemoryOwn true only when no other wrapper
        /// will delete the same pointer, because Dispose will call delete_ElSLib on it.
        /// </summary>
        public ElSLib(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Same as the two-argument constructor, with an extra object to keep alive when this
        /// wrapper does not own the pointer.
        /// </summary>
        public ElSLib(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            // An owning wrapper keeps no parent, so Parent is dropped in that case even if it is
            // non-null.
            if(!cMemoryOwn) {
                this.swigParent = Parent;
            }
        }
        
        /// <summary>
        /// Gives native calls the handle to use; a null wrapper maps to a zero handle instead of
        /// throwing, so a null argument reaches native code as a zero pointer.
        /// </summary>
        public static HandleRef getCPtr(ElSLib obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization; reusing
        /// Dispose keeps the release logic in one place.
        /// </summary>
        ~ElSLib() {
            Dispose();
        }
        
        /// <summary>
        /// Virtual so derived wrappers can extend the release. A repeated call finds the zero
        /// handle, skips the delete and only calls SuppressFinalize again.
        /// </summary>
        public virtual void Dispose() {
            // Locking on the instance stops two threads calling Dispose at once from both passing
            // the handle check and deleting the same pointer twice.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // A borrowed pointer (cMemoryOwn false) is never deleted here; only the handle
                    // is dropped.
                    if (swigCMemOwn) {
                        // Cleared before the delete call, so if delete_ElSLib throws, a later
                        // Dispose sees the flag off and will not try the delete again; it then
                        // just zeroes the handle.
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_ElSLib(swigCPtr);
                    }
                    // Zeroed for owned and borrowed pointers alike, so after Dispose this wrapper
                    // no longer refers to any native memory.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Reached even when the handle was already zero, so a wrapper built around a zero
                // pointer is also taken off the finalizer queue.
                GC.SuppressFinalize(this);
            }
        }
        
        
/// <summary>
/// Pattern shared by every value-returning call below: the native result pointer is wrapped with
/// ownership true, so disposing or finalizing the returned gp_Pnt releases it. The
/// pending-exception check runs after that wrapper is built, so on failure the new object is
/// dropped unreturned and left to its own finalizer.
/// </summary>
public static OCC.gp.gp_Pnt Value(double U, double V, OCC.gp.gp_Pln Pl) {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ElSLib_Value__SWIG_0(U, V, OCC.gp.gp_Pln.getCPtr(Pl)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// The numeric suffix alone selects the native overload, and it is not aligned across families: a
/// cone is __SWIG_1 for Value, DN, D0 and D1, __SWIG_0 for D2 and D3, and __SWIG_2 for Parameters.
/// Copying a line between families needs the suffix checked, since a wrong one still compiles.
/// </summary>
public static OCC.gp.gp_Pnt Value(double U, double V, OCC.gp.gp_Cone C) {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ElSLib_Value__SWIG_1(U, V, OCC.gp.gp_Cone.getCPtr(C)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// In the Value, DN, D0 and D1 families the suffixes run 0 to 4 in the order plane, cone, cylinder,
/// sphere, torus, as in these five overloads.
/// </summary>
public static OCC.gp.gp_Pnt Value(double U, double V, OCC.gp.gp_Cylinder C) {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ElSLib_Value__SWIG_2(U, V, OCC.gp.gp_Cylinder.getCPtr(C)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Sphere overload, suffix __SWIG_3; as with every overload here, U and V go to native code with no
/// managed-side range check, so any restriction on them is the native function's to enforce.
/// </summary>
public static OCC.gp.gp_Pnt Value(double U, double V, OCC.gp.gp_Sphere S) {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ElSLib_Value__SWIG_3(U, V, OCC.gp.gp_Sphere.getCPtr(S)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Torus overload, suffix __SWIG_4, the last of the Value family; the gp_Torus handle comes from
/// its own getCPtr, not from ElSLib.getCPtr.
/// </summary>
public static OCC.gp.gp_Pnt Value(double U, double V, OCC.gp.gp_Torus T) {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ElSLib_Value__SWIG_4(U, V, OCC.gp.gp_Torus.getCPtr(T)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Nu and Nv are forwarded unchanged as ints with no managed check; any rule on their range is
/// enforced, if at all, by the native function and reported through the pending-exception check.
/// The resulting gp_Vec owns its native pointer.
/// </summary>
public static OCC.gp.gp_Vec DN(double U, double V, OCC.gp.gp_Pln Pl, int Nu, int Nv) {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.ElSLib_DN__SWIG_0(U, V, OCC.gp.gp_Pln.getCPtr(Pl), Nu, Nv), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Cone variant of DN, suffix __SWIG_1; argument order is U, V, surface handle, Nu, Nv, and
/// swapping Nu and Nv would still compile.
/// </summary>
public static OCC.gp.gp_Vec DN(double U, double V, OCC.gp.gp_Cone C, int Nu, int Nv) {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.ElSLib_DN__SWIG_1(U, V, OCC.gp.gp_Cone.getCPtr(C), Nu, Nv), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Cylinder variant of DN, suffix __SWIG_2.
/// </summary>
public static OCC.gp.gp_Vec DN(double U, double V, OCC.gp.gp_Cylinder C, int Nu, int Nv) {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.ElSLib_DN__SWIG_2(U, V, OCC.gp.gp_Cylinder.getCPtr(C), Nu, Nv), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Sphere variant of DN, suffix __SWIG_3.
/// </summary>
public static OCC.gp.gp_Vec DN(double U, double V, OCC.gp.gp_Sphere S, int Nu, int Nv) {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.ElSLib_DN__SWIG_3(U, V, OCC.gp.gp_Sphere.getCPtr(S), Nu, Nv), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Torus variant of DN, suffix __SWIG_4.
/// </summary>
public static OCC.gp.gp_Vec DN(double U, double V, OCC.gp.gp_Torus T, int Nu, int Nv) {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.ElSLib_DN__SWIG_4(U, V, OCC.gp.gp_Torus.getCPtr(T), Nu, Nv), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Pattern for the void calls: P is declared ref but never reassigned here. Only the handle from
/// gp_Pnt.getCPtr reaches the native call, so any output lands in the object the caller already
/// holds, and the caller supplies that object beforehand.
/// </summary>
public static void D0(double U, double V, OCC.gp.gp_Pln Pl, ref OCC.gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.ElSLib_D0__SWIG_0(U, V, OCC.gp.gp_Pln.getCPtr(Pl), OCC.gp.gp_Pnt.getCPtr(P)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cone variant of D0; as in every void call, no new wrapper is created, so nothing here takes
/// ownership of native memory.
/// </summary>
public static void D0(double U, double V, OCC.gp.gp_Cone C, ref OCC.gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.ElSLib_D0__SWIG_1(U, V, OCC.gp.gp_Cone.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cylinder variant of D0, suffix __SWIG_2.
/// </summary>
public static void D0(double U, double V, OCC.gp.gp_Cylinder C, ref OCC.gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.ElSLib_D0__SWIG_2(U, V, OCC.gp.gp_Cylinder.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sphere variant of D0, suffix __SWIG_3.
/// </summary>
public static void D0(double U, double V, OCC.gp.gp_Sphere S, ref OCC.gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.ElSLib_D0__SWIG_3(U, V, OCC.gp.gp_Sphere.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Torus variant of D0, suffix __SWIG_4.
/// </summary>
public static void D0(double U, double V, OCC.gp.gp_Torus T, ref OCC.gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.ElSLib_D0__SWIG_4(U, V, OCC.gp.gp_Torus.getCPtr(T), OCC.gp.gp_Pnt.getCPtr(P)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// P, Vu and Vv go over in that fixed order; because each is passed as a HandleRef, swapping two of
/// them would still compile and bind them to the wrong native slots.
/// </summary>
public static void D1(double U, double V, OCC.gp.gp_Pln Pl, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv) {
    OCCwrapCSharpPINVOKE.ElSLib_D1__SWIG_0(U, V, OCC.gp.gp_Pln.getCPtr(Pl), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cone variant of D1; the three output objects are the caller's own, reused in place on each call.
/// </summary>
public static void D1(double U, double V, OCC.gp.gp_Cone C, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv) {
    OCCwrapCSharpPINVOKE.ElSLib_D1__SWIG_1(U, V, OCC.gp.gp_Cone.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cylinder variant of D1, suffix __SWIG_2.
/// </summary>
public static void D1(double U, double V, OCC.gp.gp_Cylinder C, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv) {
    OCCwrapCSharpPINVOKE.ElSLib_D1__SWIG_2(U, V, OCC.gp.gp_Cylinder.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sphere variant of D1, suffix __SWIG_3.
/// </summary>
public static void D1(double U, double V, OCC.gp.gp_Sphere S, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv) {
    OCCwrapCSharpPINVOKE.ElSLib_D1__SWIG_3(U, V, OCC.gp.gp_Sphere.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Torus variant of D1, suffix __SWIG_4.
/// </summary>
public static void D1(double U, double V, OCC.gp.gp_Torus T, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv) {
    OCCwrapCSharpPINVOKE.ElSLib_D1__SWIG_4(U, V, OCC.gp.gp_Torus.getCPtr(T), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// D2 and D3 have no gp_Pln overload, so their numbering starts with the cone at __SWIG_0. Six
/// output handles follow the cone: P, Vu, Vv, Vuu, Vvv, Vuv.
/// </summary>
public static void D2(double U, double V, OCC.gp.gp_Cone C, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv) {
    OCCwrapCSharpPINVOKE.ElSLib_D2__SWIG_0(U, V, OCC.gp.gp_Cone.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cylinder variant of D2, suffix __SWIG_1, one lower than the cylinder in Value or DN.
/// </summary>
public static void D2(double U, double V, OCC.gp.gp_Cylinder C, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv) {
    OCCwrapCSharpPINVOKE.ElSLib_D2__SWIG_1(U, V, OCC.gp.gp_Cylinder.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sphere variant of D2, suffix __SWIG_2.
/// </summary>
public static void D2(double U, double V, OCC.gp.gp_Sphere S, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv) {
    OCCwrapCSharpPINVOKE.ElSLib_D2__SWIG_2(U, V, OCC.gp.gp_Sphere.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Torus variant of D2, suffix __SWIG_3.
/// </summary>
public static void D2(double U, double V, OCC.gp.gp_Torus T, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv) {
    OCCwrapCSharpPINVOKE.ElSLib_D2__SWIG_3(U, V, OCC.gp.gp_Torus.getCPtr(T), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Nine vector handles follow P in the order Vu, Vv, Vuu, Vvv, Vuv, Vuuu, Vvvv, Vuuv, Vuvv; all
/// share one type, so only this order ties each object to its native slot.
/// </summary>
public static void D3(double U, double V, OCC.gp.gp_Cone C, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv, ref OCC.gp.gp_Vec Vuuu, ref OCC.gp.gp_Vec Vvvv, ref OCC.gp.gp_Vec Vuuv, ref OCC.gp.gp_Vec Vuvv) {
    OCCwrapCSharpPINVOKE.ElSLib_D3__SWIG_0(U, V, OCC.gp.gp_Cone.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv), OCC.gp.gp_Vec.getCPtr(Vuuu), OCC.gp.gp_Vec.getCPtr(Vvvv), OCC.gp.gp_Vec.getCPtr(Vuuv), OCC.gp.gp_Vec.getCPtr(Vuvv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cylinder variant of D3, suffix __SWIG_1.
/// </summary>
public static void D3(double U, double V, OCC.gp.gp_Cylinder C, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv, ref OCC.gp.gp_Vec Vuuu, ref OCC.gp.gp_Vec Vvvv, ref OCC.gp.gp_Vec Vuuv, ref OCC.gp.gp_Vec Vuvv) {
    OCCwrapCSharpPINVOKE.ElSLib_D3__SWIG_1(U, V, OCC.gp.gp_Cylinder.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv), OCC.gp.gp_Vec.getCPtr(Vuuu), OCC.gp.gp_Vec.getCPtr(Vvvv), OCC.gp.gp_Vec.getCPtr(Vuuv), OCC.gp.gp_Vec.getCPtr(Vuvv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sphere variant of D3, suffix __SWIG_2.
/// </summary>
public static void D3(double U, double V, OCC.gp.gp_Sphere S, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv, ref OCC.gp.gp_Vec Vuuu, ref OCC.gp.gp_Vec Vvvv, ref OCC.gp.gp_Vec Vuuv, ref OCC.gp.gp_Vec Vuvv) {
    OCCwrapCSharpPINVOKE.ElSLib_D3__SWIG_2(U, V, OCC.gp.gp_Sphere.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv), OCC.gp.gp_Vec.getCPtr(Vuuu), OCC.gp.gp_Vec.getCPtr(Vvvv), OCC.gp.gp_Vec.getCPtr(Vuuv), OCC.gp.gp_Vec.getCPtr(Vuvv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Torus variant of D3, suffix __SWIG_3, the highest suffix in the D3 family.
/// </summary>
public static void D3(double U, double V, OCC.gp.gp_Torus T, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv, ref OCC.gp.gp_Vec Vuuu, ref OCC.gp.gp_Vec Vvvv, ref OCC.gp.gp_Vec Vuuv, ref OCC.gp.gp_Vec Vuvv) {
    OCCwrapCSharpPINVOKE.ElSLib_D3__SWIG_3(U, V, OCC.gp.gp_Torus.getCPtr(T), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv), OCC.gp.gp_Vec.getCPtr(Vuuu), OCC.gp.gp_Vec.getCPtr(Vvvv), OCC.gp.gp_Vec.getCPtr(Vuuv), OCC.gp.gp_Vec.getCPtr(Vuvv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// First of the gp_Ax3-based calls, which take a placement instead of a surface object; they have
/// plain names with no suffix, so each maps to exactly one native function. The plane form needs no
/// extra doubles.
/// </summary>
public static OCC.gp.gp_Pnt PlaneValue(double U, double V, OCC.gp.gp_Ax3 Pos) {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ElSLib_PlaneValue(U, V, OCC.gp.gp_Ax3.getCPtr(Pos)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Radius travels between Pos and nothing else; in every gp_Ax3-based call the shape doubles are
/// passed in signature order, right after Pos.
/// </summary>
public static OCC.gp.gp_Pnt CylinderValue(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius) {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ElSLib_CylinderValue(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Radius then SAngle, both doubles; exchanging them would compile and silently pass the values in
/// each other's place.
/// </summary>
public static OCC.gp.gp_Pnt ConeValue(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, double SAngle) {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ElSLib_ConeValue(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, SAngle), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Same argument shape as CylinderValue, differing only in the native entry point called.
/// </summary>
public static OCC.gp.gp_Pnt SphereValue(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius) {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ElSLib_SphereValue(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// MajorRadius precedes MinorRadius; as two doubles, their order is checked by nothing but this
/// call.
/// </summary>
public static OCC.gp.gp_Pnt TorusValue(double U, double V, OCC.gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius) {
  OCC.gp.gp_Pnt ret = new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.ElSLib_TorusValue(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Nu and Nv follow Pos directly because a plane placement carries no extra doubles.
/// </summary>
public static OCC.gp.gp_Vec PlaneDN(double U, double V, OCC.gp.gp_Ax3 Pos, int Nu, int Nv) {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.ElSLib_PlaneDN(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Nu, Nv), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Radius sits before Nu and Nv, so the two integer orders are always the last arguments.
/// </summary>
public static OCC.gp.gp_Vec CylinderDN(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, int Nu, int Nv) {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.ElSLib_CylinderDN(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, Nu, Nv), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Seven arguments, the longest DN form: U, V, Pos, Radius, SAngle, Nu, Nv.
/// </summary>
public static OCC.gp.gp_Vec ConeDN(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, double SAngle, int Nu, int Nv) {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.ElSLib_ConeDN(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, Nu, Nv), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Sphere DN with Radius; the returned gp_Vec owns its pointer, like the other DN results.
/// </summary>
public static OCC.gp.gp_Vec SphereDN(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, int Nu, int Nv) {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.ElSLib_SphereDN(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, Nu, Nv), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Torus DN passes both radii before Nu and Nv.
/// </summary>
public static OCC.gp.gp_Vec TorusDN(double U, double V, OCC.gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, int Nu, int Nv) {
  OCC.gp.gp_Vec ret = new OCC.gp.gp_Vec(OCCwrapCSharpPINVOKE.ElSLib_TorusDN(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, Nu, Nv), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Void form of PlaneValue: it writes through the caller's gp_Pnt rather than allocating one.
/// </summary>
public static void PlaneD0(double U, double V, OCC.gp.gp_Ax3 Pos, ref OCC.gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.ElSLib_PlaneD0(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), OCC.gp.gp_Pnt.getCPtr(P)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cone form of D0 with placement; Radius and SAngle come before the output point.
/// </summary>
public static void ConeD0(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, double SAngle, ref OCC.gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.ElSLib_ConeD0(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, OCC.gp.gp_Pnt.getCPtr(P)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cylinder form of D0 with placement, Radius before P.
/// </summary>
public static void CylinderD0(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, ref OCC.gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.ElSLib_CylinderD0(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sphere form of D0 with placement, Radius before P.
/// </summary>
public static void SphereD0(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, ref OCC.gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.ElSLib_SphereD0(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Torus form of D0 with placement, both radii before P.
/// </summary>
public static void TorusD0(double U, double V, OCC.gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.ElSLib_TorusD0(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Plane D1 with placement: Pos, then output P, Vu, Vv in the caller's objects.
/// </summary>
public static void PlaneD1(double U, double V, OCC.gp.gp_Ax3 Pos, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv) {
    OCCwrapCSharpPINVOKE.ElSLib_PlaneD1(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cone D1 with placement; shape doubles precede the three output handles.
/// </summary>
public static void ConeD1(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, double SAngle, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv) {
    OCCwrapCSharpPINVOKE.ElSLib_ConeD1(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cylinder D1 with placement.
/// </summary>
public static void CylinderD1(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv) {
    OCCwrapCSharpPINVOKE.ElSLib_CylinderD1(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sphere D1 with placement.
/// </summary>
public static void SphereD1(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv) {
    OCCwrapCSharpPINVOKE.ElSLib_SphereD1(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Torus D1 with placement.
/// </summary>
public static void TorusD1(double U, double V, OCC.gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv) {
    OCCwrapCSharpPINVOKE.ElSLib_TorusD1(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cone D2 with placement; there is no plane form of D2 in this family either.
/// </summary>
public static void ConeD2(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, double SAngle, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv) {
    OCCwrapCSharpPINVOKE.ElSLib_ConeD2(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cylinder D2 with placement, six output handles after Radius.
/// </summary>
public static void CylinderD2(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv) {
    OCCwrapCSharpPINVOKE.ElSLib_CylinderD2(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sphere D2 with placement.
/// </summary>
public static void SphereD2(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv) {
    OCCwrapCSharpPINVOKE.ElSLib_SphereD2(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Torus D2 with placement.
/// </summary>
public static void TorusD2(double U, double V, OCC.gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv) {
    OCCwrapCSharpPINVOKE.ElSLib_TorusD2(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cone D3 with placement: ten output handles after Radius and SAngle, in the same order as the
/// surface-based D3.
/// </summary>
public static void ConeD3(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, double SAngle, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv, ref OCC.gp.gp_Vec Vuuu, ref OCC.gp.gp_Vec Vvvv, ref OCC.gp.gp_Vec Vuuv, ref OCC.gp.gp_Vec Vuvv) {
    OCCwrapCSharpPINVOKE.ElSLib_ConeD3(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv), OCC.gp.gp_Vec.getCPtr(Vuuu), OCC.gp.gp_Vec.getCPtr(Vvvv), OCC.gp.gp_Vec.getCPtr(Vuuv), OCC.gp.gp_Vec.getCPtr(Vuvv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Cylinder D3 with placement.
/// </summary>
public static void CylinderD3(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv, ref OCC.gp.gp_Vec Vuuu, ref OCC.gp.gp_Vec Vvvv, ref OCC.gp.gp_Vec Vuuv, ref OCC.gp.gp_Vec Vuvv) {
    OCCwrapCSharpPINVOKE.ElSLib_CylinderD3(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv), OCC.gp.gp_Vec.getCPtr(Vuuu), OCC.gp.gp_Vec.getCPtr(Vvvv), OCC.gp.gp_Vec.getCPtr(Vuuv), OCC.gp.gp_Vec.getCPtr(Vuvv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sphere D3 with placement.
/// </summary>
public static void SphereD3(double U, double V, OCC.gp.gp_Ax3 Pos, double Radius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv, ref OCC.gp.gp_Vec Vuuu, ref OCC.gp.gp_Vec Vvvv, ref OCC.gp.gp_Vec Vuuv, ref OCC.gp.gp_Vec Vuvv) {
    OCCwrapCSharpPINVOKE.ElSLib_SphereD3(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv), OCC.gp.gp_Vec.getCPtr(Vuuu), OCC.gp.gp_Vec.getCPtr(Vvvv), OCC.gp.gp_Vec.getCPtr(Vuuv), OCC.gp.gp_Vec.getCPtr(Vuvv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Torus D3 with placement, the widest call here, with thirteen arguments after U and V.
/// </summary>
public static void TorusD3(double U, double V, OCC.gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, ref OCC.gp.gp_Pnt P, ref OCC.gp.gp_Vec Vu, ref OCC.gp.gp_Vec Vv, ref OCC.gp.gp_Vec Vuu, ref OCC.gp.gp_Vec Vvv, ref OCC.gp.gp_Vec Vuv, ref OCC.gp.gp_Vec Vuuu, ref OCC.gp.gp_Vec Vvvv, ref OCC.gp.gp_Vec Vuuv, ref OCC.gp.gp_Vec Vuvv) {
    OCCwrapCSharpPINVOKE.ElSLib_TorusD3(U, V, OCC.gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(Vu), OCC.gp.gp_Vec.getCPtr(Vv), OCC.gp.gp_Vec.getCPtr(Vuu), OCC.gp.gp_Vec.getCPtr(Vvv), OCC.gp.gp_Vec.getCPtr(Vuv), OCC.gp.gp_Vec.getCPtr(Vuuu), OCC.gp.gp_Vec.getCPtr(Vvvv), OCC.gp.gp_Vec.getCPtr(Vuuv), OCC.gp.gp_Vec.getCPtr(Vuvv)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Runs the other way: P is an input and U, V are ref doubles passed by reference straight into the
/// native call, so the native side writes the caller's variables directly. C# requires ref
/// arguments to be assigned before the call. Here the suffix order is plane, cylinder, cone,
/// sphere, torus, unlike Value.
/// </summary>
public static void Parameters(OCC.gp.gp_Pln Pl, OCC.gp.gp_Pnt P, ref double U, ref double V) {
    OCCwrapCSharpPINVOKE.ElSLib_Parameters__SWIG_0(OCC.gp.gp_Pln.getCPtr(Pl), OCC.gp.gp_Pnt.getCPtr(P), ref U, ref V); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The cylinder is __SWIG_1 in this family, although it is __SWIG_2 in Value, DN, D0 and D1.
/// </summary>
public static void Parameters(OCC.gp.gp_Cylinder C, OCC.gp.gp_Pnt P, ref double U, ref double V) {
    OCCwrapCSharpPINVOKE.ElSLib_Parameters__SWIG_1(OCC.gp.gp_Cylinder.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), ref U, ref V); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The cone is __SWIG_2 here.
/// </summary>
public static void Parameters(OCC.gp.gp_Cone C, OCC.gp.gp_Pnt P, ref double U, ref double V) {
    OCCwrapCSharpPINVOKE.ElSLib_Parameters__SWIG_2(OCC.gp.gp_Cone.getCPtr(C), OCC.gp.gp_Pnt.getCPtr(P), ref U, ref V); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sphere variant, suffix __SWIG_3, which matches its suffix in Value.
/// </summary>
public static void Parameters(OCC.gp.gp_Sphere S, OCC.gp.gp_Pnt P, ref double U, ref double V) {
    OCCwrapCSharpPINVOKE.ElSLib_Parameters__SWIG_3(OCC.gp.gp_Sphere.getCPtr(S), OCC.gp.gp_Pnt.getCPtr(P), ref U, ref V); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Torus variant, suffix __SWIG_4.
/// </summary>
public static void Parameters(OCC.gp.gp_Torus T, OCC.gp.gp_Pnt P, ref double U, ref double V) {
    OCCwrapCSharpPINVOKE.ElSLib_Parameters__SWIG_4(OCC.gp.gp_Torus.getCPtr(T), OCC.gp.gp_Pnt.getCPtr(P), ref U, ref V); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Placement form of Parameters; U and V are again written through the ref arguments.
/// </summary>
public static void PlaneParameters(OCC.gp.gp_Ax3 Pos, OCC.gp.gp_Pnt P, ref double U, ref double V) {
    OCCwrapCSharpPINVOKE.ElSLib_PlaneParameters(OCC.gp.gp_Ax3.getCPtr(Pos), OCC.gp.gp_Pnt.getCPtr(P), ref U, ref V); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Radius sits between Pos and the input point.
/// </summary>
public static void CylinderParameters(OCC.gp.gp_Ax3 Pos, double Radius, OCC.gp.gp_Pnt P, ref double U, ref double V) {
    OCCwrapCSharpPINVOKE.ElSLib_CylinderParameters(OCC.gp.gp_Ax3.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), ref U, ref V); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Radius and SAngle sit between Pos and the input point.
/// </summary>
public static void ConeParameters(OCC.gp.gp_Ax3 Pos, double Radius, double SAngle, OCC.gp.gp_Pnt P, ref double U, ref double V) {
    OCCwrapCSharpPINVOKE.ElSLib_ConeParameters(OCC.gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, OCC.gp.gp_Pnt.getCPtr(P), ref U, ref V); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sphere placement form, Radius before P.
/// </summary>
public static void SphereParameters(OCC.gp.gp_Ax3 Pos, double Radius, OCC.gp.gp_Pnt P, ref double U, ref double V) {
    OCCwrapCSharpPINVOKE.ElSLib_SphereParameters(OCC.gp.gp_Ax3.getCPtr(Pos), Radius, OCC.gp.gp_Pnt.getCPtr(P), ref U, ref V); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Torus placement form, MajorRadius then MinorRadius before P.
/// </summary>
public static void TorusParameters(OCC.gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, OCC.gp.gp_Pnt P, ref double U, ref double V) {
    OCCwrapCSharpPINVOKE.ElSLib_TorusParameters(OCC.gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, OCC.gp.gp_Pnt.getCPtr(P), ref U, ref V); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Takes only Pos and a single U and returns an owning gp_Lin; the iso calls take no V or point.
/// </summary>
public static OCC.gp.gp_Lin PlaneUIso(OCC.gp.gp_Ax3 Pos, double U) {
  OCC.gp.gp_Lin ret = new OCC.gp.gp_Lin(OCCwrapCSharpPINVOKE.ElSLib_PlaneUIso(OCC.gp.gp_Ax3.getCPtr(Pos), U), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Also returns gp_Lin; Radius precedes U.
/// </summary>
public static OCC.gp.gp_Lin CylinderUIso(OCC.gp.gp_Ax3 Pos, double Radius, double U) {
  OCC.gp.gp_Lin ret = new OCC.gp.gp_Lin(OCCwrapCSharpPINVOKE.ElSLib_CylinderUIso(OCC.gp.gp_Ax3.getCPtr(Pos), Radius, U), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// The cone U form returns gp_Lin, like the plane and cylinder forms.
/// </summary>
public static OCC.gp.gp_Lin ConeUIso(OCC.gp.gp_Ax3 Pos, double Radius, double SAngle, double U) {
  OCC.gp.gp_Lin ret = new OCC.gp.gp_Lin(OCCwrapCSharpPINVOKE.ElSLib_ConeUIso(OCC.gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, U), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Returns gp_Circ instead of gp_Lin; the result type must match what the native function returns,
/// since the pointer is wrapped without any check.
/// </summary>
public static OCC.gp.gp_Circ SphereUIso(OCC.gp.gp_Ax3 Pos, double Radius, double U) {
  OCC.gp.gp_Circ ret = new OCC.gp.gp_Circ(OCCwrapCSharpPINVOKE.ElSLib_SphereUIso(OCC.gp.gp_Ax3.getCPtr(Pos), Radius, U), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Torus U form, also gp_Circ, with both radii before U.
/// </summary>
public static OCC.gp.gp_Circ TorusUIso(OCC.gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, double U) {
  OCC.gp.gp_Circ ret = new OCC.gp.gp_Circ(OCCwrapCSharpPINVOKE.ElSLib_TorusUIso(OCC.gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, U), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// The only V form that returns gp_Lin; the other four V forms return gp_Circ.
/// </summary>
public static OCC.gp.gp_Lin PlaneVIso(OCC.gp.gp_Ax3 Pos, double V) {
  OCC.gp.gp_Lin ret = new OCC.gp.gp_Lin(OCCwrapCSharpPINVOKE.ElSLib_PlaneVIso(OCC.gp.gp_Ax3.getCPtr(Pos), V), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Cylinder V form returns gp_Circ, while its U form returns gp_Lin.
/// </summary>
public static OCC.gp.gp_Circ CylinderVIso(OCC.gp.gp_Ax3 Pos, double Radius, double V) {
  OCC.gp.gp_Circ ret = new OCC.gp.gp_Circ(OCCwrapCSharpPINVOKE.ElSLib_CylinderVIso(OCC.gp.gp_Ax3.getCPtr(Pos), Radius, V), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Cone V form returns gp_Circ; Radius and SAngle precede V.
/// </summary>
public static OCC.gp.gp_Circ ConeVIso(OCC.gp.gp_Ax3 Pos, double Radius, double SAngle, double V) {
  OCC.gp.gp_Circ ret = new OCC.gp.gp_Circ(OCCwrapCSharpPINVOKE.ElSLib_ConeVIso(OCC.gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, V), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Sphere V form returns gp_Circ, like its U form.
/// </summary>
public static OCC.gp.gp_Circ SphereVIso(OCC.gp.gp_Ax3 Pos, double Radius, double V) {
  OCC.gp.gp_Circ ret = new OCC.gp.gp_Circ(OCCwrapCSharpPINVOKE.ElSLib_SphereVIso(OCC.gp.gp_Ax3.getCPtr(Pos), Radius, V), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Torus V form returns gp_Circ, with both radii before V.
/// </summary>
public static OCC.gp.gp_Circ TorusVIso(OCC.gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, double V) {
  OCC.gp.gp_Circ ret = new OCC.gp.gp_Circ(OCCwrapCSharpPINVOKE.ElSLib_TorusVIso(OCC.gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, V), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

        /// <summary>
        /// Creates a native object and owns it, so Dispose or the finalizer will delete it; the
        /// static calls above never need such an instance.
        /// </summary>
        public ElSLib() : this(OCCwrapCSharpPINVOKE.new_ElSLib(), true) {
        }

    }

}
