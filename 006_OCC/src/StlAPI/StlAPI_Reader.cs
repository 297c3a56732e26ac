/*
 * Wraps a native STL file reader. Read passes the native pointer of an existing shape together
 * with a file name, and returns a success flag.
 */
namespace OCC.StlAPI
{

using System;
using System.Runtime.InteropServices;

public class StlAPI_Reader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public StlAPI_Reader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StlAPI_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

  public static HandleRef getCPtr(StlAPI_Reader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StlAPI_Reader() {
    Dispose();
  }

  /// <summary>
  /// Releases the native reader only if this wrapper owns it. In every case the handle is then set
  /// to zero, so later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StlAPI_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// The ref parameter is never reassigned here. Only the native pointer of the shape is passed in,
  /// so the caller must supply an existing shape object and read the result through it. If theShape
  /// is null, the native side gets a null pointer.
  /// </summary>
  public bool Read(ref OCC.TopoDS.TopoDS_Shape theShape, String theFileName) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StlAPI_Reader_Read(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape), theFileName);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StlAPI_Reader() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StlAPI_Reader(), true) {
  }

}

}
