/*
 * Wraps a native Fresnel object behind a HandleRef and forwards each call to it through P/Invoke.
 * The static factories and MakeCopy wrap the pointer the native side returns and mark it as owned.
 * Dispose deletes the native object only when this wrapper owns it, then zeroes the handle, so a
 * second Dispose or the finalizer does nothing. CRef lets callers choose between sharing one
 * wrapper and getting an independent native copy.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.Graphic3d {
public class Graphic3d_Fresnel : IDisposable {
  /// <summary>
  /// Passed to every native call; the HandleRef keeps this wrapper alive for the length of the
  /// call. It is zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native object; it is cleared before the delete so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public Graphic3d_Fresnel(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Graphic3d_Fresnel(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A non-owning wrapper keeps its parent referenced so the GC keeps the parent alive while this
    // wrapper exists.
    if (!cMemoryOwn) {
		swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_Fresnel obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Fresnel() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose call and the finalizer from running the release at the
    // same time.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_Fresnel(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

			public Graphic3d_Fresnel():this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Fresnel(), true) {
		}

		public static Graphic3d_Fresnel CreateSchlick(Graphic3d_Vec3 theSpecularColor) {
			Graphic3d_Fresnel ret = new Graphic3d_Fresnel(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_CreateSchlick(Graphic3d_Vec3.getCPtr(theSpecularColor)), true);
			// Only the Vec3 overloads check for a native exception left pending by the call.
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
	}

		public static Graphic3d_Fresnel CreateConstant(float theReflection) {
			Graphic3d_Fresnel ret = new Graphic3d_Fresnel(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_CreateConstant(theReflection), true);
			return ret;
	}

		public static Graphic3d_Fresnel CreateDielectric(float theRefractionIndex) {
			Graphic3d_Fresnel ret = new Graphic3d_Fresnel(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_CreateDielectric(theRefractionIndex), true);
			return ret;
	}

		public static Graphic3d_Fresnel CreateConductor(float theRefractionIndex, float theAbsorptionIndex) {
			Graphic3d_Fresnel ret = new Graphic3d_Fresnel(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_CreateConductor__SWIG_0(theRefractionIndex, theAbsorptionIndex), true);
			return ret;
	}

		public static Graphic3d_Fresnel CreateConductor(Graphic3d_Vec3 theRefractionIndex, Graphic3d_Vec3 theAbsorptionIndex) {
			Graphic3d_Fresnel ret = new Graphic3d_Fresnel(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_CreateConductor__SWIG_1(Graphic3d_Vec3.getCPtr(theRefractionIndex), Graphic3d_Vec3.getCPtr(theAbsorptionIndex)), true);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
	}

		public Graphic3d_Vec4 Serialize() {
			Graphic3d_Vec4 ret = new Graphic3d_Vec4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_Serialize(swigCPtr), true);
			return ret;
	}

		public Graphic3d_FresnelModel FresnelType() {
			// The native integer is cast straight to the enum.
			Graphic3d_FresnelModel ret = (Graphic3d_FresnelModel)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_FresnelType(swigCPtr);
			return ret;
	}

		public Graphic3d_Fresnel MakeCopy() {
			Graphic3d_Fresnel ret = new Graphic3d_Fresnel(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Fresnel_MakeCopy(swigCPtr), true);
			return ret;
	}

  public struct CRef {
    public CRef(Graphic3d_Fresnel ptr) { Ptr = ptr; }
    public Graphic3d_Fresnel AsReference() { return Ptr; }
    /// <summary>
    /// Calls MakeCopy, so the caller gets a separately owned native object, whereas AsReference
    /// shares this one.
    /// </summary>
    public Graphic3d_Fresnel AsCopy() { return Ptr.MakeCopy(); }
    public Graphic3d_Fresnel Ptr;
  
}
}
}
