/*
 * Wraps a native STL file writer. Write sends a shape's native pointer and a file name to the
 * native writer and returns its success flag, and ASCIIMode reports the writer's current
 * output-mode flag.
 */
namespace OCC.StlAPI
{

using System;
using System.Runtime.InteropServices;

public class StlAPI_Writer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StlAPI_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StlAPI_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

  public static HandleRef getCPtr(StlAPI_Writer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StlAPI_Writer() {
    Dispose();
  }

  /// <summary>
  /// Once the handle has been set to zero, the finalizer's call to Dispose skips the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StlAPI_Writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StlAPI_Writer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StlAPI_Writer(), true) {
  }

  /// <summary>
  /// Only reads the mode flag; no call that changes it is part of this wrapper. No
  /// pending-exception check follows this call.
  /// </summary>
  public bool ASCIIMode() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StlAPI_Writer_ASCIIMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The boolean result is the native writer's own success flag. A native exception is thrown here
  /// instead of being turned into false.
  /// </summary>
  public bool Write(OCC.TopoDS.TopoDS_Shape theShape, string theFileName) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StlAPI_Writer_Write(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), theFileName);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
