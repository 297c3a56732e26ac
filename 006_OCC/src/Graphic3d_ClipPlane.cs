/*
 * Wraps a native clipping-plane object for managed code by handing the stored native pointer, plus
 * the native pointers of any wrapped arguments, to a matching P/Invoke entry point and converting
 * the result back. Each call that passes a wrapped object checks the pending-exception slot right
 * after the native call and rethrows it there, so a native failure surfaces as a managed exception
 * before any result is used. Object results come back as new wrappers, most of them flagged as
 * owning the returned pointer, while the two equation getters build vectors flagged as non-owning.
 * Enum-typed settings travel as plain integers in both directions.
 */
using System;

namespace OCC
{
  namespace Graphic3d
  {
     
    public class Graphic3d_ClipPlane : OCC.Standard.Standard_Transient {
      /// <summary>
      /// Adopts an existing native pointer and forwards the ownership flag to the base unchanged;
      /// every other constructor in this class chains through here with true, so planes created
      /// from managed code are flagged as owning their native counterpart.
      /// </summary>
      public Graphic3d_ClipPlane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
      {
      }

      /// <summary>
      /// Overrides the base hook with an empty body, so this class adds no cleanup step of its own.
      /// </summary>
      protected override void disposeUnused()
      {
      }

      new private void ensureTransientInheritance()
      {
        checkTransientInheritance();
      }

      /// <summary>
      /// Static call with no instance pointer; the name string comes straight from the native side.
      /// </summary>
      public static string get_type_name() {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_get_type_name();
      }
    
        /// <summary>
        /// Default construction passes no wrapped arguments, so unlike the overloads below it does
        /// not poll the pending-exception slot.
        /// </summary>
        public Graphic3d_ClipPlane() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ClipPlane__SWIG_0(), true) {
        }

        /// <summary>
        /// The chained constructor stores the returned pointer first and the body checks for a
        /// native exception afterwards, so a failed copy throws before the caller ever receives the
        /// object.
        /// </summary>
        public Graphic3d_ClipPlane(Graphic3d_ClipPlane theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ClipPlane__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theOther)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds the plane directly from a four-component equation vector, with the same post-call
        /// exception check.
        /// </summary>
        public Graphic3d_ClipPlane(Graphic3d_Vec4d theEquation) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ClipPlane__SWIG_2(Graphic3d_Vec4d.getCPtr(theEquation)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds the plane from a geometric plane instead of raw coefficients.
        /// </summary>
        public Graphic3d_ClipPlane(OCC.gp.gp_Pln thePlane) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ClipPlane__SWIG_3(OCC.gp.gp_Pln.getCPtr(thePlane)), true) {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This overload and the next both replace the equation, one from a geometric plane and one
        /// from raw coefficients. Both poll for a native exception after the call, so a failed
        /// update throws here rather than passing unnoticed.
        /// </summary>
        public void SetEquation(OCC.gp.gp_Pln thePlane) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetEquation__SWIG_0(swigCPtr, OCC.gp.gp_Pln.getCPtr(thePlane));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetEquation(Graphic3d_Vec4d theEquation) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetEquation__SWIG_1(swigCPtr, Graphic3d_Vec4d.getCPtr(theEquation));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call makes a new vector wrapper around the native pointer, flagged as not owning it
        /// (false), and passes this plane to the vector's constructor as well.
        /// </summary>
        public Graphic3d_Vec4d GetEquation() {
          return new Graphic3d_Vec4d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_GetEquation(swigCPtr), false, this);
        }

        /// <summary>
        /// Same non-owning construction as GetEquation, applied to the pointer from the native
        /// reversed-equation call.
        /// </summary>
        public Graphic3d_Vec4d ReversedEquation() {
          return new Graphic3d_Vec4d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ReversedEquation(swigCPtr), false, this);
        }

        public bool IsOn() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsOn(swigCPtr);
        }

        /// <summary>
        /// Boolean flags pass straight through with no exception polling, because no wrapped
        /// pointer argument is involved.
        /// </summary>
        public void SetOn(bool theIsOn) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetOn(swigCPtr, theIsOn);
        }

        public void SetCapping(bool theIsOn) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCapping(swigCPtr, theIsOn);
        }

        public bool IsCapping() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsCapping(swigCPtr);
        }

        /// <summary>
        /// Unlike GetEquation, the geometric plane comes back as a wrapper flagged as owning its
        /// pointer.
        /// </summary>
        public OCC.gp.gp_Pln ToPlane() {
          return new OCC.gp.gp_Pln(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ToPlane(swigCPtr), true);
        }

        /// <summary>
        /// Virtual, so a subclass can replace it. This version wraps whatever pointer the native
        /// clone call returns as an owning Graphic3d_ClipPlane.
        /// </summary>
        public virtual Graphic3d_ClipPlane Clone() {
          return new Graphic3d_ClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_Clone(swigCPtr), true);
        }

        public bool IsChain() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsChain(swigCPtr);
        }

        /// <summary>
        /// Each call constructs a new owning wrapper, so two calls for the same neighbour yield two
        /// distinct managed objects. Reference equality between these wrappers therefore tells
        /// nothing about the native planes.
        /// </summary>
        public Graphic3d_ClipPlane ChainPreviousPlane() {
          return new Graphic3d_ClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ChainPreviousPlane(swigCPtr), true);
        }

        public Graphic3d_ClipPlane ChainNextPlane() {
          return new Graphic3d_ClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ChainNextPlane(swigCPtr), true);
        }

        public int NbChainNextPlanes() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_NbChainNextPlanes(swigCPtr);
        }

        /// <summary>
        /// Links thePlane after this one through its native pointer, then polls for a native
        /// exception.
        /// </summary>
        public void SetChainNextPlane(Graphic3d_ClipPlane thePlane) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetChainNextPlane(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePlane));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The colour, material, texture, custom hatch, identifier and aspect getters each return a
        /// new owning wrapper on every call.
        /// </summary>
        public OCC.Quantity.Quantity_Color CappingColor() {
          return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingColor(swigCPtr), true);
        }

        public void SetCappingColor(OCC.Quantity.Quantity_Color theColor) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetCappingMaterial(Graphic3d_MaterialAspect theMat) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingMaterial(swigCPtr, Graphic3d_MaterialAspect.getCPtr(theMat));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d_MaterialAspect CappingMaterial() {
          return new Graphic3d_MaterialAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingMaterial(swigCPtr), true);
        }

        /// <summary>
        /// The texture pointer is taken through the transient base's getCPtr, as are the custom
        /// hatch and aspect arguments further down.
        /// </summary>
        public void SetCappingTexture(Graphic3d_TextureMap theTexture) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingTexture(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTexture));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d_TextureMap CappingTexture() {
          return new Graphic3d_TextureMap(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingTexture(swigCPtr), true);
        }

        /// <summary>
        /// The enum crosses as its int value with no range check. CappingHatch below casts the
        /// returned int back, and a C# enum cast keeps values outside the declared members, so an
        /// int of 99 would come back as (Aspect_HatchStyle)99.
        /// </summary>
        public void SetCappingHatch(OCC.Aspect.Aspect_HatchStyle theStyle) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingHatch(swigCPtr, (int)theStyle);
        }

        public OCC.Aspect.Aspect_HatchStyle CappingHatch() {
          return (OCC.Aspect.Aspect_HatchStyle)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingHatch(swigCPtr);
        }

        public void SetCappingCustomHatch(Graphic3d_HatchStyle theStyle) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingCustomHatch(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStyle));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d_HatchStyle CappingCustomHatch() {
          return new Graphic3d_HatchStyle(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingCustomHatch(swigCPtr), true);
        }

        /// <summary>
        /// The hatch on/off toggles take no argument and do no exception polling; IsHatchOn reads
        /// the resulting state back.
        /// </summary>
        public void SetCappingHatchOn() {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingHatchOn(swigCPtr);
        }

        public void SetCappingHatchOff() {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingHatchOff(swigCPtr);
        }

        public bool IsHatchOn() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsHatchOn(swigCPtr);
        }

        public OCC.TCollection.TCollection_AsciiString GetId() {
          return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_GetId(swigCPtr), true);
        }

        public Graphic3d_AspectFillArea3d CappingAspect() {
          return new Graphic3d_AspectFillArea3d(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_CappingAspect(swigCPtr), true);
        }

        public void SetCappingAspect(Graphic3d_AspectFillArea3d theAspect) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetCappingAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
          if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// These four object-property queries and the three setters map one-to-one onto native
        /// calls, with no exception polling.
        /// </summary>
        public bool ToUseObjectMaterial() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ToUseObjectMaterial(swigCPtr);
        }

        public void SetUseObjectMaterial(bool theToUse) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetUseObjectMaterial(swigCPtr, theToUse);
        }

        public bool ToUseObjectTexture() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ToUseObjectTexture(swigCPtr);
        }

        public void SetUseObjectTexture(bool theToUse) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetUseObjectTexture(swigCPtr, theToUse);
        }

        public bool ToUseObjectShader() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ToUseObjectShader(swigCPtr);
        }

        public void SetUseObjectShader(bool theToUse) {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_SetUseObjectShader(swigCPtr, theToUse);
        }

        public bool ToUseObjectProperties() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ToUseObjectProperties(swigCPtr);
        }

        /// <summary>
        /// Each probe passes the point or box pointer and, for the enum-returning probes, casts the
        /// native int result to Graphic3d_ClipState. The value is held until the pending-exception
        /// check passes, so a native failure throws instead of yielding a state.
        /// </summary>
        public Graphic3d_ClipState ProbePoint(Graphic3d_Vec4d thePoint) {
            Graphic3d_ClipState ret = (Graphic3d_ClipState)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbePoint(swigCPtr, Graphic3d_Vec4d.getCPtr(thePoint));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// The box argument is an opaque pointer wrapper, so a box can only be supplied as an
        /// already-wrapped native object.
        /// </summary>
        public Graphic3d_ClipState ProbeBox(OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
            Graphic3d_ClipState ret = (Graphic3d_ClipState)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbeBox(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool ProbeBoxTouch(OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbeBoxTouch(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public Graphic3d_ClipState ProbePointHalfspace(Graphic3d_Vec4d thePoint) {
            Graphic3d_ClipState ret = (Graphic3d_ClipState)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbePointHalfspace(swigCPtr, Graphic3d_Vec4d.getCPtr(thePoint));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public Graphic3d_ClipState ProbeBoxHalfspace(OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
            Graphic3d_ClipState ret = (Graphic3d_ClipState)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbeBoxHalfspace(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// The boolean probes follow the same order: native call, exception poll, then return.
        /// </summary>
        public bool IsPointOutHalfspace(Graphic3d_Vec4d thePoint) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsPointOutHalfspace(swigCPtr, Graphic3d_Vec4d.getCPtr(thePoint));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool IsBoxFullOutHalfspace(OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsBoxFullOutHalfspace(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public Graphic3d_ClipState ProbeBoxMaxPointHalfspace(OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
            Graphic3d_ClipState ret = (Graphic3d_ClipState)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_ProbeBoxMaxPointHalfspace(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public bool IsBoxFullInHalfspace(OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d theBox) {
            bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_IsBoxFullInHalfspace(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_BndBox3d.getCPtr(theBox));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Both counters are read as unsigned values straight from the native object on every call;
        /// nothing is cached on this side.
        /// </summary>
        public uint MCountEquation() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_MCountEquation(swigCPtr);
        }

        public uint MCountAspect() {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_MCountAspect(swigCPtr);
        }

      			/// <summary>
      			/// Asks the native side to cast T and wraps the result as a new owning
      			/// Graphic3d_ClipPlane, rethrowing any pending native exception before returning
      			/// it.
      			/// </summary>
      			public static Graphic3d_ClipPlane DownCast(OCC.Standard.Standard_Transient T) {
				Graphic3d_ClipPlane ret = new Graphic3d_ClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
				if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}


		/// <summary>
		/// Static type descriptor, wrapped as a new owning object on each call.
		/// </summary>
		public static OCC.Standard.Standard_Type TypeOf() {
			return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ClipPlane_TypeOf(), true);
			}
    }
  }
}
