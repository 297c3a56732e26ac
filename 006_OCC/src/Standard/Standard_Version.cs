/*
 * Reports the native library's version through static methods that each forward a single native
 * call. Instances only manage an owned native object, which Dispose or the finalizer frees once.
 */
namespace OCC.Standard {
  using System;
  using System.Runtime.InteropServices;

  public class Standard_Version : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal, so only code in this assembly can wrap an existing pointer.
    /// </summary>
    internal Standard_Version(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Standard_Version obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Standard_Version() {
      Dispose();
    }

    public virtual void Dispose() {
      // Clearing the flag before the delete and zeroing the handle make repeated calls harmless.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Standard_Version(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public static int Major() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Version_Major();
    }

    public static int Minor() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Version_Minor();
    }

    public static int Maintenance() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Version_Maintenance();
    }

    /// <summary>
    /// Returns the version as the single floating-point value the native side computes.
    /// </summary>
    public static double Number() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Version_Number();
    }

    public static string String() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_Version_String();
    }

    public Standard_Version() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Standard_Version(), true) {
    }

  }

}
