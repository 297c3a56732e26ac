/*
 * Wraps a native applier built from a resource name and, optionally, a sequence name. PrepareShape
 * hands a shape to native code and wraps the shape it returns as a new owning object. Map exposes
 * the native shape-to-shape map as a non-owning view tied to this applier, and ClearMap empties
 * it. Context hands back an owning wrapper. Disposal deletes the native applier once, only if this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.ShapeProcessAPI {
    public class ShapeProcessAPI_ApplySequence : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        public ShapeProcessAPI_ApplySequence(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public ShapeProcessAPI_ApplySequence(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // The parent is kept only when this wrapper does not own its memory, so whatever does
            // own that memory stays reachable.
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }
        public static HandleRef getCPtr(ShapeProcessAPI_ApplySequence obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~ShapeProcessAPI_ApplySequence() {
            Dispose();
        } 

        public virtual void Dispose() {
          lock(this)
          {
             if (swigCPtr.Handle != IntPtr.Zero) {
               if (swigCMemOwn) {
                 // The flag is reset before deleting, so repeated Dispose calls or a later
                 // finalizer release the pointer at most once.
                 swigCMemOwn = false;
                 OCC.SWIG.OCCwrapCSharpPINVOKE.delete_ShapeProcessAPI_ApplySequence(swigCPtr);
               }
               swigCPtr = new HandleRef(null, IntPtr.Zero);
             }
             global::System.GC.SuppressFinalize(this);
          }
        }

        /// <summary>
        /// Both constructors take ownership of the native object they create, so Dispose will
        /// delete it.
        /// </summary>
        public ShapeProcessAPI_ApplySequence(string rscName, string seqName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcessAPI_ApplySequence__SWIG_0(rscName, seqName), true) {
        }

        public ShapeProcessAPI_ApplySequence(string rscName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_ShapeProcessAPI_ApplySequence__SWIG_1(rscName), true) {
        }

  public OCC.ShapeProcess.ShapeProcess_ShapeContext Context() {
    // The returned wrapper is marked as owning, so its own Dispose calls the native delete on the
    // pointer it received. No pending-exception check follows this call.
    return new OCC.ShapeProcess.ShapeProcess_ShapeContext(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_Context(swigCPtr), true);
  }

  public OCC.TopoDS.TopoDS_Shape PrepareShape(OCC.TopoDS.TopoDS_Shape shape, bool fillmap, OCC.TopAbs.TopAbs_ShapeEnum until) {
    // The enum is passed as its int value. The result is wrapped as owning, so each call yields a
    // separately disposable shape.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), fillmap, (int)until), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape PrepareShape(OCC.TopoDS.TopoDS_Shape shape, bool fillmap) {
    // This overload and the one below reach their own native entry points with fewer arguments,
    // and they check for pending exceptions the same way.
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), fillmap), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape PrepareShape(OCC.TopoDS.TopoDS_Shape shape) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearMap() {
    // No pending-exception check follows, unlike PrepareShape.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_ClearMap(swigCPtr);
  }

  public OCC.TopTools.TopTools_DataMapOfShapeShape Map() {
    // The map wrapper does not own its pointer and holds this applier as parent, so the applier
    // stays reachable while the map is used. An explicit Dispose of the applier still deletes the
    // native object the map points into.
    return new OCC.TopTools.TopTools_DataMapOfShapeShape(OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_Map(swigCPtr), false, this);
  }

  public void PrintPreparationResult() {
    // This call only forwards the handle, and no pending-exception check follows it.
    OCC.SWIG.OCCwrapCSharpPINVOKE.ShapeProcessAPI_ApplySequence_PrintPreparationResult(swigCPtr);
  }

}
}
