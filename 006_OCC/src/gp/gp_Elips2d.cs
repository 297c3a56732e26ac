/*
 * Wraps a native two-dimensional ellipse behind a handle and forwards every query and
 * transformation to the OCCwrapCSharpPINVOKE entry points. Each instance keeps the native pointer
 * in swigCPtr. When swigCMemOwn is set, the wrapper deletes that native object on Dispose or
 * finalization. Every call that passes another wrapper, and also Coefficients, checks SWIG's
 * pending-exception slot afterwards and rethrows any recorded error in managed code.
 * Transformations come in pairs: the verb form, such as Mirror, changes this ellipse in place,
 * while the past-tense form, such as Mirrored, returns a new wrapper that owns its own native
 * object.
 */
namespace OCC.gp
{
    using System;
    using System.Runtime.InteropServices;

    public class gp_Elips2d : IDisposable
    {
        /// <summary>
        /// The native pointer is held in a HandleRef so this wrapper stays reachable for the length
        /// of each P/Invoke call that receives it. After Dispose it is reset to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before deleting,
        /// so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for a non-owning wrapper. It keeps the given Parent reachable for as long as
        /// this wrapper lives.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Adopts an existing native pointer. With cMemoryOwn true, Dispose later deletes it; with
        /// false, Dispose only forgets it.
        /// </summary>
        public gp_Elips2d(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Works like the two-argument form, but a non-owning wrapper also stores Parent; an owning
        /// one ignores it. Example: (p, false, owner) keeps owner referenced, and a later Dispose
        /// only zeroes the handle without deleting p.
        /// </summary>
        public gp_Elips2d(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                this.swigParent = Parent;
            }
        }

        /// <summary>
        /// Lets other wrappers hand this ellipse to native code. A null argument gives a HandleRef
        /// over IntPtr.Zero instead of throwing, so null reaches the native side as a zero pointer.
        /// </summary>
        public static HandleRef getCPtr(gp_Elips2d obj)
        {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Runs Dispose if the caller never did, so an owned native object is still deleted once
        /// the wrapper is collected.
        /// </summary>
        ~gp_Elips2d()
        {
            this.Dispose();
        }

        /// <summary>
        /// Locks on the instance so concurrent Dispose calls cannot both delete. On the first call
        /// for an owned wrapper, the handle is nonzero and owned, so the flag is cleared, the
        /// delete runs and the handle is zeroed. A second call then finds IntPtr.Zero and goes
        /// straight to SuppressFinalize.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_Elips2d(this.swigCPtr);
                    }
                    // The handle is zeroed for non-owned wrappers too, so any later call through
                    // this instance passes a zero pointer.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every Dispose, repeat calls included, so the finalizer does not run
                // again after an explicit Dispose.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Every constructor below passes true, so the new wrapper owns the native ellipse it
        /// creates and later deletes it.
        /// </summary>
        public gp_Elips2d() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Elips2d__SWIG_0(), true)
        {
        }

        /// <summary>
        /// The native constructor runs inside the this(...) call, so the wrapper already holds the
        /// new pointer by the time a pending native exception is rethrown.
        /// </summary>
        public gp_Elips2d(gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Elips2d__SWIG_1(gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true)
        {
            // Pending is set by SWIG's native glue when the native code reported an error.
            // Retrieve hands back the recorded exception so it surfaces as a managed throw.
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public gp_Elips2d(gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Elips2d__SWIG_2(gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public gp_Elips2d(gp_Ax22d A, double MajorRadius, double MinorRadius) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_Elips2d__SWIG_3(gp_Ax22d.getCPtr(A), MajorRadius, MinorRadius), true)
        {
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetLocation(gp_Pnt2d P)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetLocation(this.swigCPtr, gp_Pnt2d.getCPtr(P));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetMajorRadius(double MajorRadius)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetMajorRadius(this.swigCPtr, MajorRadius);
        }

        public void SetMinorRadius(double MinorRadius)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetMinorRadius(this.swigCPtr, MinorRadius);
        }

        public void SetAxis(gp_Ax22d A)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetAxis(this.swigCPtr, gp_Ax22d.getCPtr(A));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetXAxis(gp_Ax2d A)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetXAxis(this.swigCPtr, gp_Ax2d.getCPtr(A));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetYAxis(gp_Ax2d A)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_SetYAxis(this.swigCPtr, gp_Ax2d.getCPtr(A));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public double Area() => OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Area(this.swigCPtr);

        /// <summary>
        /// The six arguments are passed by reference to the native call, which writes its results
        /// into them. A pending exception is checked only after that call returns.
        /// </summary>
        public void Coefficients(ref double A, ref double B, ref double C, ref double D, ref double E, ref double F)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Coefficients(this.swigCPtr, ref A, ref B, ref C, ref D, ref E, ref F);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Each accessor that returns a wrapper passes true, so the caller's new wrapper owns the
        /// native object the call returned and frees it when disposed or finalized.
        /// </summary>
        public gp_Ax2d Directrix1() => new gp_Ax2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Directrix1(this.swigCPtr), true);

        public gp_Ax2d Directrix2() => new gp_Ax2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Directrix2(this.swigCPtr), true);

        public double Eccentricity() => OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Eccentricity(this.swigCPtr);

        public double Focal() => OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Focal(this.swigCPtr);

        public gp_Pnt2d Focus1() => new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Focus1(this.swigCPtr), true);

        public gp_Pnt2d Focus2() => new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Focus2(this.swigCPtr), true);

        public gp_Pnt2d Location() => new gp_Pnt2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Location(this.swigCPtr), true);

        public double MajorRadius() => OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_MajorRadius(this.swigCPtr);

        public double MinorRadius() => OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_MinorRadius(this.swigCPtr);

        public double Parameter() => OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Parameter(this.swigCPtr);

        public gp_Ax22d Axis() => new gp_Ax22d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Axis(this.swigCPtr), true);

        public gp_Ax2d XAxis() => new gp_Ax2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_XAxis(this.swigCPtr), true);

        public gp_Ax2d YAxis() => new gp_Ax2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_YAxis(this.swigCPtr), true);

        /// <summary>
        /// Changes this ellipse in place. Reversed below leaves it untouched and returns a new
        /// owning wrapper.
        /// </summary>
        public void Reverse()
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Reverse(this.swigCPtr);
        }

        public gp_Elips2d Reversed() => new gp_Elips2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Reversed(this.swigCPtr), true);

        public bool IsDirect() => OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_IsDirect(this.swigCPtr);

        public void Mirror(gp_Pnt2d P)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Mirror__SWIG_0(this.swigCPtr, gp_Pnt2d.getCPtr(P));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The result wrapper is built before the pending-exception check. If the check throws,
        /// that wrapper is never returned, and its native object is released only when its
        /// finalizer runs. Every past-tense method below follows the same order.
        /// </summary>
        public gp_Elips2d Mirrored(gp_Pnt2d P)
        {
            gp_Elips2d result = new gp_Elips2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Mirrored__SWIG_0(this.swigCPtr, gp_Pnt2d.getCPtr(P)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        public void Mirror(gp_Ax2d A)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Mirror__SWIG_1(this.swigCPtr, gp_Ax2d.getCPtr(A));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public gp_Elips2d Mirrored(gp_Ax2d A)
        {
            gp_Elips2d result = new gp_Elips2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Mirrored__SWIG_1(this.swigCPtr, gp_Ax2d.getCPtr(A)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        /// <summary>
        /// Ang goes to native code unchanged; the managed side does no conversion or range check.
        /// </summary>
        public void Rotate(gp_Pnt2d P, double Ang)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Rotate(this.swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public gp_Elips2d Rotated(gp_Pnt2d P, double Ang)
        {
            gp_Elips2d result = new gp_Elips2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Rotated(this.swigCPtr, gp_Pnt2d.getCPtr(P), Ang), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        /// <summary>
        /// S is forwarded unchanged; the managed side does no check on the factor.
        /// </summary>
        public void Scale(gp_Pnt2d P, double S)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Scale(this.swigCPtr, gp_Pnt2d.getCPtr(P), S);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public gp_Elips2d Scaled(gp_Pnt2d P, double S)
        {
            gp_Elips2d result = new gp_Elips2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Scaled(this.swigCPtr, gp_Pnt2d.getCPtr(P), S), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        public void Transform(gp_Trsf2d T)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Transform(this.swigCPtr, gp_Trsf2d.getCPtr(T));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public gp_Elips2d Transformed(gp_Trsf2d T)
        {
            gp_Elips2d result = new gp_Elips2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Transformed(this.swigCPtr, gp_Trsf2d.getCPtr(T)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        public void Translate(gp_Vec2d V)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Translate__SWIG_0(this.swigCPtr, gp_Vec2d.getCPtr(V));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public gp_Elips2d Translated(gp_Vec2d V)
        {
            gp_Elips2d result = new gp_Elips2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Translated__SWIG_0(this.swigCPtr, gp_Vec2d.getCPtr(V)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        /// <summary>
        /// This overload takes two points rather than a vector. Both go through getCPtr, so a null
        /// point arrives at native code as a zero pointer.
        /// </summary>
        public void Translate(gp_Pnt2d P1, gp_Pnt2d P2)
        {
            OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Translate__SWIG_1(this.swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public gp_Elips2d Translated(gp_Pnt2d P1, gp_Pnt2d P2)
        {
            gp_Elips2d result = new gp_Elips2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_Translated__SWIG_1(this.swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true);
            if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
            {
                throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        /// <summary>
        /// The returned native pointer goes to an owning wrapper, which CRef.AsCopy relies on to
        /// give callers an object they can dispose independently.
        /// </summary>
        public gp_Elips2d MakeCopy() => new gp_Elips2d(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_Elips2d_MakeCopy(this.swigCPtr), true);

        /// <summary>
        /// Holds a wrapper and lets the caller either share it or duplicate it. The struct owns
        /// nothing itself and has no Dispose.
        /// </summary>
        public struct CRef
        {
            public gp_Elips2d Ptr;

            public CRef(gp_Elips2d ptr)
            {
                this.Ptr = ptr;
            }

            /// <summary>
            /// Returns the same wrapper, so changes made through the result affect Ptr, and
            /// disposing the result disposes Ptr.
            /// </summary>
            public gp_Elips2d AsReference() => this.Ptr;

            /// <summary>
            /// Calls MakeCopy, so the result is a separate owning wrapper. A null Ptr throws
            /// NullReferenceException here, while AsReference simply returns null.
            /// </summary>
            public gp_Elips2d AsCopy() => this.Ptr.MakeCopy();
        }
    }
}
