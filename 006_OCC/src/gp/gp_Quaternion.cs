/*
 * Wraps a native quaternion object behind a HandleRef and passes every operation to an
 * OCCwrapCSharpPINVOKE entry point along with that handle. Most calls that take another wrapper
 * check SWIGPendingException afterwards and rethrow whatever the native side queued. Void methods
 * act on the native object this wrapper points at. Methods that return a gp_Quaternion, gp_Vec or
 * gp_Mat wrap a fresh native pointer as an owning wrapper. Ownership is tracked by swigCMemOwn,
 * and Dispose or the finalizer frees only objects this wrapper owns.
 */
namespace OCC.gp {
    using System;
    using System.Runtime.InteropServices;
    
    public class gp_Quaternion : IDisposable {
        /// <summary>
        /// Handle to the native object. Dispose resets it to IntPtr.Zero, and calls made after that
        /// pass a zero handle to the native side.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before deleting,
        /// so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the parent only for borrowed objects, which keeps the parent reachable by the
        /// garbage collector as long as this wrapper is.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Wraps an existing native pointer. With cMemoryOwn false, the native memory stays with
        /// whoever created it, and Dispose only drops the handle.
        /// </summary>
        public gp_Quaternion(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Stores Parent only when cMemoryOwn is false. An owning wrapper has no need to keep
        /// another object alive.
        /// </summary>
        public gp_Quaternion(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so a null argument reaches the native call as a
        /// null pointer rather than throwing here.
        /// </summary>
        public static HandleRef getCPtr(gp_Quaternion obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs Dispose if the caller never did. Dispose then suppresses further finalization.
        /// </summary>
        ~gp_Quaternion() {
            Dispose();
        }

        /// <summary>
        /// Locks on the instance so a finalizer and an explicit Dispose cannot both delete the
        /// native object. A second call finds the handle already zero and only suppresses
        /// finalization again.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
			    if(swigCPtr.Handle != IntPtr.Zero) {
				    if (swigCMemOwn) {
					    swigCMemOwn = false;
					    OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Quaternion(swigCPtr);
				    }
				    // Done whether or not the object was owned, so a borrowed wrapper also stops
				    // referring to memory it does not control.
				    swigCPtr = new HandleRef(null, IntPtr.Zero);
			    }
			    GC.SuppressFinalize(this);
		    }
        }

    /// <summary>
    /// Makes four separate native calls, joined with single spaces in x, y, z, w order using the
    /// current culture's number format; components 0, 0, 0, 1 give "0 0 0 1".
    /// </summary>
    public override string ToString()
    {
       return X() + " " + Y() + " " + Z() + " " + W() ;
    }


    /// <summary>
    /// Constructors that take no wrapper arguments skip the pending-exception check. The others
    /// check it after the native object has been created and wrapped as owned.
    /// </summary>
    public gp_Quaternion() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_0(), true) {
    }

    public gp_Quaternion(double x, double y, double z, double w) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_1(x, y, z, w), true) {
    }

    /// <summary>
    /// Passes only the handle of theToCopy, so the new wrapper owns its own native object, and
    /// later changes to either one do not reach the other.
    /// </summary>
    public gp_Quaternion(gp_Quaternion theToCopy) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_2(gp_Quaternion.getCPtr(theToCopy)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Quaternion(gp_Vec theVecFrom, gp_Vec theVecTo) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_3(gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Quaternion(gp_Vec theVecFrom, gp_Vec theVecTo, gp_Vec theHelpCrossVec) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_4(gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo), gp_Vec.getCPtr(theHelpCrossVec)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Quaternion(gp_Vec theAxis, double theAngle) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_5(gp_Vec.getCPtr(theAxis), theAngle), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Quaternion(gp_Mat theMat) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Quaternion__SWIG_6(gp_Mat.getCPtr(theMat)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsEqual(gp_Quaternion theOther) {
      bool retVal = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_IsEqual(swigCPtr, gp_Quaternion.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }

    public void SetRotation(gp_Vec theVecFrom, gp_Vec theVecTo) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetRotation__SWIG_0(swigCPtr, gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRotation(gp_Vec theVecFrom, gp_Vec theVecTo, gp_Vec theHelpCrossVec) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetRotation__SWIG_1(swigCPtr, gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo), gp_Vec.getCPtr(theHelpCrossVec));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetVectorAndAngle(gp_Vec theAxis, double theAngle) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetVectorAndAngle(swigCPtr, gp_Vec.getCPtr(theAxis), theAngle);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the handle of theAxis crosses to native code, so theAxis is never reassigned here and
    /// must already refer to a gp_Vec. theAngle is passed by ref so the native call can write it
    /// back.
    /// </summary>
    public void GetVectorAndAngle(ref gp_Vec theAxis, ref double theAngle) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_GetVectorAndAngle(swigCPtr, gp_Vec.getCPtr(theAxis), ref theAngle);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMatrix(gp_Mat theMat) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetMatrix(swigCPtr, gp_Mat.getCPtr(theMat));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned gp_Mat owns its native memory, and each call creates a new one.
    /// </summary>
    public gp_Mat GetMatrix() {
      gp_Mat retVal = new gp_Mat(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_GetMatrix(swigCPtr), true);
      return retVal;
    }

    /// <summary>
    /// Only the integer value of theOrder is passed, so the gp_EulerSequence values must stay in
    /// step with what the native entry point expects.
    /// </summary>
    public void SetEulerAngles(gp_EulerSequence theOrder, double theAlpha, double theBeta, double theGamma) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetEulerAngles(swigCPtr, (int)theOrder, theAlpha, theBeta, theGamma);
    }

    /// <summary>
    /// Takes the order by value and the three angles by ref, so the native call can write them into
    /// the caller's variables. A pending native exception is rethrown after the call.
    /// </summary>
    public void GetEulerAngles(gp_EulerSequence theOrder, ref double theAlpha, ref double theBeta, ref double theGamma) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_GetEulerAngles(swigCPtr, (int)theOrder, ref theAlpha, ref theBeta, ref theGamma);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Set(double x, double y, double z, double w) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Set__SWIG_0(swigCPtr, x, y, z, w);
    }

    public void Set(gp_Quaternion theQuaternion) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Set__SWIG_1(swigCPtr, gp_Quaternion.getCPtr(theQuaternion));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public double X() {
      double retVal = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_X(swigCPtr);
      return retVal;
    }

    public double Y() {
      double retVal = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Y(swigCPtr);
      return retVal;
    }

    public double Z() {
      double retVal = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Z(swigCPtr);
      return retVal;
    }

    public double W() {
      double retVal = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_W(swigCPtr);
      return retVal;
    }

    public void SetIdent() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SetIdent(swigCPtr);
    }

    /// <summary>
    /// Like SetIdent, Invert, Scale, StabilizeLength and Normalize, this changes the native object
    /// in place, and it is seen through every wrapper or CRef sharing this handle.
    /// </summary>
    public void Reverse() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Reverse(swigCPtr);
    }

    /// <summary>
    /// The -ed counterparts (Reversed, Inverted, Scaled, Normalized, Negated) leave this object as
    /// it is and return a new owning wrapper that the caller disposes or leaves to the finalizer.
    /// </summary>
    public gp_Quaternion Reversed() {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Reversed(swigCPtr), true);
      return retVal;
    }

    public void Invert() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Invert(swigCPtr);
    }

    public gp_Quaternion Inverted() {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Inverted(swigCPtr), true);
      return retVal;
    }

    public double SquareNorm() {
      double retVal = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_SquareNorm(swigCPtr);
      return retVal;
    }

    public double Norm() {
      double retVal = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Norm(swigCPtr);
      return retVal;
    }

    public void Scale(double theScale) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Scale(swigCPtr, theScale);
    }

    public gp_Quaternion Scaled(double theScale) {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Scaled(swigCPtr, theScale), true);
      return retVal;
    }

    public void StabilizeLength() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_StabilizeLength(swigCPtr);
    }

    public void Normalize() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Normalize(swigCPtr);
    }

    public gp_Quaternion Normalized() {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Normalized(swigCPtr), true);
      return retVal;
    }

    public gp_Quaternion Negated() {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Negated(swigCPtr), true);
      return retVal;
    }

    /// <summary>
    /// Added, Subtracted and Multiplied return a new owning wrapper. Add, Subtract and Multiply
    /// below pass the same two handles but return nothing.
    /// </summary>
    public gp_Quaternion Added(gp_Quaternion theOther) {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Added(swigCPtr, gp_Quaternion.getCPtr(theOther)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }

    public gp_Quaternion Subtracted(gp_Quaternion theOther) {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Subtracted(swigCPtr, gp_Quaternion.getCPtr(theOther)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }

    public gp_Quaternion Multiplied(gp_Quaternion theOther) {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Multiplied(swigCPtr, gp_Quaternion.getCPtr(theOther)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }

    public void Add(gp_Quaternion theOther) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Add(swigCPtr, gp_Quaternion.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Subtract(gp_Quaternion theOther) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Subtract(swigCPtr, gp_Quaternion.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Multiply(gp_Quaternion theOther) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Multiply__SWIG_0(swigCPtr, gp_Quaternion.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public double Dot(gp_Quaternion theOther) {
      double retVal = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Dot(swigCPtr, gp_Quaternion.getCPtr(theOther));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }

    public double GetRotationAngle() {
      double retVal = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_GetRotationAngle(swigCPtr);
      return retVal;
    }

    /// <summary>
    /// Overload on gp_Vec returns a new owning gp_Vec rather than changing this quaternion, unlike
    /// the Multiply(gp_Quaternion) overload above.
    /// </summary>
    public gp_Vec Multiply(gp_Vec theVec) {
      gp_Vec retVal = new gp_Vec(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_Multiply__SWIG_1(swigCPtr, gp_Vec.getCPtr(theVec)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }
    /// <summary>
    /// Read-only. It uses its own native getter, separate from the one X() calls, and has no
    /// setter, so the components change only through Set and the other mutators.
    /// </summary>
    public double x {
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_x_get(swigCPtr);
      }
    } 
    
    public double y {
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_y_get(swigCPtr);
      }
    } 
    
    public double z {
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_z_get(swigCPtr);
      }
    } 
    
    public double w {
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_w_get(swigCPtr);
      }
    } 
    
    /// <summary>
    /// Creates an independent native copy owned by the returned wrapper. CRef.AsCopy relies on
    /// this.
    /// </summary>
    public gp_Quaternion MakeCopy() {
      gp_Quaternion retVal = new gp_Quaternion(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Quaternion_MakeCopy(swigCPtr), true);
      return retVal;
    }
    /// <summary>
    /// Carries a wrapper and lets the receiver choose between sharing it and copying it. A default
    /// CRef has a null Ptr.
    /// </summary>
    public struct CRef {
            public gp_Quaternion Ptr;
            public CRef(gp_Quaternion ptr) {
                Ptr = ptr;
            }
            /// <summary>
            /// Returns the same wrapper, so changes made through it alter the native object the
            /// original holder sees.
            /// </summary>
            public gp_Quaternion AsReference() {
                return Ptr;
            }
            /// <summary>
            /// Calls MakeCopy on Ptr, which throws NullReferenceException when Ptr is null.
            /// </summary>
            public gp_Quaternion AsCopy() {
                return Ptr.MakeCopy();
            }
    }
    }
}
