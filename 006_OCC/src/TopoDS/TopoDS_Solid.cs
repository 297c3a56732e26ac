namespace OCC.TopoDS {

using System;
using System.Runtime.InteropServices;

/// <remarks>
/// The Solid is defined only by the shells that limit it, or by one<br />
/// shell (that can be open then) <br />
/// 
/// </remarks>

public class TopoDS_Solid : TopoDS_Shape {
  /// <summary>
  /// Own handle to the native solid; the base class keeps its own handle, made from the upcast of
  /// the same pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is false, Dispose clears the handle but never deletes the native object.
  /// </summary>
  public TopoDS_Solid(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Solid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TopoDS_Solid(IntPtr cPtr, bool cMemoryOwn,object Parent):base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Solid_SWIGUpcast(cPtr), cMemoryOwn,Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(TopoDS_Solid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so native memory is freed even if the caller never
  /// disposes.
  /// </summary>
  ~TopoDS_Solid() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make a second call a no-op, so the native object is deleted at
  /// most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a re-entrant Dispose cannot free it
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Solid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Solid() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Solid(), true) {
  }

  /// <summary>
  /// Returns a new owning wrapper over a native copy; later edits to it leave this solid unchanged.
  /// </summary>
  public TopoDS_Solid MakeCopy() {
    return new TopoDS_Solid(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Solid_MakeCopy(swigCPtr), true);
  }

    /// <summary>
    /// Wrapper around OCC's <see cref="TopoDS_Solid"/>, is both a C reference and a C pointer.
    /// As the default class acts as a C reference where possible, when this struct is explicitly used an actual copy will be made instead.
    /// </summary>
    public struct CRef {
        public TopoDS_Solid /* C */ Ptr;
        public CRef(OCC.TopoDS.TopoDS_Solid ptr) {
            Ptr = ptr;
        }
        /// <summary>
        /// Returns the same wrapper, so edits through it reach the shared native object.
        /// </summary>
        public TopoDS_Solid /* C   */ AsReference() {
            return /* C */ Ptr;
        }
        public TopoDS_Solid /* C++ */ AsCopy() {
            return /* C */ Ptr.MakeCopy();
        }
    }

}
}
