/*
 * Wraps a native reader object behind a managed class, forwarding every method to a native entry
 * point with the stored pointer. Results come back either as plain values (bool, int, status enum)
 * or as new wrapper objects that own the native result they point to. Some calls check a
 * pending-exception queue afterwards and rethrow any error raised natively. Disposal deletes the
 * native object only when this wrapper owns it, and Dispose can be called more than once.
 */
namespace OCC.XSControl {
    using System;
    using Standard;
    using System.Runtime.InteropServices;

    using SWIG;

    using IFSelect;

    using Interface;

    using TColStd;

    using TopoDS;


public class XSControl_Reader : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, so this wrapper stays reachable during each native
  /// call; it is set to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the memory belongs to someone else
  /// and is left alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps a reference to the owning wrapper so it is not collected while this non-owning wrapper
  /// still uses its memory.
  /// </summary>
  protected object swigParent;

  public XSControl_Reader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public XSControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
      // The parent is stored only for non-owning wrappers; an owning wrapper needs nothing kept
      // alive.
      if(cMemoryOwn == false)
      {
        swigParent = Parent;
      }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(XSControl_Reader obj)
  {
      if(obj != null)
      {
        return obj.swigCPtr;
      }
      else
      {
        return new HandleRef(null, System.IntPtr.Zero);
      }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly.
  /// </summary>
  ~XSControl_Reader() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locks the instance so two Dispose calls, such as an explicit one and the finalizer, cannot
    // both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion, so a repeated call never deletes twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_XSControl_Reader(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so a second Dispose skips all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is suppressed.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Wrappers built by these constructors own the new native object (ownership is passed as true).
  /// </summary>
  public XSControl_Reader() : this(OCCwrapCSharpPINVOKE.new_XSControl_Reader__SWIG_0(), true) {
  }

  public XSControl_Reader(string norm) : this(OCCwrapCSharpPINVOKE.new_XSControl_Reader__SWIG_1(norm), true) {
  }

  public XSControl_Reader(XSControl_WorkSession WS, bool scratch) : this(OCCwrapCSharpPINVOKE.new_XSControl_Reader__SWIG_2(XSControl_WorkSession.getCPtr(WS), scratch), true) {
    // The native constructor runs through this(...) first, so the wrapper already exists before a
    // pending native error is thrown here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl_Reader(XSControl_WorkSession WS) : this(OCCwrapCSharpPINVOKE.new_XSControl_Reader__SWIG_3(XSControl_WorkSession.getCPtr(WS)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SetNorm(string norm) {
    return OCCwrapCSharpPINVOKE.XSControl_Reader_SetNorm(swigCPtr, norm);
  }

  public void SetWS(XSControl_WorkSession WS, bool scratch) {
    OCCwrapCSharpPINVOKE.XSControl_Reader_SetWS__SWIG_0(swigCPtr, XSControl_WorkSession.getCPtr(WS), scratch);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWS(XSControl_WorkSession WS) {
    OCCwrapCSharpPINVOKE.XSControl_Reader_SetWS__SWIG_1(swigCPtr, XSControl_WorkSession.getCPtr(WS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl_WorkSession WS() {
    // Each call creates a new wrapper marked as owning the returned pointer.
    return new XSControl_WorkSession(OCCwrapCSharpPINVOKE.XSControl_Reader_WS(swigCPtr), true);
  }

  public IFSelect_ReturnStatus ReadFile(string filename) {
    // The native int result is cast straight into the status enum.
    return (IFSelect_ReturnStatus)OCCwrapCSharpPINVOKE.XSControl_Reader_ReadFile(swigCPtr, filename);
  }

  public Interface_InterfaceModel Model() {
    return new Interface_InterfaceModel(OCCwrapCSharpPINVOKE.XSControl_Reader_Model(swigCPtr), true);
  }

  public TColStd_HSequenceOfTransient GiveList(string first, string second) {
    return new TColStd_HSequenceOfTransient(OCCwrapCSharpPINVOKE.XSControl_Reader_GiveList__SWIG_0(swigCPtr, first, second), true);
  }

  public TColStd_HSequenceOfTransient GiveList(string first) {
    return new TColStd_HSequenceOfTransient(OCCwrapCSharpPINVOKE.XSControl_Reader_GiveList__SWIG_1(swigCPtr, first), true);
  }

  public TColStd_HSequenceOfTransient GiveList() {
    return new TColStd_HSequenceOfTransient(OCCwrapCSharpPINVOKE.XSControl_Reader_GiveList__SWIG_2(swigCPtr), true);
  }

  public TColStd_HSequenceOfTransient GiveList(string first, Standard_Transient ent) {
    // The result is wrapped before the error check, so if an error is thrown, that wrapper is left
    // for its finalizer.
    TColStd_HSequenceOfTransient ret = new TColStd_HSequenceOfTransient(OCCwrapCSharpPINVOKE.XSControl_Reader_GiveList__SWIG_3(swigCPtr, first, Standard_Transient.getCPtr(ent)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int NbRootsForTransfer() {
    return OCCwrapCSharpPINVOKE.XSControl_Reader_NbRootsForTransfer(swigCPtr);
  }

  public Standard_Transient RootForTransfer(int num) {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.XSControl_Reader_RootForTransfer__SWIG_0(swigCPtr, num), true);
  }

  public Standard_Transient RootForTransfer() {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.XSControl_Reader_RootForTransfer__SWIG_1(swigCPtr), true);
  }

  public bool TransferOneRoot(int num) {
    return OCCwrapCSharpPINVOKE.XSControl_Reader_TransferOneRoot__SWIG_0(swigCPtr, num);
  }

  public bool TransferOneRoot() {
    return OCCwrapCSharpPINVOKE.XSControl_Reader_TransferOneRoot__SWIG_1(swigCPtr);
  }

  public bool TransferOne(int num) {
    return OCCwrapCSharpPINVOKE.XSControl_Reader_TransferOne(swigCPtr, num);
  }

  public bool TransferEntity(Standard_Transient start) {
    bool ret = OCCwrapCSharpPINVOKE.XSControl_Reader_TransferEntity(swigCPtr, Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferList(TColStd_HSequenceOfTransient list) {
    // The count comes back from native code unchanged.
    int ret = OCCwrapCSharpPINVOKE.XSControl_Reader_TransferList(swigCPtr, TColStd_HSequenceOfTransient.getCPtr(list));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferRoots() {
    return OCCwrapCSharpPINVOKE.XSControl_Reader_TransferRoots(swigCPtr);
  }

  public void ClearShapes() {
    OCCwrapCSharpPINVOKE.XSControl_Reader_ClearShapes(swigCPtr);
  }

  public int NbShapes() {
    return OCCwrapCSharpPINVOKE.XSControl_Reader_NbShapes(swigCPtr);
  }

  public TopoDS_Shape Shape(int num) {
    return new TopoDS_Shape(OCCwrapCSharpPINVOKE.XSControl_Reader_Shape__SWIG_0(swigCPtr, num), true);
  }

  public TopoDS_Shape Shape() {
    return new TopoDS_Shape(OCCwrapCSharpPINVOKE.XSControl_Reader_Shape__SWIG_1(swigCPtr), true);
  }

  public TopoDS_Shape OneShape() {
    return new TopoDS_Shape(OCCwrapCSharpPINVOKE.XSControl_Reader_OneShape(swigCPtr), true);
  }

  public void PrintCheckLoad(bool failsonly, IFSelect_PrintCount mode) {
    // The enum is passed to native code as its underlying int value.
    OCCwrapCSharpPINVOKE.XSControl_Reader_PrintCheckLoad(swigCPtr, failsonly, (int)mode);
  }

  public void PrintCheckTransfer(bool failsonly, IFSelect_PrintCount mode) {
    OCCwrapCSharpPINVOKE.XSControl_Reader_PrintCheckTransfer(swigCPtr, failsonly, (int)mode);
  }

  public void PrintStatsTransfer(int what, int mode) {
    OCCwrapCSharpPINVOKE.XSControl_Reader_PrintStatsTransfer__SWIG_0(swigCPtr, what, mode);
  }

  public void PrintStatsTransfer(int what) {
    OCCwrapCSharpPINVOKE.XSControl_Reader_PrintStatsTransfer__SWIG_1(swigCPtr, what);
  }

  /// <summary>
  /// The three counters are passed by ref and written by the native call; they must be assigned
  /// before the call, as C# requires for ref arguments.
  /// </summary>
  public void GetStatsTransfer(TColStd_HSequenceOfTransient list, ref int nbMapped, ref int nbWithResult, ref int nbWithFail) {
    OCCwrapCSharpPINVOKE.XSControl_Reader_GetStatsTransfer(swigCPtr, TColStd_HSequenceOfTransient.getCPtr(list), ref nbMapped, ref nbWithResult, ref nbWithFail);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
