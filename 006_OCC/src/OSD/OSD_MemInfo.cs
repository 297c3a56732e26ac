/*
 * Wraps a native memory-usage snapshot. The constructors create an owned native object, Update and
 * Clear act on it, and Value, ValueMiB and ValuePreciseMiB each read one counter chosen by the
 * Counter enum, passed as its int position. Dispose, reached directly or from the finalizer,
 * deletes the native object at most once and zeroes the handle.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_MemInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_MemInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_MemInfo(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_MemInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_MemInfo() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the wrapper. Ownership is cleared before the native delete, and the
  /// handle is then zeroed, so a repeated or concurrent Dispose finds nothing left to delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_OSD_MemInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// theImmediateUpdate is passed straight to the native constructor. The parameterless overload
  /// below uses a separate native entry point.
  /// </summary>
  public OSD_MemInfo(bool theImmediateUpdate) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_MemInfo__SWIG_0(theImmediateUpdate), true) {
  }

  public OSD_MemInfo() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_MemInfo__SWIG_1(), true) {
  }

  public void Clear() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_Clear(swigCPtr);
  }

  public void Update() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_Update(swigCPtr);
  }

  public OCC.TCollection.TCollection_AsciiString CountersToString() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_CountersToString(swigCPtr), true);
  }

  public uint Value(OCC.OSD.OSD_MemInfo.Counter theCounter) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_Value(swigCPtr, (int)theCounter);
  }

  public uint ValueMiB(OCC.OSD.OSD_MemInfo.Counter theCounter) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_ValueMiB(swigCPtr, (int)theCounter);
  }

  public double ValuePreciseMiB(OCC.OSD.OSD_MemInfo.Counter theCounter) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_ValuePreciseMiB(swigCPtr, (int)theCounter);
  }

  public static OCC.TCollection.TCollection_AsciiString PrintInfo() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_PrintInfo(), true);
  }

  public OCC.OSD.OSD_MemInfo MakeCopy() {
    return new OCC.OSD.OSD_MemInfo(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_MemInfo_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference returns the stored wrapper itself, so both share one native object. AsCopy returns
  /// a new owning wrapper over a native copy made by MakeCopy, so disposing one does not delete the
  /// other.
  /// </summary>
  public struct CRef {
    public OCC.OSD.OSD_MemInfo Ptr;
    public CRef(OCC.OSD.OSD_MemInfo ptr) {
      Ptr = ptr;
    }
    public OCC.OSD.OSD_MemInfo AsReference() {
      return Ptr;
    }
    public OCC.OSD.OSD_MemInfo AsCopy() {
      return Ptr.MakeCopy();
    }
  }


  public enum Counter {
    MemPrivate,
    MemVirtual,
    MemWorkingSet,
    MemWorkingSetPeak,
    MemSwapUsage,
    MemSwapUsagePeak,
    MemHeapUsage,
    /// <summary>
    /// Through the int cast in Value, this member is 7, the count of the members declared above it.
    /// </summary>
    MemCounter_NB
  }

}

}
