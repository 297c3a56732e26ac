/*
 * Wraps a native IGES writer: shapes, geometry or IGES entities are added to a model, then written
 * to a stream or a file. Unlike the reader classes, it derives only from IDisposable and keeps the
 * ownership flag and the parent reference itself. A writer can be created empty, from a unit name
 * and an int mode, or over an existing IGESData_IGESModel, which Model returns wrapped again. The
 * Add methods and stream writes check for a pending native exception after the call and rethrow
 * it. The file-name writes and ComputeModel return without that check.
 */
namespace OCC.IGESControl {

using System;
using System.Runtime.InteropServices;

public class IGESControl_Writer : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native writer and must delete it. Dispose sets it to false
  /// before deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed native object, so the owner is not collected, and its native
  /// memory freed, while this wrapper is still in use.
  /// </summary>
  protected object swigParent;

  public IGESControl_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IGESControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for borrowed pointers, since an owning wrapper needs nothing else
    // kept alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null writer maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(IGESControl_Writer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESControl_Writer() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the wrapper stops two threads calling Dispose from both deleting the native
    // writer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IGESControl_Writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IGESControl_Writer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESControl_Writer__SWIG_0(), true) {
  }

  /// <summary>
  /// unit and modecr go straight to the native constructor, with the string marshalled by the
  /// P/Invoke layer.
  /// </summary>
  public IGESControl_Writer(string unit, int modecr) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESControl_Writer__SWIG_1(unit, modecr), true) {
  }

  public IGESControl_Writer(string unit) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESControl_Writer__SWIG_2(unit), true) {
  }

  public IGESControl_Writer(OCC.IGESData.IGESData_IGESModel model, int modecr) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESControl_Writer__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(model), modecr), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGESControl_Writer(OCC.IGESData.IGESData_IGESModel model) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESControl_Writer__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(model)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.IGESData.IGESData_IGESModel Model() {
    OCC.IGESData.IGESData_IGESModel ret = new OCC.IGESData.IGESData_IGESModel(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Writer_Model(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native result as a bool. A native exception is rethrown rather than reported as
  /// false.
  /// </summary>
  public bool AddShape(OCC.TopoDS.TopoDS_Shape sh) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Writer_AddShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(sh));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddGeom(OCC.Standard.Standard_Transient geom) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Writer_AddGeom(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(geom));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddEntity(OCC.IGESData.IGESData_IGESEntity ent) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Writer_AddEntity(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(ent));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ComputeModel() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Writer_ComputeModel(swigCPtr);
  }

  /// <summary>
  /// fnes is passed through to the native write. The overloads without it call a separate native
  /// entry that takes no such flag.
  /// </summary>
  public bool Write(OCC.SWIG.SWIGTYPE_p_Standard_OStream S, bool fnes) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Writer_Write__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), fnes);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Write(OCC.SWIG.SWIGTYPE_p_Standard_OStream S) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Writer_Write__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Write(string file, bool fnes) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Writer_Write__SWIG_2(swigCPtr, file, fnes);
    return ret;
  }

  public bool Write(string file) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESControl_Writer_Write__SWIG_3(swigCPtr, file);
    return ret;
  }

}

}
