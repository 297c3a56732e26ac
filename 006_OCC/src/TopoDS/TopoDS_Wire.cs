namespace OCC.TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS_Wire : TopoDS_Shape {
  /// <summary>
  /// Own handle to the native wire, apart from the base shape's handle to the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public TopoDS_Wire(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Wire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TopoDS_Wire(IntPtr cPtr, bool cMemoryOwn,object Parent):base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Wire_SWIGUpcast(cPtr), cMemoryOwn,Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(TopoDS_Wire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A wrapper that was never disposed still frees its owned native memory here.
  /// </summary>
  ~TopoDS_Wire() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a borrowed one just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Wire(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Wire() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Wire(), true) {
  }

  /// <summary>
  /// The copy is owned by the new wrapper, not by this wire.
  /// </summary>
  public TopoDS_Wire MakeCopy() {
    return new TopoDS_Wire(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Wire_MakeCopy(swigCPtr), true);
  }

    /// <summary>
    /// Wrapper around OCC's <see cref="TopoDS_Wire"/>, is both a C reference and a C pointer.
    /// As the default class acts as a C reference where possible, when this struct is explicitly used an actual copy will be made instead.
    /// </summary>
    public struct CRef {
        public TopoDS_Wire /* C */ Ptr;
        public CRef(OCC.TopoDS.TopoDS_Wire ptr) {
            Ptr = ptr;
        }
        public TopoDS_Wire /* C   */ AsReference() {
            return /* C */ Ptr;
        }
        /// <summary>
        /// Copies the native wire, where AsReference shares it.
        /// </summary>
        public TopoDS_Wire /* C++ */ AsCopy() {
            return /* C */ Ptr.MakeCopy();
        }
    }

}
}
