/*
 * Wraps a native graphics driver as a transient handle. Each method passes this object's native
 * pointer (swigCPtr) and the native pointers of its arguments to a matching P/Invoke entry in
 * OCCwrapCSharpPINVOKE. Calls that take object arguments then check SWIGPendingException and
 * rethrow any error the native side queued, so it surfaces as a .NET exception right after the
 * call. Objects returned by the driver, such as structures, views, layer settings and the display
 * connection, are wrapped with ownership set to true, so the new C# wrapper owns its native
 * handle.
 */
using System;

namespace OCC.Graphic3d {
 public class Graphic3d_GraphicDriver : OCC.Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn says whether this wrapper is responsible for
  /// releasing it, and the base Standard_Transient stores both values.
  /// </summary>
  public Graphic3d_GraphicDriver(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// This override does nothing, so the class adds no cleanup of its own on top of the base class.
  /// </summary>
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  public static string get_type_name() {
   return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_get_type_name();
  }
  /// <summary>
  /// The enum is cast to int because the native entry takes the limit kind as a plain integer. This
  /// call does not check for a pending exception.
  /// </summary>
  public virtual int InquireLimit(Graphic3d_TypeOfLimit theType) {
   return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InquireLimit(swigCPtr, (int)theType);
  }
  public int InquireLightLimit() {
   return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InquireLightLimit(swigCPtr);
  }
  public int InquirePlaneLimit() {
   return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InquirePlaneLimit(swigCPtr);
  }
  public int InquireViewLimit() {
   return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InquireViewLimit(swigCPtr);
  }
  public virtual Graphic3d_CStructure CreateStructure(Graphic3d_StructureManager theManager) {
   // Wrapping with true hands ownership of the new native structure to the returned object. The
   // pending check runs after the wrapper is built, so a queued native error still reaches the
   // caller as an exception rather than as a usable result.
   Graphic3d_CStructure ret = new Graphic3d_CStructure(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_CreateStructure(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theManager)), true);
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
   return ret;
  }
  public virtual void RemoveStructure(Graphic3d_CStructure theCStructure) {
   OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_RemoveStructure(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theCStructure));
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual Graphic3d_CView CreateView(Graphic3d_StructureManager theMgr) {
   Graphic3d_CView ret = new Graphic3d_CView(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_CreateView(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theMgr)), true);
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
   return ret;
  }
  public virtual void RemoveView(Graphic3d_CView theView) {
   OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_RemoveView(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theView));
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual void EnableVBO(bool status) {
   OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_EnableVBO(swigCPtr, status);
  }
  /// <summary>
  /// theFreeBytes is written back through the ref. For theInfo only its native pointer is passed,
  /// so the C# variable itself is never reassigned here.
  /// </summary>
  public virtual bool MemoryInfo(ref ulong theFreeBytes, ref OCC.TCollection.TCollection_AsciiString theInfo) {
   bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_MemoryInfo(swigCPtr, ref theFreeBytes, OCC.TCollection.TCollection_AsciiString.getCPtr(theInfo));
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
   return ret;
  }
  public virtual float DefaultTextHeight() {
   return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_DefaultTextHeight(swigCPtr);
  }
  /// <summary>
  /// theWidth, theAscent and theDescent are the outputs, written back through their ref parameters
  /// for text of theHeight measured against theView.
  /// </summary>
  public virtual void TextSize(Graphic3d_CView theView, string theText, float theHeight, ref float theWidth, ref float theAscent, ref float theDescent) {
   OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_TextSize(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theView), theText, theHeight, ref theWidth, ref theAscent, ref theDescent);
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Creates layer theNewLayerId with theSettings and places it before the existing layer
  /// theLayerAfter. InsertLayerAfter mirrors this, placing the new layer after theLayerBefore.
  /// </summary>
  public virtual void InsertLayerBefore(int theNewLayerId, Graphic3d_ZLayerSettings theSettings, int theLayerAfter) {
   OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InsertLayerBefore(swigCPtr, theNewLayerId, Graphic3d_ZLayerSettings.getCPtr(theSettings), theLayerAfter);
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual void InsertLayerAfter(int theNewLayerId, Graphic3d_ZLayerSettings theSettings, int theLayerBefore) {
   OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_InsertLayerAfter(swigCPtr, theNewLayerId, Graphic3d_ZLayerSettings.getCPtr(theSettings), theLayerBefore);
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Unlike the insert calls, this forwards only the id and does not check for a pending exception
  /// afterwards.
  /// </summary>
  public virtual void RemoveZLayer(int theLayerId) {
   OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_RemoveZLayer(swigCPtr, theLayerId);
  }
  /// <summary>
  /// Only the sequence's native pointer is passed, so results go into the caller's existing
  /// sequence object and the ref variable is not replaced.
  /// </summary>
  public virtual void ZLayers(ref OCC.TColStd.TColStd_SequenceOfInteger theLayerSeq) {
   OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_ZLayers(swigCPtr, OCC.TColStd.TColStd_SequenceOfInteger.getCPtr(theLayerSeq));
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual void SetZLayerSettings(int theLayerId, Graphic3d_ZLayerSettings theSettings) {
   OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_SetZLayerSettings(swigCPtr, theLayerId, Graphic3d_ZLayerSettings.getCPtr(theSettings));
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The settings come back wrapped with ownership, and no pending-exception check follows.
  /// </summary>
  public virtual Graphic3d_ZLayerSettings ZLayerSettings(int theLayerId) {
   return new Graphic3d_ZLayerSettings(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_ZLayerSettings(swigCPtr, theLayerId), true);
  }
  /// <summary>
  /// Both the window and the view are passed as transient handles. A queued native error is
  /// rethrown before the boolean is returned.
  /// </summary>
  public virtual bool ViewExists(OCC.Aspect.Aspect_Window theWindow, Graphic3d_CView theView) {
   bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_ViewExists(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theWindow), OCC.Standard.Standard_Transient.getCPtr(theView));
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
   return ret;
  }
  public OCC.Aspect.Aspect_DisplayConnection GetDisplayConnection() {
   return new OCC.Aspect.Aspect_DisplayConnection(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_GetDisplayConnection(swigCPtr), true);
  }
  /// <summary>
  /// NewIdentification and RemoveIdentification forward straight to the driver with no exception
  /// check. An id obtained from one call is what the other takes.
  /// </summary>
  public int NewIdentification() {
   return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_NewIdentification(swigCPtr);
  }
  public void RemoveIdentification(int theId) {
   OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_RemoveIdentification(swigCPtr, theId);
  }
  public static Graphic3d_GraphicDriver DownCast(OCC.Standard.Standard_Transient T) {
   // The native downcast result is wrapped with ownership. The wrapper is created even before the
   // pending-exception check runs.
   Graphic3d_GraphicDriver ret = new Graphic3d_GraphicDriver(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
   if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
   return ret;
  }
  public static OCC.Standard.Standard_Type TypeOf() {
   // Returns an owning wrapper around the native type descriptor, which get_type_name describes by
   // name.
   return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_GraphicDriver_TypeOf(), true);
  }
 }
}
