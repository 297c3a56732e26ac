namespace OCC.TopoDS {

using System;
using System.Runtime.InteropServices;

/// <remarks>
/// Topological data structure   <br />
/// 
/// </remarks>

public class TopoDS_Vertex : TopoDS_Shape {
  /// <summary>
  /// Own handle to the native vertex; the base class keeps its own, taken from the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public TopoDS_Vertex(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Vertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TopoDS_Vertex(IntPtr cPtr, bool cMemoryOwn,object Parent):base(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Vertex_SWIGUpcast(cPtr), cMemoryOwn,Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(TopoDS_Vertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Vertex() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the handle is zeroed after the first call, and only an owning
  /// wrapper deletes.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete so a repeated call cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Vertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Vertex() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Vertex(), true) {
  }

  /// <summary>
  /// The result owns a separate native copy and must be disposed on its own.
  /// </summary>
  public TopoDS_Vertex MakeCopy() {
    return new TopoDS_Vertex(OCC.SWIG.OCCwrapCSharpPINVOKE.TopoDS_Vertex_MakeCopy(swigCPtr), true);
  }

    /// <summary>
    /// Wrapper around OCC's <see cref="TopoDS_Vertex"/>, is both a C reference and a C pointer.
    /// As the default class acts as a C reference where possible, when this struct is explicitly used an actual copy will be made instead.
    /// </summary>
    public struct CRef {
        public TopoDS_Vertex /* C */ Ptr;
        public CRef(OCC.TopoDS.TopoDS_Vertex ptr) {
            Ptr = ptr;
        }
        public TopoDS_Vertex /* C   */ AsReference() {
            return /* C */ Ptr;
        }
        /// <summary>
        /// Makes a new native copy; AsReference instead shares the object this wraps.
        /// </summary>
        public TopoDS_Vertex /* C++ */ AsCopy() {
            return /* C */ Ptr.MakeCopy();
        }
    }

}
}
