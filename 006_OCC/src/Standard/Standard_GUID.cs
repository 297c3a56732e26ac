/*
 * Wraps a native GUID object behind a handle and an ownership flag; Dispose or the finalizer frees
 * the native object only when the flag is set, then zeroes the handle so later calls skip the
 * delete. Every public constructor creates a native object that the wrapper owns. Comparison,
 * assignment and hashing pass both handles to native calls. Calls that take another wrapper then
 * check for a pending native exception and rethrow it in managed code. CRef holds a wrapper and
 * hands it out either shared or as a fresh owned copy.
 */
namespace OCC.Standard {
  using System;
  using System.Runtime.InteropServices;

  public class Standard_GUID : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers; holding the reference keeps Parent from being collected
    /// while this wrapper exists.
    /// </summary>
    protected object swigParent;

    public Standard_GUID(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    public Standard_GUID(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(Standard_GUID obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer instead
      // of a NullReferenceException being raised here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Standard_GUID() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock serialises an explicit Dispose with the finalizer. The flag is cleared before the
      // delete so a second call cannot free the same native object twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Standard_GUID(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This runs even when the handle was already zero, so a disposed wrapper never reaches the
        // finalizer.
        GC.SuppressFinalize(this);
      }
    }

    public Standard_GUID() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Standard_GUID__SWIG_0(), true) {
    }

    public Standard_GUID(string aGuid) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Standard_GUID__SWIG_1(aGuid), true) {
    }

    public Standard_GUID(int a32b, short a16b1, short a16b2, short a16b3, byte a8b1, byte a8b2, byte a8b3, byte a8b4, byte a8b5, byte a8b6) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Standard_GUID__SWIG_2(a32b, a16b1, a16b2, a16b3, a8b1, a8b2, a8b3, a8b4, a8b5, a8b6), true) {
    }

    public Standard_GUID(Standard_GUID aGuid) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Standard_GUID__SWIG_3(Standard_GUID.getCPtr(aGuid)), true) {
      // After the native copy, any exception the native side recorded is rethrown here.
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side writes the 36-character text and its terminator into aStrGuid's buffer.
    /// </summary>
    public void ToCString(System.Text.StringBuilder aStrGuid) {
      // The interop marshaller sizes the native buffer from the builder's capacity, so it must be
      // reserved before the call.
      aStrGuid.EnsureCapacity(36);
      OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_GUID_ToCString(swigCPtr, aStrGuid);
    }

    public bool IsSame(Standard_GUID uid) {
      // A null uid arrives natively as a zero pointer; the native result or any pending exception
      // decides the outcome.
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_GUID_IsSame(swigCPtr, Standard_GUID.getCPtr(uid));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotSame(Standard_GUID uid) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_GUID_IsNotSame(swigCPtr, Standard_GUID.getCPtr(uid));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Assign(Standard_GUID uid) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_GUID_Assign(swigCPtr, Standard_GUID.getCPtr(uid));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static bool CheckGUIDFormat(string aGuid) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_GUID_CheckGUIDFormat(aGuid);
    }

    /// <summary>
    /// Unlike the static HashCode, this forwards without checking for a pending native exception.
    /// </summary>
    public int Hash(int Upper) {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_GUID_Hash(swigCPtr, Upper);
    }

    public static int HashCode(Standard_GUID theGUID, int theUpperBound) {
      int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_GUID_HashCode(Standard_GUID.getCPtr(theGUID), theUpperBound);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool IsEqual(Standard_GUID string1, Standard_GUID string2) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_GUID_IsEqual(Standard_GUID.getCPtr(string1), Standard_GUID.getCPtr(string2));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Standard_GUID MakeCopy() {
      // The result owns a separate native object, so disposing either wrapper leaves the other
      // usable.
      return new Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.Standard_GUID_MakeCopy(swigCPtr), true);
    }

    public struct CRef {

      public Standard_GUID Ptr;

      public CRef(Standard_GUID ptr) {
        Ptr = ptr;
      }

      /// <summary>
      /// Returns the same wrapper, so disposing the result also frees the object that this CRef
      /// shares.
      /// </summary>
      public Standard_GUID AsReference() {
        var ret = Ptr;
        return ret;
      }

      public Standard_GUID AsCopy() {
        // Throws NullReferenceException when Ptr is null, because MakeCopy is called on it
        // directly.
        var ret = Ptr.MakeCopy();
        return ret;
      }

    }

  }

}
