/*
 * Exposes a native 3D view to managed code. Each member forwards to a matching
 * OCCwrapCSharpPINVOKE entry point and passes the native pointer swigCPtr held by the base class,
 * so the camera, layers, background, lights, clip planes and rendering parameters all live on the
 * native side and are read fresh on every call. Calls that take wrapped objects pass those
 * objects' native pointers through getCPtr, then rethrow any exception the native side left
 * pending. Returned objects come back as new wrapper instances, most of them marked as owning
 * their native memory. Enum values cross the boundary as int casts in both directions.
 */
namespace OCC
{
    namespace Graphic3d
    {
        using System;
        using OCC.SWIG;

/// <summary>
///Basic class defines common fields for visualization aspects of its implementations (Graphic3d_View).<br></br>
///<br></br>
///  Implementation classes should provide:<br></br>
///  * camera management;<br></br>
///  * antialiasing management;<br></br>
///  * displayed presentations management;<br></br>
///  * z-tree management;<br></br>
///  * presentations grouping and LOD control.<br></br>
/// </summary>
    
    public class Graphic3d_CView : Graphic3d_DataStructureManager {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing that native object, so pass false when the pointer is borrowed.
  /// </summary>
  public Graphic3d_CView(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  /// <summary>
  /// Overrides the base disposal hook with an empty body, so this class adds no cleanup of its own
  /// beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Delegates to the base class check for the transient (handle-managed) inheritance chain; it
  /// keeps no state here.
  /// </summary>
  private void ensureTransientInheritance()  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static, so it needs no instance; it returns the native type name string for this class.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_get_type_name();
  }

  
  /// <summary>
  /// Returns the native integer identifier of the view; the value comes from the native side and is
  /// not cached here.
  /// </summary>
  public int Identification() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_Identification(swigCPtr);
  }

  
/// <summary>
///Method which activates 3D view.<br></br>
/// </summary>
  public virtual void Activate() {
    OCCwrapCSharpPINVOKE.Graphic3d_CView_Activate(swigCPtr);
  }

  
/// <summary>
///Method which deactivates 3D view.<br></br>
/// </summary>
  public virtual void Deactivate() {
    OCCwrapCSharpPINVOKE.Graphic3d_CView_Deactivate(swigCPtr);
  }

  
  /// <summary>
  /// Queries the native active flag on each call, so it reflects the latest Activate or Deactivate
  /// made through any wrapper of the same native view.
  /// </summary>
  public bool IsActive() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_IsActive(swigCPtr);
  }

  
  /// <summary>
  /// Virtual so a subclass can add work, but this base version only forwards to the native Remove;
  /// check IsRemoved afterwards rather than keeping a managed flag.
  /// </summary>
  public virtual void Remove() {
    OCCwrapCSharpPINVOKE.Graphic3d_CView_Remove(swigCPtr);
  }

  
  public bool IsRemoved() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_IsRemoved(swigCPtr);
  }

  
  /// <summary>
  /// Builds a new owning wrapper on every call, so two calls give two distinct managed objects even
  /// when they wrap the same native camera; compare cameras by their state, not by reference.
  /// </summary>
  public virtual Graphic3d_Camera Camera() {
    return new Graphic3d_Camera(OCCwrapCSharpPINVOKE.Graphic3d_CView_Camera(swigCPtr), true);
  }

  public virtual void SetCamera(Graphic3d_Camera theCamera) {
    // The camera is handle-managed, so its pointer is taken through Standard_Transient.getCPtr
    // rather than a type-specific getCPtr.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetCamera(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera));
    // Native code can record an exception during the call instead of throwing across the boundary;
    // this check rethrows it in managed code right after the call returns.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public Graphic3d_TypeOfShadingModel ShadingModel() {
    // The native int is cast straight to the enum, so an unknown native value becomes an enum
    // value with no named member instead of raising an error.
    return (Graphic3d_TypeOfShadingModel)OCCwrapCSharpPINVOKE.Graphic3d_CView_ShadingModel(swigCPtr);
  }

  
/// <summary>
///Sets ShadeModel<br></br>
/// </summary>
/// <param name="theModel"></param>
  public void SetShadingModel(Graphic3d_TypeOfShadingModel theModel) {
    // The enum is sent as its underlying int; the enum's numbering must match the native one.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetShadingModel(swigCPtr, (int)theModel);
  }

  
/// <summary>
///Returns the type of visualization<br></br>
/// </summary>
  public Graphic3d_TypeOfVisualization VisualizationType() {
    return (Graphic3d_TypeOfVisualization)OCCwrapCSharpPINVOKE.Graphic3d_CView_VisualizationType(swigCPtr);
  }

  
/// <summary>
///Sets the type of visualization<br></br>
/// </summary>
  public void SetVisualizationType(Graphic3d_TypeOfVisualization theType) {
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetVisualizationType(swigCPtr, (int)theType);
  }

  
  /// <summary>
  /// Only a boolean flag crosses the boundary; no structure is passed, and nothing in this wrapper
  /// recomputes anything by itself.
  /// </summary>
  public void SetComputedMode(bool theMode) {
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetComputedMode(swigCPtr, theMode);
  }

  
  public bool ComputedMode() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_ComputedMode(swigCPtr);
  }

  
/// <summary>
///Method updates all changes for structure with its groups.<br></br>
/// </summary>
  public void ReCompute(Graphic3d_Structure theStructure) {
    // Passes the structure's handle pointer, so the native view acts on the same native structure
    // the caller holds.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_ReCompute(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
///Method which requests update of a layer(called for added, replaced and erased <br></br>
///  structures).<br></br>
/// <param name="theLayerId">Layer identification number</param>
/// </summary>
  public void Update(int theLayerId) {
    // The two Update overloads map to separate numbered native entry points (__SWIG_0 for one
    // layer, __SWIG_1 for all); the layer id is passed through unchecked.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_Update__SWIG_0(swigCPtr, theLayerId);
  }

  
/// <summary>
///Method which requests update of the view layers. By this method, for each structure is<br></br>
///  asked, after what updates z-tree.<br></br>
/// </summary>
  public void Update() {
    OCCwrapCSharpPINVOKE.Graphic3d_CView_Update__SWIG_1(swigCPtr);
  }

  
  public void Compute() {
    OCCwrapCSharpPINVOKE.Graphic3d_CView_Compute(swigCPtr);
  }

  
/// <summary>
///If it contains the Highlight Facets structure <br></br>
/// </summary>
  public bool ContainsFacet() {
    // Takes no wrapped arguments, so unlike the overload below it performs no pending-exception
    // check.
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_CView_ContainsFacet__SWIG_0(swigCPtr);
    return ret;
  }

  
/// <summary>
///If it contains the Highlight Facets structure <br></br>
/// </summary>
  public bool ContainsFacet(Graphic3d_MapOfStructure theSet) {
    // Passes the caller's structure map by its native pointer; the map is not copied on the
    // managed side.
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_CView_ContainsFacet__SWIG_1(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theSet));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void DisplayedStructures(Graphic3d_MapOfStructure theStructures) {
    // Returns nothing, so any result of the native call lands in the map the caller passes in;
    // allocate the map before calling.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_DisplayedStructures(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theStructures));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public virtual int NumberOfDisplayedStructures() {
    // The count is computed natively on each call and is not cached.
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_NumberOfDisplayedStructures(swigCPtr);
  }

  
  public bool IsComputed(int theStructId, Graphic3d_Structure theComputedStruct) {
    // Takes a structure id together with a structure wrapper; both go to the native call, and the
    // boolean it returns is handed back unchanged.
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_CView_IsComputed(swigCPtr, theStructId, Standard.Standard_Transient.getCPtr(theComputedStruct));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/// <summary>
///Returns the min-max bounding box of all visible structures.<br></br>
/// </summary>
  public virtual Bnd.Bnd_Box MinMaxValues(bool theToIncludeAuxiliary) {
    // Returns a new owning Bnd_Box wrapper; changing it afterwards does not change the view.
    return new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.Graphic3d_CView_MinMaxValues__SWIG_0(swigCPtr, theToIncludeAuxiliary), true);
  }

  
  public virtual Bnd.Bnd_Box MinMaxValues() {
    // Omits theToIncludeAuxiliary; the value used is chosen by the native overload behind
    // __SWIG_1.
    return new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.Graphic3d_CView_MinMaxValues__SWIG_1(swigCPtr), true);
  }

  
/// <summary>
///Returns the min-max bounding box of the visible structure ocntained in theSet.<br></br>
/// </summary>
  public Bnd.Bnd_Box MinMaxValues(Graphic3d_MapOfStructure theSet, bool theToIncludeAuxiliary) {
    // Limits the box to structures in theSet; the map passes by native pointer, and the
    // pending-exception check runs before the box is returned.
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.Graphic3d_CView_MinMaxValues__SWIG_2(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theSet), theToIncludeAuxiliary), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/// <summary>
///Returns the min-max bounding box of the visible structure ocntained in theSet.<br></br>
/// </summary>
  public Bnd.Bnd_Box MinMaxValues(Graphic3d_MapOfStructure theSet) {
    // Same as the overload above without theToIncludeAuxiliary, which is left to the native
    // __SWIG_3 overload.
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.Graphic3d_CView_MinMaxValues__SWIG_3(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theSet)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public Graphic3d_StructureManager StructureManager() {
    // Wraps the returned manager as owning; each call yields a new managed wrapper.
    return new Graphic3d_StructureManager(OCCwrapCSharpPINVOKE.Graphic3d_CView_StructureManager(swigCPtr), true);
  }

  
  public virtual void Redraw() {
    // Forwards straight to the native redraw; nothing on the managed side marks the view as
    // redrawn.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_Redraw(swigCPtr);
  }

  
  public virtual void RedrawImmediate() {
    // Separate native entry point from Redraw; both are virtual and take no arguments.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_RedrawImmediate(swigCPtr);
  }

  
  public virtual void Invalidate() {
    // Pairs with IsInvalidated below; the flag is held natively and not mirrored here.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_Invalidate(swigCPtr);
  }

  
  public virtual bool IsInvalidated() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_IsInvalidated(swigCPtr);
  }

  
  public virtual void Resized() {
    // Carries no size; the native side reads the new dimensions itself.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_Resized(swigCPtr);
  }

  
  public virtual bool SetImmediateModeDrawToFront(bool theDrawToFrontBuffer) {
    // Returns the native boolean unchanged; its meaning is defined by the native implementation.
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_SetImmediateModeDrawToFront(swigCPtr, theDrawToFrontBuffer);
  }

  
/// <summary>
///Create a wrapping of aWindow for the View.This method is virtual.<br></br>
/// </summary>
/// <param name="theWindow"></param>
/// <param name="theContext"></param>
  public virtual void SetWindow(Aspect.Aspect_Window theWindow, System.IntPtr theContext) {
    // theContext is an opaque IntPtr passed through untouched; the window goes by its handle
    // pointer.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetWindow__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theWindow), theContext);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public virtual void SetWindow(Aspect.Aspect_Window theWindow) {
    // The single-argument overload maps to the separate native entry point __SWIG_1 and passes no
    // context pointer.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetWindow__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theWindow));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
///Returns the window of the view.<br></br>
/// </summary>
  public virtual Aspect.Aspect_Window Window() {
    // Each call wraps the native window anew as owning, so the managed object is not the one
    // passed to SetWindow.
    return new Aspect.Aspect_Window(OCCwrapCSharpPINVOKE.Graphic3d_CView_Window(swigCPtr), true);
  }

  
  public virtual bool IsDefined() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_IsDefined(swigCPtr);
  }

  
  public virtual bool BufferDump(Image.Image_PixMap theImage, ref Graphic3d_BufferType theBufferType) {
    // theBufferType is passed by ref, so the native call can write back a buffer type the caller
    // must read after it returns; the image goes by its handle pointer.
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_CView_BufferDump(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), ref theBufferType);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public virtual void InvalidateBVHData(int theLayerId) {
    // Takes only the layer id, so no pending-exception check follows.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_InvalidateBVHData(swigCPtr, theLayerId);
  }

  
  public virtual void InsertLayerBefore(int theNewLayerId, Graphic3d_ZLayerSettings theSettings, int theLayerAfter) {
    // The new layer goes before theLayerAfter; the settings object passes by native pointer and
    // both ids go through unchanged.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_InsertLayerBefore(swigCPtr, theNewLayerId, Graphic3d_ZLayerSettings.getCPtr(theSettings), theLayerAfter);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public virtual void InsertLayerAfter(int theNewLayerId, Graphic3d_ZLayerSettings theSettings, int theLayerBefore) {
    // Mirror of InsertLayerBefore: the new layer goes after theLayerBefore.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_InsertLayerAfter(swigCPtr, theNewLayerId, Graphic3d_ZLayerSettings.getCPtr(theSettings), theLayerBefore);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public virtual int ZLayerMax() {
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_ZLayerMax(swigCPtr);
  }

  
  public virtual SWIGTYPE_p_NCollection_ListT_opencascade__handleT_Graphic3d_Layer_t_t Layers() {
    // Unlike most getters, the list wrapper is created with ownership false, so it borrows the
    // view's native list and must not outlive the view.
    return new SWIGTYPE_p_NCollection_ListT_opencascade__handleT_Graphic3d_Layer_t_t(OCCwrapCSharpPINVOKE.Graphic3d_CView_Layers(swigCPtr), false);
  }

  
  public virtual SWIGTYPE_p_opencascade__handleT_Graphic3d_Layer_t Layer(int theLayerId) {
    // Returns an owning opaque handle wrapper; its type is a generated pointer type with no typed
    // members of its own.
    return new SWIGTYPE_p_opencascade__handleT_Graphic3d_Layer_t(OCCwrapCSharpPINVOKE.Graphic3d_CView_Layer(swigCPtr, theLayerId), true);
  }

  
  public virtual void InvalidateZLayerBoundingBox(int theLayerId) {
    OCCwrapCSharpPINVOKE.Graphic3d_CView_InvalidateZLayerBoundingBox(swigCPtr, theLayerId);
  }

  
  public virtual void RemoveZLayer(int theLayerId) {
    // Takes only the layer id, with no check for a missing layer on this side.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_RemoveZLayer(swigCPtr, theLayerId);
  }

  
  public virtual void SetZLayerSettings(int theLayerId, Graphic3d_ZLayerSettings theSettings) {
    // Settings pass by native pointer; a pending native exception is rethrown after the call.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetZLayerSettings(swigCPtr, theLayerId, Graphic3d_ZLayerSettings.getCPtr(theSettings));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ConsiderZoomPersistenceObjects() {
    // Returns a double computed natively; nothing is stored on the managed side.
    return OCCwrapCSharpPINVOKE.Graphic3d_CView_ConsiderZoomPersistenceObjects(swigCPtr);
  }

  
  public virtual void CopySettings(Graphic3d_CView theOther) {
    // Copies from theOther by passing its handle pointer; theOther itself is not modified by this
    // wrapper.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_CopySettings(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public Graphic3d_RenderingParams RenderingParams() {
    // Returns an owning wrapper; edits to it do not reach the view, so use ChangeRenderingParams
    // for in-place edits.
    return new Graphic3d_RenderingParams(OCCwrapCSharpPINVOKE.Graphic3d_CView_RenderingParams(swigCPtr), true);
  }

  
  public Graphic3d_RenderingParams.CRef ChangeRenderingParams() {
    // Wraps the native parameters without ownership and passes this view into the wrapper, so
    // edits go directly to the view's own parameters; the CRef wraps that result.
    return new Graphic3d_RenderingParams.CRef (new Graphic3d_RenderingParams(OCCwrapCSharpPINVOKE.Graphic3d_CView_ChangeRenderingParams(swigCPtr), false, this));
  }

  
  public virtual Aspect.Aspect_Background Background() {
    // Returns an owning wrapper around the native background value.
    return new Aspect.Aspect_Background(OCCwrapCSharpPINVOKE.Graphic3d_CView_Background(swigCPtr), true);
  }

  
  public virtual void SetBackground(Aspect.Aspect_Background theBackground) {
    // Background is a value type here, so it uses its own getCPtr rather than the handle path.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackground(swigCPtr, Aspect.Aspect_Background.getCPtr(theBackground));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public virtual Aspect.Aspect_GradientBackground GradientBackground() {
    // Returns an owning wrapper around the gradient background.
    return new Aspect.Aspect_GradientBackground(OCCwrapCSharpPINVOKE.Graphic3d_CView_GradientBackground(swigCPtr), true);
  }

  
  public virtual void SetGradientBackground(Aspect.Aspect_GradientBackground theBackground) {
    // The gradient background passes by its own getCPtr, like SetBackground.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetGradientBackground(swigCPtr, Aspect.Aspect_GradientBackground.getCPtr(theBackground));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public virtual TCollection.TCollection_AsciiString BackgroundImage() {
    // Returns the image path as a new owning native string wrapper.
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Graphic3d_CView_BackgroundImage(swigCPtr), true);
  }

  
  public virtual void SetBackgroundImage(TCollection.TCollection_AsciiString theFilePath) {
    // The path passes as a native string pointer; a pending native exception is rethrown after the
    // call.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackgroundImage(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFilePath));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public virtual Aspect.Aspect_FillMethod BackgroundImageStyle() {
    // The native int is cast back to the fill-method enum.
    return (Aspect.Aspect_FillMethod)OCCwrapCSharpPINVOKE.Graphic3d_CView_BackgroundImageStyle(swigCPtr);
  }

  
  public virtual void SetBackgroundImageStyle(Aspect.Aspect_FillMethod theFillStyle) {
    // The fill style is sent as its underlying int, with no pending-exception check since no
    // object is passed.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackgroundImageStyle(swigCPtr, (int)theFillStyle);
  }

  
  public virtual SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t BackgroundCubeMap() {
    // The cube map comes back as an owning opaque handle wrapper of a generated pointer type.
    return new SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t(OCCwrapCSharpPINVOKE.Graphic3d_CView_BackgroundCubeMap(swigCPtr), true);
  }

  
  public virtual void SetBackgroundCubeMap(SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t theCubeMap) {
    // The opaque handle wrapper supplies its own getCPtr.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackgroundCubeMap(swigCPtr, SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t.getCPtr(theCubeMap));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public virtual Graphic3d.Graphic3d_TextureEnv TextureEnv() {
    // Returns an owning wrapper; each call yields a new managed object.
    return new Graphic3d_TextureEnv(OCCwrapCSharpPINVOKE.Graphic3d_CView_TextureEnv(swigCPtr), true);
  }

  
  public virtual void SetTextureEnv(Graphic3d_TextureEnv theTextureEnv) {
    // The texture goes by handle pointer, with a pending-exception check after.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetTextureEnv(swigCPtr, Standard.Standard_Transient.getCPtr(theTextureEnv));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public virtual Graphic3d_TypeOfBackfacingModel BackfacingModel() {
    // The native int is cast back to the backfacing enum.
    return (Graphic3d_TypeOfBackfacingModel)OCCwrapCSharpPINVOKE.Graphic3d_CView_BackfacingModel(swigCPtr);
  }

  
  public virtual void SetBackfacingModel(Graphic3d_TypeOfBackfacingModel theModel) {
    // Sent as its underlying int; the enum numbering must match the native one.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackfacingModel(swigCPtr, (int)theModel);
  }

  
  public virtual Graphic3d.Graphic3d_LightSet Lights() {
    // Each call wraps the native light set anew as owning.
    return new Graphic3d_LightSet(OCCwrapCSharpPINVOKE.Graphic3d_CView_Lights(swigCPtr), true);
  }

  
  public virtual void SetLights(Graphic3d_LightSet theLights) {
    // The light set goes by handle pointer, with a pending-exception check after.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetLights(swigCPtr, Standard.Standard_Transient.getCPtr(theLights));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
///Retrospective of clipping planes<br></br>
/// </summary>
  public virtual Graphic3d_SequenceOfHClipPlane ClipPlanes() {
    // Returns an owning wrapper around the native clip-plane sequence.
    return new Graphic3d_SequenceOfHClipPlane(OCCwrapCSharpPINVOKE.Graphic3d_CView_ClipPlanes(swigCPtr), true);
  }

  
  public virtual void SetClipPlanes(Graphic3d_SequenceOfHClipPlane thePlanes) {
    // The sequence goes by handle pointer, so the view refers to the same native sequence the
    // caller holds.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_SetClipPlanes(swigCPtr, Standard.Standard_Transient.getCPtr(thePlanes));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
///Dumps the diagnostic information about the view.<br></br>
/// </summary>
  public virtual void DiagnosticInformation(ref TColStd.TColStd_IndexedDataMapOfStringString theDict, Graphic3d_DiagnosticInfo theFlags) {
    // The flags enum goes as an int and the dictionary as its native pointer.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_DiagnosticInformation(swigCPtr, TColStd.TColStd_IndexedDataMapOfStringString.getCPtr(theDict), (int)theFlags);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public virtual TCollection.TCollection_AsciiString StatisticInformation() {
    // The no-argument overload returns the statistics as a new owning native string.
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Graphic3d_CView_StatisticInformation__SWIG_0(swigCPtr), true);
  }

  
/// <summary>
///Returns this presentation manager statistic information.<br></br>
/// </summary>
  public virtual void StatisticInformation(ref TColStd.TColStd_IndexedDataMapOfStringString theDict) {
    // Passes the dictionary's native pointer; the native entry point is the separate __SWIG_1
    // overload.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_StatisticInformation__SWIG_1(swigCPtr, TColStd.TColStd_IndexedDataMapOfStringString.getCPtr(theDict));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
///Returns this viewer Graduated Trihedron data.<br></br>
/// </summary>
  public virtual Graphic3d_GraduatedTrihedron GetGraduatedTrihedron() {
    // Returns an owning wrapper around the trihedron data.
    return new Graphic3d_GraduatedTrihedron(OCCwrapCSharpPINVOKE.Graphic3d_CView_GetGraduatedTrihedron(swigCPtr), true);
  }

  
/// <summary>
///Displays the graduated trihedon for this view.<br></br>
/// </summary>
/// <param name="theTrihedronData"></param>
  public virtual void GraduatedTrihedronDisplay(Graphic3d.Graphic3d_GraduatedTrihedron theTrihedronData) {
    // The trihedron data passes by its own getCPtr, with a pending-exception check after.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_GraduatedTrihedronDisplay(swigCPtr, Graphic3d_GraduatedTrihedron.getCPtr(theTrihedronData));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
///Erases the graduated trihedon from this view.<br></br>
/// </summary>
  public virtual void GraduatedTrihedronErase() {
    // Takes no arguments, so no pending-exception check follows.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_GraduatedTrihedronErase(swigCPtr);
  }

  
  public virtual void GraduatedTrihedronMinMaxValues(Graphic3d.Graphic3d_Vec3 theMin, Graphic3d.Graphic3d_Vec3 theMax) {
    // Both vectors pass by native pointer and the method returns nothing.
    OCCwrapCSharpPINVOKE.Graphic3d_CView_GraduatedTrihedronMinMaxValues(swigCPtr, Graphic3d_Vec3.getCPtr(theMin), Graphic3d_Vec3.getCPtr(theMax));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public static Graphic3d_CView DownCast(Standard.Standard_Transient T) {
    // Wraps whatever pointer the native downcast returns as an owning Graphic3d_CView.
    Graphic3d_CView ret = new Graphic3d_CView(OCCwrapCSharpPINVOKE.Graphic3d_CView_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public static Standard.Standard_Type TypeOf() {
    // Static; returns a new owning wrapper around the native type descriptor.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_CView_TypeOf(), true);
  }

  
}
}
}
