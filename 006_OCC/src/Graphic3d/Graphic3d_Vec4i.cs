/*
 * Wraps a native four-component integer vector behind a .NET handle and forwards every operation
 * to P/Invoke entry points in OCCwrapCSharpPINVOKE. Each instance keeps the native pointer in
 * swigCPtr and a flag saying whether it owns that memory. Constructors that create a native object
 * pass true, while the pointer constructors let callers wrap memory owned elsewhere. Calls that
 * take other wrapper objects convert them with getCPtr, then check SWIGPendingException and
 * rethrow any error the native side recorded. Vector results come back as new owning wrappers, and
 * raw data pointers come back as non-owning ones.
 */
namespace OCC.Graphic3d {
    using System;
    using System.Runtime.InteropServices;
    
    public class Graphic3d_Vec4i : IDisposable {
        /// <summary>
        /// Handle passed to every native call. HandleRef keeps this wrapper reachable for the
        /// length of a P/Invoke call, so the finalizer cannot run mid-call. Dispose replaces it
        /// with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when disposing this wrapper must call the native delete. It is cleared before that
        /// call, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, so the object given as Parent stays reachable by the
        /// garbage collector for as long as this wrapper is.
        /// </summary>
        protected object swigParent;
        /// <summary>
        /// Wraps an existing native pointer. With cMemoryOwn true, this wrapper becomes responsible
        /// for deleting it in Dispose.
        /// </summary>
        public Graphic3d_Vec4i(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Same as the two-argument form, except that a non-owning wrapper keeps Parent referenced.
        /// An owning wrapper ignores Parent.
        /// </summary>
        public Graphic3d_Vec4i(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        /// <summary>
        /// Unwraps the handle for native calls. A null wrapper yields a zero handle rather than
        /// throwing, so null reaches native code as a null pointer.
        /// </summary>
        public static HandleRef getCPtr(Graphic3d_Vec4i obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
        /// <summary>
        /// Runs Dispose when the caller never did, so owned native memory is still released.
        /// </summary>
        ~Graphic3d_Vec4i() {
            Dispose();
        }
        /// <summary>
        /// The first call deletes owned memory and zeroes the handle. Later calls find a zero
        /// handle and only suppress finalization. The lock stops a finalizer and an explicit call
        /// from both reaching the delete. After disposal, instance methods pass a zero handle to
        /// native code.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Vec4i(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Static, so it asks the native side for the component count without needing an instance.
        /// </summary>
        public static int Length() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_Length();
        }

        /// <summary>
        /// Each creating constructor passes true for ownership, so the new native object is deleted
        /// when this wrapper is disposed or finalized.
        /// </summary>
        public Graphic3d_Vec4i() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_0(), true) {
        }

        public Graphic3d_Vec4i(int theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_1(theValue), true) {
        }

        public Graphic3d_Vec4i(int theX, int theY, int theZ, int theW) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_2(theX, theY, theZ, theW), true) {
        }

        /// <summary>
        /// The pending-exception check runs after the chained constructor has already wrapped the
        /// pointer. An error recorded while converting theVec2 is therefore thrown from this body.
        /// </summary>
        public Graphic3d_Vec4i(Graphic3d_Vec2i theVec2) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_3(Graphic3d_Vec2i.getCPtr(theVec2)), true) {
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d_Vec4i(Graphic3d_Vec3i theVec3, int theW) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_4(Graphic3d_Vec3i.getCPtr(theVec3), theW), true) {
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d_Vec4i(Graphic3d_Vec3i theVec3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Vec4i__SWIG_5(Graphic3d_Vec3i.getCPtr(theVec3)), true) {
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Acts on this native vector directly and returns nothing.
        /// </summary>
        public void SetValues(int theX, int theY, int theZ, int theW) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_SetValues__SWIG_0(swigCPtr, theX, theY, theZ, theW);
        }

        /// <summary>
        /// Combines a three-component vector with a separate fourth value. Any error the native
        /// call records for theVec3, for example from a null handle, is rethrown.
        /// </summary>
        public void SetValues(Graphic3d_Vec3i theVec3, int theW) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_SetValues__SWIG_1(swigCPtr, Graphic3d_Vec3i.getCPtr(theVec3), theW);
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each scalar getter reads one component through its own native entry point. r, g, b and a
        /// are separate entry points alongside x, y, z and w.
        /// </summary>
        public int x() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_x__SWIG_0(swigCPtr);
        }

        public int r() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_r__SWIG_0(swigCPtr);
        }

        public int y() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_y__SWIG_0(swigCPtr);
        }

        public int g() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_g__SWIG_0(swigCPtr);
        }

        public int z() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_z__SWIG_0(swigCPtr);
        }

        public int b() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_b__SWIG_0(swigCPtr);
        }

        public int w() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_w__SWIG_0(swigCPtr);
        }

        public int a() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_a__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Two-component selections. Each returns a new Graphic3d_Vec2i wrapper marked as owning
        /// its native pointer, so the caller should dispose it. The letters give the component
        /// order, as in yx(). The twelve methods cover every ordered pair of distinct letters from
        /// x, y, z, w.
        /// </summary>
        public Graphic3d_Vec2i xy() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xy(swigCPtr), true);
        }

        public Graphic3d_Vec2i yx() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yx(swigCPtr), true);
        }

        public Graphic3d_Vec2i xz() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xz(swigCPtr), true);
        }

        public Graphic3d_Vec2i zx() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zx(swigCPtr), true);
        }

        public Graphic3d_Vec2i xw() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xw(swigCPtr), true);
        }

        public Graphic3d_Vec2i wx() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wx(swigCPtr), true);
        }

        public Graphic3d_Vec2i yz() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yz(swigCPtr), true);
        }

        public Graphic3d_Vec2i zy() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zy(swigCPtr), true);
        }

        public Graphic3d_Vec2i yw() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yw(swigCPtr), true);
        }

        public Graphic3d_Vec2i wy() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wy(swigCPtr), true);
        }

        public Graphic3d_Vec2i zw() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zw(swigCPtr), true);
        }

        public Graphic3d_Vec2i wz() {
          return new Graphic3d_Vec2i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wz(swigCPtr), true);
        }

        /// <summary>
        /// Three-component selections follow the same pattern and return owning Graphic3d_Vec3i
        /// wrappers. The twenty-four xyzw methods cover every ordering of three distinct letters
        /// from x, y, z, w. The six rgb methods below are the permutations of r, g, b.
        /// </summary>
        public Graphic3d_Vec3i xyz() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xyz(swigCPtr), true);
        }

        public Graphic3d_Vec3i xzy() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xzy(swigCPtr), true);
        }

        public Graphic3d_Vec3i yxz() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yxz(swigCPtr), true);
        }

        public Graphic3d_Vec3i yzx() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yzx(swigCPtr), true);
        }

        public Graphic3d_Vec3i zyx() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zyx(swigCPtr), true);
        }

        public Graphic3d_Vec3i zxy() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zxy(swigCPtr), true);
        }

        public Graphic3d_Vec3i xyw() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xyw(swigCPtr), true);
        }

        public Graphic3d_Vec3i xwy() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xwy(swigCPtr), true);
        }

        public Graphic3d_Vec3i yxw() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yxw(swigCPtr), true);
        }

        public Graphic3d_Vec3i ywx() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_ywx(swigCPtr), true);
        }

        public Graphic3d_Vec3i wyx() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wyx(swigCPtr), true);
        }

        public Graphic3d_Vec3i wxy() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wxy(swigCPtr), true);
        }

        public Graphic3d_Vec3i xzw() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xzw(swigCPtr), true);
        }

        public Graphic3d_Vec3i xwz() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_xwz(swigCPtr), true);
        }

        public Graphic3d_Vec3i zxw() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zxw(swigCPtr), true);
        }

        public Graphic3d_Vec3i zwx() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zwx(swigCPtr), true);
        }

        public Graphic3d_Vec3i wzx() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wzx(swigCPtr), true);
        }

        public Graphic3d_Vec3i wxz() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wxz(swigCPtr), true);
        }

        public Graphic3d_Vec3i yzw() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_yzw(swigCPtr), true);
        }

        public Graphic3d_Vec3i ywz() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_ywz(swigCPtr), true);
        }

        public Graphic3d_Vec3i zyw() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zyw(swigCPtr), true);
        }

        public Graphic3d_Vec3i zwy() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_zwy(swigCPtr), true);
        }

        public Graphic3d_Vec3i wzy() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wzy(swigCPtr), true);
        }

        public Graphic3d_Vec3i wyz() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_wyz(swigCPtr), true);
        }

        public Graphic3d_Vec3i rgb() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_rgb(swigCPtr), true);
        }

        public Graphic3d_Vec3i rbg() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_rbg(swigCPtr), true);
        }

        public Graphic3d_Vec3i grb() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_grb(swigCPtr), true);
        }

        public Graphic3d_Vec3i gbr() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_gbr(swigCPtr), true);
        }

        public Graphic3d_Vec3i bgr() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_bgr(swigCPtr), true);
        }

        public Graphic3d_Vec3i brg() {
          return new Graphic3d_Vec3i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_brg(swigCPtr), true);
        }

        /// <summary>
        /// Compares through native code. A null theOther becomes a zero handle, and any native
        /// error is thrown instead of a result being returned.
        /// </summary>
        public bool IsEqual(Graphic3d_Vec4i theOther) {
          bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_IsEqual(swigCPtr, Graphic3d_Vec4i.getCPtr(theOther));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns a non-owning wrapper around the native pointer, or null when the native side
        /// returns zero. Disposing the result frees nothing, and the result holds no reference to
        /// this vector.
        /// </summary>
        public OCC.SWIG.SWIGTYPE_p_int GetData() {
          IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_GetData(swigCPtr);
          if (cPtr != IntPtr.Zero)
            return new OCC.SWIG.SWIGTYPE_p_int(cPtr, false);
          return null;
        }

        /// <summary>
        /// Wrapped the same way as GetData, but through a separate native entry point. The result
        /// is also non-owning, and null for a zero pointer.
        /// </summary>
        public OCC.SWIG.SWIGTYPE_p_int ChangeData() {
          IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_ChangeData(swigCPtr);
          if (cPtr != IntPtr.Zero)
            return new OCC.SWIG.SWIGTYPE_p_int(cPtr, false);
          return null;
        }

        /// <summary>
        /// Returns nothing and acts on this native vector. Multiplied instead wraps the native
        /// result in a new owning wrapper.
        /// </summary>
        public void Multiply(int theFactor) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_Multiply(swigCPtr, theFactor);
        }

        public Graphic3d_Vec4i Multiplied(int theFactor) {
          return new Graphic3d_Vec4i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_Multiplied(swigCPtr, theFactor), true);
        }

        /// <summary>
        /// The result wrapper is built before the pending check. If the native call fails, the
        /// exception is thrown and that owning wrapper is left to its finalizer.
        /// </summary>
        public Graphic3d_Vec4i cwiseMin(Graphic3d_Vec4i theVec) {
          Graphic3d_Vec4i ret = new Graphic3d_Vec4i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_cwiseMin(swigCPtr, Graphic3d_Vec4i.getCPtr(theVec)), true);
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same shape as cwiseMin: an owning result is built first, then any pending native error
        /// is rethrown.
        /// </summary>
        public Graphic3d_Vec4i cwiseMax(Graphic3d_Vec4i theVec) {
          Graphic3d_Vec4i ret = new Graphic3d_Vec4i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_cwiseMax(swigCPtr, Graphic3d_Vec4i.getCPtr(theVec)), true);
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// No wrapper argument is converted, so there is no pending-exception check. The result is
        /// a new owning wrapper.
        /// </summary>
        public Graphic3d_Vec4i cwiseAbs() {
          return new Graphic3d_Vec4i(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_cwiseAbs(swigCPtr), true);
        }

        /// <summary>
        /// maxComp and minComp each return one int straight from native code.
        /// </summary>
        public int maxComp() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_maxComp(swigCPtr);
        }

        public int minComp() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_minComp(swigCPtr);
        }

        /// <summary>
        /// The result is read before the pending check, so a native error discards it and throws.
        /// </summary>
        public int Dot(Graphic3d_Vec4i theOther) {
          int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Vec4i_Dot(swigCPtr, Graphic3d_Vec4i.getCPtr(theOther));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
