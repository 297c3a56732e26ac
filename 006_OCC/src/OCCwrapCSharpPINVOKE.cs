/*
 * Declares the OCCwrap native entry points that the wrapper classes call, together with the
 * mechanism that turns native errors into .NET exceptions. On first use, SWIGPendingException
 * registers eleven callbacks. Native code reports an error by invoking one of them with a message,
 * and that stores an exception in a thread-local slot. After a call returns, the wrappers read
 * Pending and throw whatever Retrieve gives back. The remaining declarations are static extern
 * bindings whose EntryPoint names the exported symbol; most take the target object as a HandleRef
 * followed by plain values.
 */
namespace OCC {
    namespace SWIG {
        using System;
        using System.Runtime.InteropServices;
        partial class OCCwrapCSharpPINVOKE {
            /// <summary>
            /// One delegate type per exception kind, each carrying only the message; the marshaler
            /// turns the native string into a .NET string before the handler runs.
            /// </summary>
            public delegate void applicationExceptionDelegate(string message);
            public delegate void arithmeticExceptionDelegate(string message);
            public delegate void divideByZeroExceptionDelegate(string message);
            public delegate void indexOutOfRangeExceptionDelegate(string message);
            public delegate void invalidCastExceptionDelegate(string message);
            public delegate void invalidOperationExceptionDelegate(string message);
            public delegate void ioExceptionDelegate(string message);
            public delegate void nullReferenceExceptionDelegate(string message);
            public delegate void outOfMemoryExceptionDelegate(string message);
            public delegate void overflowExceptionDelegate(string message);
            public delegate void systemExceptionDelegate(string message);

            /// <summary>
            /// Holds the pending error for each thread and the callbacks native code uses to set
            /// it.
            /// </summary>
            public class SWIGPendingException {
                /// <summary>
                /// Static fields keep these delegates reachable for as long as native code may call
                /// the function pointers made from them; if a delegate were collected, those
                /// pointers would no longer lead to live code. Static initializers also ensure each
                /// delegate exists before the static constructor registers it.
                /// </summary>
                public static applicationExceptionDelegate applicationExceptionDelegate = new applicationExceptionDelegate(SWIGPendingException.SetPendingApplicationException);
                public static arithmeticExceptionDelegate arithmeticExceptionDelegate = new arithmeticExceptionDelegate(SWIGPendingException.SetPendingArithmeticException);
                public static divideByZeroExceptionDelegate divideByZeroExceptionDelegate = new divideByZeroExceptionDelegate(SWIGPendingException.SetPendingDivideByZeroException);
                public static indexOutOfRangeExceptionDelegate indexOutOfRangeExceptionDelegate = new indexOutOfRangeExceptionDelegate(SWIGPendingException.SetPendingIndexOutOfRangeException);
                public static invalidCastExceptionDelegate invalidCastExceptionDelegate = new invalidCastExceptionDelegate(SWIGPendingException.SetPendingInvalidCastException);
                public static invalidOperationExceptionDelegate invalidOperationExceptionDelegate = new invalidOperationExceptionDelegate(SWIGPendingException.SetPendingInvalidOperationException);
                public static ioExceptionDelegate ioExceptionDelegate = new ioExceptionDelegate(SWIGPendingException.SetPendingIOException);
                public static nullReferenceExceptionDelegate nullReferenceExceptionDelegate = new nullReferenceExceptionDelegate(SWIGPendingException.SetPendingNullReferenceException);
                public static outOfMemoryExceptionDelegate outOfMemoryExceptionDelegate = new outOfMemoryExceptionDelegate(SWIGPendingException.SetPendingOutOfMemoryException);
                public static overflowExceptionDelegate overflowExceptionDelegate = new overflowExceptionDelegate(SWIGPendingException.SetPendingOverflowException);
                public static systemExceptionDelegate systemExceptionDelegate = new systemExceptionDelegate(SWIGPendingException.SetPendingSystemException);

                /// <summary>
                /// ThreadStatic gives each thread its own slot, so an error raised during one
                /// thread's native call is seen only by that thread's Pending check. The null
                /// initializer matches the default that every other thread starts with.
                /// </summary>
                [ThreadStatic]
                static Exception pendingException = null;

                /// <summary>
                /// The wrappers read this after each checked native call; reading it also triggers
                /// the static constructor on first use, which registers the callbacks.
                /// </summary>
                public static bool Pending {
                    get {
                        bool pending = (pendingException != null);
                        return pending;
                    }
                }
                /// <summary>
                /// Returns the stored exception and clears the slot in the same step, so after the
                /// throw the thread starts its next call clean; with nothing pending it returns
                /// null.
                /// </summary>
                public static Exception Retrieve()		 {
                    Exception el = null;
                    if (pendingException != null) {
                        el = (Exception)pendingException;
                        pendingException = null;
                    }
                    return el;
                }
                /// <summary>
                /// Each import hands one delegate to a native setter; the marshaler converts the
                /// delegate into a function pointer for native code to call later.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_application")]
                public static extern void SWIGRegisterApplicationCallback_OCCwrap(applicationExceptionDelegate applicationCallback);

                /// <summary>
                /// Registers the arithmetic handler in the same way as the application one.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_arithmetic")]
                public static extern void SWIGRegisterArithmeticCallback_OCCwrap(arithmeticExceptionDelegate arithmeticCallback);

                /// <summary>
                /// Registers the divide-by-zero handler.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_divide_by_zero")]
                public static extern void SWIGRegisterDivideByZeroCallback_OCCwrap(divideByZeroExceptionDelegate divideByZeroCallback);

                /// <summary>
                /// Registers the index-out-of-range handler.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_index_out_of_range")]
                public static extern void SWIGRegisterIndexOutOfRangeCallback_OCCwrap(indexOutOfRangeExceptionDelegate indexOutOfRangeCallback);

                /// <summary>
                /// Registers the invalid-cast handler.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_invalid_cast")]
                public static extern void SWIGRegisterInvalidCastCallback_OCCwrap(invalidCastExceptionDelegate invalidCastCallback);

                /// <summary>
                /// Registers the invalid-operation handler.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_invalid_operation")]
                public static extern void SWIGRegisterInvalidOperationCallback_OCCwrap(invalidOperationExceptionDelegate invalidOperationCallback);

                /// <summary>
                /// Registers the IO handler.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_io")]
                public static extern void SWIGRegisterIOCallback_OCCwrap(ioExceptionDelegate ioCallback);

                /// <summary>
                /// Registers the null-reference handler.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_null_reference")]
                public static extern void SWIGRegisterNullReferenceCallback_OCCwrap(nullReferenceExceptionDelegate nullReferenceCallback);

                /// <summary>
                /// Registers the out-of-memory handler.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_out_of_memory")]
                public static extern void SWIGRegisterOutOfMemoryCallback_OCCwrap(outOfMemoryExceptionDelegate outOfMemoryCallback);

                /// <summary>
                /// Registers the overflow handler.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_overflow")]
                public static extern void SWIGRegisterOverflowCallback_OCCwrap(overflowExceptionDelegate overflowCallback);

                /// <summary>
                /// Registers the general system handler.
                /// </summary>
                [DllImport("OCCwrap", EntryPoint="CSharp_OCCwrap_SWIGPendingException_set_system")]
                public static extern void SWIGRegisterSystemCallback_OCCwrap(systemExceptionDelegate systemCallback);

                /// <summary>
                /// Each setter wraps whatever is already pending as the inner exception, so errors
                /// reported before Retrieve form a chain. For example, an arithmetic report
                /// followed by a system report yields a SystemException whose InnerException is the
                /// ArithmeticException.
                /// </summary>
                static void SetPendingApplicationException(string message)		 {
                    pendingException = new System.ApplicationException(message, pendingException);
                }
                static void SetPendingArithmeticException(string message)		 {
                    pendingException = new System.ArithmeticException(message, pendingException);
                }
                static void SetPendingDivideByZeroException(string message)		 {
                    pendingException = new System.DivideByZeroException(message, pendingException);
                }
                /// <summary>
                /// Builds an IndexOutOfRangeException; this is the kind a native range error
                /// reaches callers as, if native reports it through this callback.
                /// </summary>
                static void SetPendingIndexOutOfRangeException(string message)		 {
                    pendingException = new System.IndexOutOfRangeException(message, pendingException);
                }
                static void SetPendingInvalidCastException(string message)		 {
                    pendingException = new System.InvalidCastException(message, pendingException);
                }
                static void SetPendingInvalidOperationException(string message)		 {
                    pendingException = new System.InvalidOperationException(message, pendingException);
                }
                /// <summary>
                /// IOException lives in System.IO, hence the longer type name.
                /// </summary>
                static void SetPendingIOException(string message)		 {
                    pendingException = new System.IO.IOException(message, pendingException);
                }
                static void SetPendingNullReferenceException(string message)		 {
                    pendingException = new System.NullReferenceException(message, pendingException);
                }
                static void SetPendingOutOfMemoryException(string message)		 {
                    pendingException = new System.OutOfMemoryException(message, pendingException);
                }
                static void SetPendingOverflowException(string message)		 {
                    pendingException = new System.OverflowException(message, pendingException);
                }
                static void SetPendingSystemException(string message)		 {
                    pendingException = new System.SystemException(message, pendingException);
                }

                /// <summary>
                /// Runs once, before the first use of any member of this class, and after the
                /// static field initializers have created all eleven delegates. From then on,
                /// native code has a handler for each kind.
                /// </summary>
                static SWIGPendingException() {
                    SWIGRegisterApplicationCallback_OCCwrap(applicationExceptionDelegate);
                    SWIGRegisterArithmeticCallback_OCCwrap(arithmeticExceptionDelegate);
                    SWIGRegisterDivideByZeroCallback_OCCwrap(divideByZeroExceptionDelegate);
                    SWIGRegisterIndexOutOfRangeCallback_OCCwrap(indexOutOfRangeExceptionDelegate);
                    SWIGRegisterInvalidCastCallback_OCCwrap(invalidCastExceptionDelegate);
                    SWIGRegisterInvalidOperationCallback_OCCwrap(invalidOperationExceptionDelegate);
                    SWIGRegisterIOCallback_OCCwrap(ioExceptionDelegate);
                    SWIGRegisterNullReferenceCallback_OCCwrap(nullReferenceExceptionDelegate);
                    SWIGRegisterOutOfMemoryCallback_OCCwrap(outOfMemoryExceptionDelegate);
                    SWIGRegisterOverflowCallback_OCCwrap(overflowExceptionDelegate);
                    SWIGRegisterSystemCallback_OCCwrap(systemExceptionDelegate);
                }
            }


            /// <summary>
            /// jarg1 is the solver, jarg2 the GccAna_Circ2d3Tan object, and jarg3 to jarg5 the
            /// three ranks.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_Results")]
            public static extern void Geom2dGcc_Circ2d3Tan_Results(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, int jarg5);

            /// <summary>
            /// The return attribute reads the native result as a single byte; default bool
            /// marshaling would read a four-byte value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_IsDone")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool Geom2dGcc_Circ2d3Tan_IsDone(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// Plain int return, so no marshaling attribute is needed.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_NbSolutions")]
            public static extern int Geom2dGcc_Circ2d3Tan_NbSolutions(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// Returns a raw pointer, which the caller wraps as an owning gp_Circ2d.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_ThisSolution")]
            public static extern global::System.IntPtr Geom2dGcc_Circ2d3Tan_ThisSolution(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

            /// <summary>
            /// Each ref enum becomes a pointer to its underlying int, which native fills for the
            /// three arguments.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_WhichQualifier")]
            public static extern void Geom2dGcc_Circ2d3Tan_WhichQualifier(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::OCC.GccEnt.GccEnt_Position jarg3, ref global::OCC.GccEnt.GccEnt_Position jarg4, ref global::OCC.GccEnt.GccEnt_Position jarg5);

            /// <summary>
            /// jarg3 and jarg4 are doubles written by reference, and jarg5 is the handle of the
            /// point filled in place.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_Tangency1")]
            public static extern void Geom2dGcc_Circ2d3Tan_Tangency1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

            /// <summary>
            /// Same shape as Tangency1, for the second argument.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_Tangency2")]
            public static extern void Geom2dGcc_Circ2d3Tan_Tangency2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

            /// <summary>
            /// Same shape as Tangency1, for the third argument.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_Tangency3")]
            public static extern void Geom2dGcc_Circ2d3Tan_Tangency3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

            /// <summary>
            /// One-byte boolean per Index, for the first argument; IsTheSame2 and IsTheSame3 differ
            /// only in which argument they address.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_IsTheSame1")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool Geom2dGcc_Circ2d3Tan_IsTheSame1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_IsTheSame2")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool Geom2dGcc_Circ2d3Tan_IsTheSame2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Circ2d3Tan_IsTheSame3")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool Geom2dGcc_Circ2d3Tan_IsTheSame3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

            /// <summary>
            /// Called from Geom2dGcc_Circ2d3Tan.Dispose when the wrapper owns the object.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dGcc_Circ2d3Tan")]
            public static extern void delete_Geom2dGcc_Circ2d3Tan(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// The four overloads take three curves; two curves and a point; one curve and two
            /// points; or three points. The trailing doubles therefore shrink from four to one as
            /// the curve arguments drop out.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dGcc_Circ2d3Tan__SWIG_0")]
            public static extern global::System.IntPtr new_Geom2dGcc_Circ2d3Tan__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            /// <summary>
            /// The third handle here is a Geom2d_Point, and the three doubles are the tolerance
            /// plus two Param values.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dGcc_Circ2d3Tan__SWIG_1")]
            public static extern global::System.IntPtr new_Geom2dGcc_Circ2d3Tan__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5, double jarg6);

            /// <summary>
            /// Two point handles follow the curve, and the doubles are the tolerance and Param1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dGcc_Circ2d3Tan__SWIG_2")]
            public static extern global::System.IntPtr new_Geom2dGcc_Circ2d3Tan__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5);

            /// <summary>
            /// Three point handles and only the tolerance.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dGcc_Circ2d3Tan__SWIG_3")]
            public static extern global::System.IntPtr new_Geom2dGcc_Circ2d3Tan__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

            /// <summary>
            /// Reached from Geom2dGcc_Lin2d2Tan.Dispose when the wrapper owns the solver.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dGcc_Lin2d2Tan")]
            public static extern void delete_Geom2dGcc_Lin2d2Tan(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// Single-byte boolean return, as with the other IsDone import.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Lin2d2Tan_IsDone")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool Geom2dGcc_Lin2d2Tan_IsDone(global::System.Runtime.InteropServices.HandleRef jarg1);

            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Lin2d2Tan_NbSolutions")]
            public static extern int Geom2dGcc_Lin2d2Tan_NbSolutions(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// Raw pointer return, wrapped by the caller as an owning gp_Lin2d.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Lin2d2Tan_ThisSolution")]
            public static extern global::System.IntPtr Geom2dGcc_Lin2d2Tan_ThisSolution(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

            /// <summary>
            /// Two ref enums filled as ints, one per argument.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Lin2d2Tan_WhichQualifier")]
            public static extern void Geom2dGcc_Lin2d2Tan_WhichQualifier(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref global::OCC.GccEnt.GccEnt_Position jarg3, ref global::OCC.GccEnt.GccEnt_Position jarg4);

            /// <summary>
            /// Doubles by reference and a point handle filled in place; Tangency2 has the same
            /// shape.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Lin2d2Tan_Tangency1")]
            public static extern void Geom2dGcc_Lin2d2Tan_Tangency1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_Lin2d2Tan_Tangency2")]
            public static extern void Geom2dGcc_Lin2d2Tan_Tangency2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

            /// <summary>
            /// SWIG_0 and SWIG_1 have the same managed signature. The second handle is a qualified
            /// curve in SWIG_0 and a gp_Pnt2d in SWIG_1, so which entry point is called decides how
            /// native reads it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dGcc_Lin2d2Tan__SWIG_0")]
            public static extern global::System.IntPtr new_Geom2dGcc_Lin2d2Tan__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dGcc_Lin2d2Tan__SWIG_1")]
            public static extern global::System.IntPtr new_Geom2dGcc_Lin2d2Tan__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

            /// <summary>
            /// SWIG_2 adds two Param values after the tolerance, and SWIG_3 below adds one.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dGcc_Lin2d2Tan__SWIG_2")]
            public static extern global::System.IntPtr new_Geom2dGcc_Lin2d2Tan__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dGcc_Lin2d2Tan__SWIG_3")]
            public static extern global::System.IntPtr new_Geom2dGcc_Lin2d2Tan__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

            /// <summary>
            /// Reached from Geom2dGcc_QualifiedCurve.Dispose when the pairing is owned.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dGcc_QualifiedCurve")]
            public static extern void delete_Geom2dGcc_QualifiedCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// Raw adaptor pointer, wrapped by the caller with ownership set.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_QualifiedCurve_Qualified")]
            public static extern global::System.IntPtr Geom2dGcc_QualifiedCurve_Qualified(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// The qualifier crosses as an int, and the caller casts it to GccEnt_Position.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_QualifiedCurve_Qualifier")]
            public static extern int Geom2dGcc_QualifiedCurve_Qualifier(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// One-byte boolean returns for each of the four qualifier tests below.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_QualifiedCurve_IsUnqualified")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool Geom2dGcc_QualifiedCurve_IsUnqualified(global::System.Runtime.InteropServices.HandleRef jarg1);

            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_QualifiedCurve_IsEnclosing")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool Geom2dGcc_QualifiedCurve_IsEnclosing(global::System.Runtime.InteropServices.HandleRef jarg1);

            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_QualifiedCurve_IsEnclosed")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool Geom2dGcc_QualifiedCurve_IsEnclosed(global::System.Runtime.InteropServices.HandleRef jarg1);

            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dGcc_QualifiedCurve_IsOutside")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool Geom2dGcc_QualifiedCurve_IsOutside(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// jarg2 is the qualifier's underlying int value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dGcc_QualifiedCurve")]
            public static extern global::System.IntPtr new_Geom2dGcc_QualifiedCurve(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

            /// <summary>
            /// Takes and returns a plain IntPtr rather than a HandleRef, because it runs during
            /// constructor-argument evaluation, before any wrapper holds the pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAdaptor_Curve_SWIGUpcast")]
            public static extern global::System.IntPtr Geom2dAdaptor_Curve_SWIGUpcast(global::System.IntPtr jarg1);

            /// <summary>
            /// Reached from Geom2dAdaptor_Curve.Dispose when the adaptor is owned.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dAdaptor_Curve")]
            public static extern void delete_Geom2dAdaptor_Curve(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// No arguments, because nothing is loaded yet.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAdaptor_Curve__SWIG_0")]
            public static extern global::System.IntPtr new_Geom2dAdaptor_Curve__SWIG_0();

            /// <summary>
            /// jarg1 is the curve handle obtained through Standard_Transient.getCPtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAdaptor_Curve__SWIG_1")]
            public static extern global::System.IntPtr new_Geom2dAdaptor_Curve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// Curve handle followed by UFirst and ULast.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAdaptor_Curve__SWIG_2")]
            public static extern global::System.IntPtr new_Geom2dAdaptor_Curve__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

            /// <summary>
            /// The only parameter is the adaptor handle; the caller does no exception check
            /// afterwards.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAdaptor_Curve_Reset")]
            public static extern void Geom2dAdaptor_Curve_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// Adaptor handle, then the new curve handle.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAdaptor_Curve_Load__SWIG_0")]
            public static extern void Geom2dAdaptor_Curve_Load__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

            /// <summary>
            /// As Load__SWIG_0, plus the two interval bounds.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAdaptor_Curve_Load__SWIG_1")]
            public static extern void Geom2dAdaptor_Curve_Load__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

            /// <summary>
            /// Raw curve pointer, wrapped by the caller as an owning Geom2d_Curve.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAdaptor_Curve_Curve")]
            public static extern global::System.IntPtr Geom2dAdaptor_Curve_Curve(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// Reached from Geom2dAPI_ExtremaCurveCurve.Dispose when the object is owned.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dAPI_ExtremaCurveCurve")]
            public static extern void delete_Geom2dAPI_ExtremaCurveCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// Plain int count of extrema.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ExtremaCurveCurve_NbExtrema")]
            public static extern int Geom2dAPI_ExtremaCurveCurve_NbExtrema(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// jarg2 is the Index, and jarg3 and jarg4 are the handles of the two points filled in
            /// place.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ExtremaCurveCurve_Points")]
            public static extern void Geom2dAPI_ExtremaCurveCurve_Points(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

            /// <summary>
            /// Index followed by two doubles written by reference.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ExtremaCurveCurve_Parameters")]
            public static extern void Geom2dAPI_ExtremaCurveCurve_Parameters(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            /// <summary>
            /// Index in, distance out as a plain double.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ExtremaCurveCurve_Distance")]
            public static extern double Geom2dAPI_ExtremaCurveCurve_Distance(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

            /// <summary>
            /// No Index; the two point handles receive the nearest pair.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ExtremaCurveCurve_NearestPoints")]
            public static extern void Geom2dAPI_ExtremaCurveCurve_NearestPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

            /// <summary>
            /// Two doubles written by reference for the nearest pair's parameters.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ExtremaCurveCurve_LowerDistanceParameters")]
            public static extern void Geom2dAPI_ExtremaCurveCurve_LowerDistanceParameters(global::System.Runtime.InteropServices.HandleRef jarg1, ref double jarg2, ref double jarg3);

            /// <summary>
            /// Plain double return with no by-reference output.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ExtremaCurveCurve_LowerDistance")]
            public static extern double Geom2dAPI_ExtremaCurveCurve_LowerDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

            /// <summary>
            /// Two curve handles and then four doubles, in the order the managed constructor passes
            /// its bounds.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_ExtremaCurveCurve")]
            public static extern global::System.IntPtr new_Geom2dAPI_ExtremaCurveCurve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
        }

    }
}
