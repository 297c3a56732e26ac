/*
 * Exposes a native 3D view to C# as a thin managed wrapper: every public member forwards the
 * native handle in swigCPtr, plus the native handles that getCPtr takes from argument wrappers, to
 * a matching OCCwrapCSharpPINVOKE entry point. Enum arguments are cast to int on the way in and
 * results are cast back on the way out, and ref parameters let the native side hand values back
 * through caller variables. Many calls then poll SWIGPendingException and rethrow any error the
 * native side recorded, so it reaches the caller before a result is returned. Getters that produce
 * objects wrap the returned pointer in a new managed object marked as owner, except
 * ChangeRenderingParams, which wraps without ownership. Numbered SWIG suffixes tell apart
 * overloads that drop trailing arguments, and each overload is bound to its own entry point.
 */
using System;

namespace OCC.V3d {
using OCC.Standard;
using OCC.SWIG;
using OCC.Aspect;

/// <summary>
/// Derives from Standard_Transient, which holds swigCPtr and the ownership flag used by every
/// member below; this class declares no fields of its own, so all view state lives on the native
/// side and every query is a fresh native call rather than a read of cached managed data.
/// </summary>
public class V3d_View : Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; passing cMemoryOwn as true makes this wrapper the owner of
  /// the native object, while false leaves ownership elsewhere. The public constructors chain here
  /// through this(...), and DownCast calls it directly, in every case with true.
  /// </summary>
  public V3d_View(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override has an empty body, so this type adds no cleanup step of its own to the base
  /// disposal path.
  /// </summary>
  protected override void disposeUnused () {  
  }
  
  private void ensureTransientInheritance() {
    // Delegates to the base class check; being private, it is reachable only from inside this
    // class.
    checkTransientInheritance();
  }


  /**
   *  Constructors
   */
  public V3d_View(V3d_Viewer theViewer, V3d_TypeOfView theType) : this(OCCwrapCSharpPINVOKE.new_V3d_View__SWIG_0(Standard_Transient.getCPtr(theViewer), (int)theType), true) {
    // The chained this(...) call runs before this body, so the wrapper already holds the new
    // native view, created in theViewer with theType cast to int, when the pending-exception check
    // runs; if the native side recorded an error, the constructor throws it and the caller never
    // receives the object.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public V3d_View(V3d_Viewer theViewer) : this(OCCwrapCSharpPINVOKE.new_V3d_View__SWIG_1(Standard_Transient.getCPtr(theViewer)), true) {
    // Same creation path as above, but without a view type, leaving that choice to the native
    // entry point bound to this overload.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public V3d_View(V3d_Viewer theViewer, V3d_View theView) : this(OCCwrapCSharpPINVOKE.new_V3d_View__SWIG_2(Standard_Transient.getCPtr(theViewer), Standard_Transient.getCPtr(theView)), true) {
    // Creates a new native view from theViewer and the existing theView; only theView's native
    // pointer is passed, so theView has to wrap a live native view at the moment of this call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   *  Window Management : Definition of a new window for an existing view.
   *  The definition of the window includes its size and a graphic context associated with the window
   *  if the context is not defined, a new default context is associated with the window
   */
  public void SetWindow(Aspect_Window theWindow, System.IntPtr theContext) {
    // theContext goes through as a raw IntPtr with no managed checks, so any validation happens
    // natively; an error recorded there is rethrown by the following line instead of passing
    // silently.
    OCCwrapCSharpPINVOKE.V3d_View_SetWindow__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theWindow), theContext);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetWindow(Aspect_Window theWindow) {
    // The overload without a context pointer, bound to a separate entry point that receives only
    // the view and the window's native pointer.
    OCCwrapCSharpPINVOKE.V3d_View_SetWindow__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theWindow));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
    
  public void SetMagnify(Aspect_Window theWindow, V3d_View thePreviousView, int theX1, int theY1, int theX2, int theY2) {
    // The window and thePreviousView go by native pointer and the two integer corner pairs (theX1,
    // theY1) and (theX2, theY2) pass unchanged; nothing here reorders or clamps them, so any
    // ordering rule is up to the native side.
    OCCwrapCSharpPINVOKE.V3d_View_SetMagnify(swigCPtr, Standard_Transient.getCPtr(theWindow), Standard_Transient.getCPtr(thePreviousView), theX1, theY1, theX2, theY2);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove() {
    // Only the view handle is forwarded; this wrapper keeps its swigCPtr unchanged afterwards, so
    // later calls on the same object still target that native pointer.
    OCCwrapCSharpPINVOKE.V3d_View_Remove(swigCPtr);
  }

  /**
   *  Redrawing
   *  <br></br> This method updates all the structures displayed in the view
   */
  public void Update() {
    // Takes nothing but the view handle and returns nothing, so the caller gets no result from
    // this call and no pending-exception check runs after it.
    OCCwrapCSharpPINVOKE.V3d_View_Update(swigCPtr);
  }

  /**
   *  Redrawing
   *  <br></br> This method updates all the structures displayed in the view
   */
  
  public virtual void Redraw() {
    // Declared virtual: when a subclass overrides Redraw, callers holding a V3d_View reference run
    // the override, and the native redraw happens only if that override calls base.Redraw().
    OCCwrapCSharpPINVOKE.V3d_View_Redraw(swigCPtr);
  }

  public virtual void RedrawImmediate() {
    // Also virtual, with the same rule as Redraw: an override replaces this native call entirely
    // unless it calls base.RedrawImmediate().
    OCCwrapCSharpPINVOKE.V3d_View_RedrawImmediate(swigCPtr);
  }

  public void Invalidate() {
    OCCwrapCSharpPINVOKE.V3d_View_Invalidate(swigCPtr);
  }

  public bool IsInvalidated() {
    // No managed flag is cached, so the answer comes straight from the native view on each call
    // and can differ between two calls if other code touches the view in between.
    return OCCwrapCSharpPINVOKE.V3d_View_IsInvalidated(swigCPtr);
  }

  public bool IsInvalidatedImmediate() {
    // Same pattern as IsInvalidated, a direct bool from the native entry point with nothing stored
    // on the managed side.
    return OCCwrapCSharpPINVOKE.V3d_View_IsInvalidatedImmediate(swigCPtr);
  }

  public void InvalidateImmediate() {
    OCCwrapCSharpPINVOKE.V3d_View_InvalidateImmediate(swigCPtr);
  }

  public void MustBeResized() {
    OCCwrapCSharpPINVOKE.V3d_View_MustBeResized(swigCPtr);
  }

  public void DoMapping() {
    OCCwrapCSharpPINVOKE.V3d_View_DoMapping(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.V3d_View_IsEmpty(swigCPtr);
  }

  public void UpdateLights() {
    OCCwrapCSharpPINVOKE.V3d_View_UpdateLights(swigCPtr);
  }

  public void SetAutoZFitMode(bool theIsOn, double theScaleFactor) {
    // The flag and theScaleFactor are sent together in one call; the one-argument overload below
    // sends only the flag and leaves the factor to its own entry point.
    OCCwrapCSharpPINVOKE.V3d_View_SetAutoZFitMode__SWIG_0(swigCPtr, theIsOn, theScaleFactor);
  }

  public void SetAutoZFitMode(bool theIsOn) {
    OCCwrapCSharpPINVOKE.V3d_View_SetAutoZFitMode__SWIG_1(swigCPtr, theIsOn);
  }

  public bool AutoZFitMode() {
    // Read back through its own native call; the wrapper keeps no copy of the value last passed to
    // SetAutoZFitMode.
    return OCCwrapCSharpPINVOKE.V3d_View_AutoZFitMode(swigCPtr);
  }

  public double AutoZFitScaleFactor() {
    return OCCwrapCSharpPINVOKE.V3d_View_AutoZFitScaleFactor(swigCPtr);
  }

  public void AutoZFit() {
    OCCwrapCSharpPINVOKE.V3d_View_AutoZFit(swigCPtr);
  }

  public void ZFitAll(double theScaleFactor) {
    // theScaleFactor passes unchanged; the parameterless overload below leaves it to its own entry
    // point.
    OCCwrapCSharpPINVOKE.V3d_View_ZFitAll__SWIG_0(swigCPtr, theScaleFactor);
  }

  public void ZFitAll() {
    OCCwrapCSharpPINVOKE.V3d_View_ZFitAll__SWIG_1(swigCPtr);
  }

  public void SetBackgroundColor(OCC.Quantity.Quantity_TypeOfColor theType, double theV1, double theV2, double theV3) {
    // theType is cast to int and sent with the three components theV1, theV2 and theV3 unchanged;
    // unlike the Quantity_Color overload below, no pending-exception check follows.
    OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundColor__SWIG_0(swigCPtr, (int)theType, theV1, theV2, theV3);
  }

  public void SetBackgroundColor(OCC.Quantity.Quantity_Color theColor) {
    // Passes the color object's native pointer, and an error recorded natively is rethrown by the
    // next line.
    OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundColor__SWIG_1(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void SetBgGradientColors(OCC.Quantity.Quantity_Color theColor1, OCC.Quantity.Quantity_Color theColor2, OCC.Aspect.Aspect_GradientFillMethod theFillStyle, bool theToUpdate) {
    // Both colors go by native pointer and theFillStyle as its int value; the overloads below drop
    // theToUpdate and then theFillStyle, each calling its own entry point, and all three poll for
    // a pending exception.
    OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientColors__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor1), OCC.Quantity.Quantity_Color.getCPtr(theColor2), (int)theFillStyle, theToUpdate);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetBgGradientColors(OCC.Quantity.Quantity_Color theColor1, OCC.Quantity.Quantity_Color theColor2, OCC.Aspect.Aspect_GradientFillMethod theFillStyle) {
    OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientColors__SWIG_1(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor1), OCC.Quantity.Quantity_Color.getCPtr(theColor2), (int)theFillStyle);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetBgGradientColors(OCC.Quantity.Quantity_Color theColor1, OCC.Quantity.Quantity_Color theColor2) {
    OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientColors__SWIG_2(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor1), OCC.Quantity.Quantity_Color.getCPtr(theColor2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetBgGradientStyle(OCC.Aspect.Aspect_GradientFillMethod theMethod, bool theToUpdate) {
    // theMethod is cast to int; the shorter overloads drop theToUpdate and then theMethod, and
    // none of the three poll for a pending exception.
    OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientStyle__SWIG_0(swigCPtr, (int)theMethod, theToUpdate);
  }

  public void SetBgGradientStyle(OCC.Aspect.Aspect_GradientFillMethod theMethod) {
    OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientStyle__SWIG_1(swigCPtr, (int)theMethod);
  }

  public void SetBgGradientStyle() {
    OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientStyle__SWIG_2(swigCPtr);
  }

  
  public void SetBackgroundImage(string theFileName, OCC.Aspect.Aspect_FillMethod theFillStyle, bool theToUpdate) {
    // theFileName is handed to the native entry point as it is, with any path or file checks left
    // to that side; theFillStyle travels as its int value.
    OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundImage__SWIG_0(swigCPtr, theFileName, (int)theFillStyle, theToUpdate);
  }

  public void SetBackgroundImage(string theFileName, OCC.Aspect.Aspect_FillMethod theFillStyle) {
    OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundImage__SWIG_1(swigCPtr, theFileName, (int)theFillStyle);
  }

  public void SetBackgroundImage(string theFileName) {
    // The shortest form sends only the file name, leaving fill style and update flag to its own
    // entry point.
    OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundImage__SWIG_2(swigCPtr, theFileName);
  }

  public void SetBgImageStyle(OCC.Aspect.Aspect_FillMethod theFillStyle, bool theToUpdate) {
    // theFillStyle is cast to int; the one-argument overload below drops theToUpdate.
    OCCwrapCSharpPINVOKE.V3d_View_SetBgImageStyle__SWIG_0(swigCPtr, (int)theFillStyle, theToUpdate);
  }

  public void SetBgImageStyle(OCC.Aspect.Aspect_FillMethod theFillStyle) {
    OCCwrapCSharpPINVOKE.V3d_View_SetBgImageStyle__SWIG_1(swigCPtr, (int)theFillStyle);
  }

  
  public void SetBackgroundCubeMap(SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t theCubeMap, bool theToUpdate) {
    // Takes a raw SWIG handle type instead of a managed wrapper class, so the caller needs a
    // SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t object from elsewhere; its getCPtr
    // supplies the pointer, and a native error is rethrown next.
    OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundCubeMap__SWIG_0(swigCPtr, SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t.getCPtr(theCubeMap), theToUpdate);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundCubeMap(SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t theCubeMap) {
    OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundCubeMap__SWIG_1(swigCPtr, SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t.getCPtr(theCubeMap));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(double X, double Y, double Z, double Vx, double Vy, double Vz) {
    // Sends six doubles in the declared order X, Y, Z, Vx, Vy, Vz with no managed checks.
    OCCwrapCSharpPINVOKE.V3d_View_SetAxis(swigCPtr, X, Y, Z, Vx, Vy, Vz);
  }

  public void SetShadingModel(OCC.Graphic3d.Graphic3d_TypeOfShadingModel theShadingModel) {
    // The enum is cast to int; ShadingModel further down casts the native int back to the same
    // enum type.
    OCCwrapCSharpPINVOKE.V3d_View_SetShadingModel(swigCPtr, (int)theShadingModel);
  }

  public void SetTextureEnv(OCC.Graphic3d.Graphic3d_TextureEnv theTexture) {
    // theTexture goes by native pointer through the Standard_Transient helper; TextureEnv further
    // down returns a new owning wrapper rather than the object passed here.
    OCCwrapCSharpPINVOKE.V3d_View_SetTextureEnv(swigCPtr, Standard_Transient.getCPtr(theTexture));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVisualization(V3d_TypeOfVisualization theType) {
    OCCwrapCSharpPINVOKE.V3d_View_SetVisualization(swigCPtr, (int)theType);
  }

  
  public void SetLightOn(OCC.Graphic3d.Graphic3d_CLight theLight) {
    // The overload taking a light sends that light's native pointer and polls for a pending
    // exception; the parameterless one below sends only the view handle and makes no such check.
    OCCwrapCSharpPINVOKE.V3d_View_SetLightOn__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theLight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLightOn() {
    OCCwrapCSharpPINVOKE.V3d_View_SetLightOn__SWIG_1(swigCPtr);
  }

  public void SetLightOff(OCC.Graphic3d.Graphic3d_CLight theLight) {
    // Mirrors SetLightOn: the light-taking overload polls for an error, the parameterless one
    // below does not.
    OCCwrapCSharpPINVOKE.V3d_View_SetLightOff__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theLight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLightOff() {
    OCCwrapCSharpPINVOKE.V3d_View_SetLightOff__SWIG_1(swigCPtr);
  }

  public bool IsActiveLight(OCC.Graphic3d.Graphic3d_CLight theLight) {
    // The native result is stored before the pending-exception poll, so a recorded error is thrown
    // instead of returning that value.
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View_IsActiveLight(swigCPtr, Standard_Transient.getCPtr(theLight));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /**
   *  Immediate update
   */
  public bool SetImmediateUpdate(bool theImmediateUpdate) {
    // Returns the native bool directly; the wrapper does not interpret or store it.
    return OCCwrapCSharpPINVOKE.V3d_View_SetImmediateUpdate(swigCPtr, theImmediateUpdate);
  }

  public void ZBufferTriedronSetup(OCC.Quantity.Quantity_Color theXColor, OCC.Quantity.Quantity_Color theYColor, OCC.Quantity.Quantity_Color theZColor, double theSizeRatio, double theAxisDiametr, int theNbFacettes) {
    // The three colors go by native pointer while theSizeRatio, theAxisDiametr and theNbFacettes
    // pass unchanged; the overloads below drop parameters from the end, one at a time, down to
    // none.
    OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_0(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theXColor), OCC.Quantity.Quantity_Color.getCPtr(theYColor), OCC.Quantity.Quantity_Color.getCPtr(theZColor), theSizeRatio, theAxisDiametr, theNbFacettes);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void ZBufferTriedronSetup(OCC.Quantity.Quantity_Color theXColor, OCC.Quantity.Quantity_Color theYColor, OCC.Quantity.Quantity_Color theZColor, double theSizeRatio, double theAxisDiametr) {
    OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_1(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theXColor), OCC.Quantity.Quantity_Color.getCPtr(theYColor), OCC.Quantity.Quantity_Color.getCPtr(theZColor), theSizeRatio, theAxisDiametr);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void ZBufferTriedronSetup(OCC.Quantity.Quantity_Color theXColor, OCC.Quantity.Quantity_Color theYColor, OCC.Quantity.Quantity_Color theZColor, double theSizeRatio) {
    OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_2(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theXColor), OCC.Quantity.Quantity_Color.getCPtr(theYColor), OCC.Quantity.Quantity_Color.getCPtr(theZColor), theSizeRatio);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void ZBufferTriedronSetup(OCC.Quantity.Quantity_Color theXColor, OCC.Quantity.Quantity_Color theYColor, OCC.Quantity.Quantity_Color theZColor) {
    OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_3(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theXColor), OCC.Quantity.Quantity_Color.getCPtr(theYColor), OCC.Quantity.Quantity_Color.getCPtr(theZColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void ZBufferTriedronSetup(OCC.Quantity.Quantity_Color theXColor, OCC.Quantity.Quantity_Color theYColor) {
    OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_4(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theXColor), OCC.Quantity.Quantity_Color.getCPtr(theYColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void ZBufferTriedronSetup(OCC.Quantity.Quantity_Color theXColor) {
    OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_5(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theXColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void ZBufferTriedronSetup() {
    // The only ZBufferTriedronSetup overload with no color argument, and the only one without a
    // pending-exception check.
    OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_6(swigCPtr);
  }

  public void TriedronDisplay(OCC.Aspect.Aspect_TypeOfTriedronPosition thePosition, OCC.Quantity.Quantity_Color theColor, double theScale, V3d_TypeOfVisualization theMode) {
    // thePosition and theMode are cast to int and theColor goes by native pointer; the overloads
    // below drop theMode, then theScale, then theColor, then thePosition.
    OCCwrapCSharpPINVOKE.V3d_View_TriedronDisplay__SWIG_0(swigCPtr, (int)thePosition, OCC.Quantity.Quantity_Color.getCPtr(theColor), theScale, (int)theMode);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TriedronDisplay(OCC.Aspect.Aspect_TypeOfTriedronPosition thePosition, OCC.Quantity.Quantity_Color theColor, double theScale) {
    OCCwrapCSharpPINVOKE.V3d_View_TriedronDisplay__SWIG_1(swigCPtr, (int)thePosition, OCC.Quantity.Quantity_Color.getCPtr(theColor), theScale);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void TriedronDisplay(OCC.Aspect.Aspect_TypeOfTriedronPosition thePosition, OCC.Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.V3d_View_TriedronDisplay__SWIG_2(swigCPtr, (int)thePosition, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void TriedronDisplay(OCC.Aspect.Aspect_TypeOfTriedronPosition thePosition) {
    // Overloads without a color argument, this one and the parameterless one below, make no
    // pending-exception check.
    OCCwrapCSharpPINVOKE.V3d_View_TriedronDisplay__SWIG_3(swigCPtr, (int)thePosition);
  }
  public void TriedronDisplay() {
    OCCwrapCSharpPINVOKE.V3d_View_TriedronDisplay__SWIG_4(swigCPtr);
  }

  public void TriedronErase() {
    OCCwrapCSharpPINVOKE.V3d_View_TriedronErase(swigCPtr);
  }

  public OCC.Graphic3d.Graphic3d_GraduatedTrihedron GetGraduatedTrihedron()
  {
      // Wraps the returned pointer in a new Graphic3d_GraduatedTrihedron marked as owner, so each
      // call yields a separate managed object.
      return new OCC.Graphic3d.Graphic3d_GraduatedTrihedron(OCCwrapCSharpPINVOKE.V3d_View_GetGraduatedTrihedron(swigCPtr), true);

  }

  /**
    * Display the graduated trihedron.
    */
  public void GraduatedTrihedronDisplay(OCC.Graphic3d.Graphic3d_GraduatedTrihedron theTrihedronData){
    // theTrihedronData goes by native pointer through that type's own getCPtr, and a native error
    // is rethrown by the next line.
    OCCwrapCSharpPINVOKE.V3d_View_GraduatedTrihedronDisplay(swigCPtr,OCC.Graphic3d.Graphic3d_GraduatedTrihedron.getCPtr(theTrihedronData));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Erase the graduated trihedron.
   */
  public void GraduatedTrihedronErase(){
    OCCwrapCSharpPINVOKE.V3d_View_GraduatedTrihedronErase(swigCPtr);
  }

  public void SetFront() {
    OCCwrapCSharpPINVOKE.V3d_View_SetFront(swigCPtr);
  }

  public void Rotate(double Ax, double Ay, double Az, bool Start) {
    // Rotate has ten overloads, numbered SWIG_0 to SWIG_9, sharing one pattern: three angles Ax,
    // Ay, Az, optionally followed by X, Y, Z, or an axis choice with one Angle, or a single Angle,
    // each with or without a trailing Start flag; none poll for a pending exception.
    OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_0(swigCPtr, Ax, Ay, Az, Start);
  }

  public void Rotate(double Ax, double Ay, double Az) {
    OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_1(swigCPtr, Ax, Ay, Az);
  }

  public void Rotate(double Ax, double Ay, double Az, double X, double Y, double Z, bool Start) {
    // X, Y and Z follow the three angles, and the argument order is kept exactly as declared.
    OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_2(swigCPtr, Ax, Ay, Az, X, Y, Z, Start);
  }

  public void Rotate(double Ax, double Ay, double Az, double X, double Y, double Z) {
    OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_3(swigCPtr, Ax, Ay, Az, X, Y, Z);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle, double X, double Y, double Z, bool Start) {
    // Axe travels as its int value next to one Angle and the three coordinates.
    OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_4(swigCPtr, (int)Axe, Angle, X, Y, Z, Start);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle, double X, double Y, double Z) {
    OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_5(swigCPtr, (int)Axe, Angle, X, Y, Z);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle, bool Start) {
    OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_6(swigCPtr, (int)Axe, Angle, Start);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle) {
    OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_7(swigCPtr, (int)Axe, Angle);
  }
    
  public void Rotate(double Angle, bool Start) {
    // The shortest forms send only Angle, with or without Start.
    OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_8(swigCPtr, Angle, Start);
  }

  public void Rotate(double Angle) {
    OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_9(swigCPtr, Angle);
  }

  public void Move(double Dx, double Dy, double Dz, bool Start) {
    // Move, Translate and Turn follow the same overload scheme: three components, an axis with a
    // length or angle, or a single value, each with or without a trailing Start flag, and none
    // poll for a pending exception.
    OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_0(swigCPtr, Dx, Dy, Dz, Start);
  }

  public void Move(double Dx, double Dy, double Dz) {
    OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_1(swigCPtr, Dx, Dy, Dz);
  }

  public void Move(V3d_TypeOfAxe Axe, double Length, bool Start) {
    // Axe is cast to int and sent with Length; the overload below drops Start.
    OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_2(swigCPtr, (int)Axe, Length, Start);
  }

  public void Move(V3d_TypeOfAxe Axe, double Length) {
    OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_3(swigCPtr, (int)Axe, Length);
  }

  public void Move(double Length, bool Start) {
    OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_4(swigCPtr, Length, Start);
  }

  public void Move(double Length) {
    OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_5(swigCPtr, Length);
  }

  
  public void Translate(double Dx, double Dy, double Dz, bool Start) {
    // Same six-overload layout as Move, with Dx, Dy, Dz, an axis plus Length, or Length alone.
    OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_0(swigCPtr, Dx, Dy, Dz, Start);
  }

  public void Translate(double Dx, double Dy, double Dz) {
    OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_1(swigCPtr, Dx, Dy, Dz);
  }

  public void Translate(V3d_TypeOfAxe Axe, double Length, bool Start) {
    OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_2(swigCPtr, (int)Axe, Length, Start);
  }

  public void Translate(V3d_TypeOfAxe Axe, double Length) {
    OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_3(swigCPtr, (int)Axe, Length);
  }

  public void Translate(double Length, bool Start) {
    OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_4(swigCPtr, Length, Start);
  }

  public void Translate(double Length) {
    OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_5(swigCPtr, Length);
  }

  
  public void Place(int theXp, int theYp, double theZoomFactor) {
    // theXp and theYp are integers here, and the two-argument overload below leaves theZoomFactor
    // to its own entry point.
    OCCwrapCSharpPINVOKE.V3d_View_Place__SWIG_0(swigCPtr, theXp, theYp, theZoomFactor);
  }
  public void Place(int theXp, int theYp) {
    OCCwrapCSharpPINVOKE.V3d_View_Place__SWIG_1(swigCPtr, theXp, theYp);
  }

  public void Turn(double Ax, double Ay, double Az, bool Start) {
    // Six overloads, angles Ax, Ay, Az, an axis with Angle, or Angle alone, each with or without
    // Start.
    OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_0(swigCPtr, Ax, Ay, Az, Start);
  }

  public void Turn(double Ax, double Ay, double Az) {
    OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_1(swigCPtr, Ax, Ay, Az);
  }

  public void Turn(V3d_TypeOfAxe Axe, double Angle, bool Start) {
    OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_2(swigCPtr, (int)Axe, Angle, Start);
  }

  public void Turn(V3d_TypeOfAxe Axe, double Angle) {
    OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_3(swigCPtr, (int)Axe, Angle);
  }

  public void Turn(double Angle, bool Start) {
    OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_4(swigCPtr, Angle, Start);
  }

  public void Turn(double Angle) {
    OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_5(swigCPtr, Angle);
  }

  public void SetTwist(double Angle) {
    // SetTwist, SetEye, SetDepth, SetAt and the setters near them send their doubles unchanged and
    // return nothing, so the caller gets no sign of success back.
    OCCwrapCSharpPINVOKE.V3d_View_SetTwist(swigCPtr, Angle);
  }

  public void SetEye(double X, double Y, double Z) {
    OCCwrapCSharpPINVOKE.V3d_View_SetEye(swigCPtr, X, Y, Z);
  }

  public void SetDepth(double Depth) {
    OCCwrapCSharpPINVOKE.V3d_View_SetDepth(swigCPtr, Depth);
  }

  public void SetProj(double Vx, double Vy, double Vz) {
    // SetProj has three forms: a vector Vx, Vy, Vz, or theOrientation cast to int with or without
    // theIsYup.
    OCCwrapCSharpPINVOKE.V3d_View_SetProj__SWIG_0(swigCPtr, Vx, Vy, Vz);
  }

  public void SetProj(V3d_TypeOfOrientation theOrientation, bool theIsYup) {
    OCCwrapCSharpPINVOKE.V3d_View_SetProj__SWIG_1(swigCPtr, (int)theOrientation, theIsYup);
  }

  public void SetProj(V3d_TypeOfOrientation theOrientation) {
    OCCwrapCSharpPINVOKE.V3d_View_SetProj__SWIG_2(swigCPtr, (int)theOrientation);
  }

  
  public void SetAt(double X, double Y, double Z) {
    OCCwrapCSharpPINVOKE.V3d_View_SetAt(swigCPtr, X, Y, Z);
  }

  public void SetUp(double Vx, double Vy, double Vz) {
    // SetUp takes either three doubles or an orientation enum cast to int.
    OCCwrapCSharpPINVOKE.V3d_View_SetUp__SWIG_0(swigCPtr, Vx, Vy, Vz);
  }

  public void SetUp(V3d_TypeOfOrientation Orientation) {
    OCCwrapCSharpPINVOKE.V3d_View_SetUp__SWIG_1(swigCPtr, (int)Orientation);
  }

  public void SetViewOrientationDefault() {
    OCCwrapCSharpPINVOKE.V3d_View_SetViewOrientationDefault(swigCPtr);
  }

  public void ResetViewOrientation() {
    OCCwrapCSharpPINVOKE.V3d_View_ResetViewOrientation(swigCPtr);
  }

  
  public void Panning(double theDXv, double theDYv, double theZoomFactor, bool theToStart) {
    // theDXv and theDYv are doubles, while Pan further down takes integer theDXp and theDYp; the
    // two methods call different native entry points and are not interchangeable, and the shorter
    // overloads drop theToStart and then theZoomFactor.
    OCCwrapCSharpPINVOKE.V3d_View_Panning__SWIG_0(swigCPtr, theDXv, theDYv, theZoomFactor, theToStart);
  }
  public void Panning(double theDXv, double theDYv, double theZoomFactor) {
    OCCwrapCSharpPINVOKE.V3d_View_Panning__SWIG_1(swigCPtr, theDXv, theDYv, theZoomFactor);
  }
  public void Panning(double theDXv, double theDYv) {
    OCCwrapCSharpPINVOKE.V3d_View_Panning__SWIG_2(swigCPtr, theDXv, theDYv);
  }

  public void SetCenter(int theXp, int theYp) {
    // Takes integer coordinates, unlike the double-valued setters around it.
    OCCwrapCSharpPINVOKE.V3d_View_SetCenter(swigCPtr, theXp, theYp);
  }

  public void SetSize(double theSize) {
    OCCwrapCSharpPINVOKE.V3d_View_SetSize(swigCPtr, theSize);
  }

  public void SetZSize(double SetZSize) {
    // The parameter shares the method's name, SetZSize; inside this body that name refers to the
    // double argument, not to the method.
    OCCwrapCSharpPINVOKE.V3d_View_SetZSize(swigCPtr, SetZSize);
  }

  public void SetZoom(double Coef, bool Start) {
    // Coef and Start pass unchanged; the overload below drops Start.
    OCCwrapCSharpPINVOKE.V3d_View_SetZoom__SWIG_0(swigCPtr, Coef, Start);
  }

  public void SetZoom(double Coef) {
    OCCwrapCSharpPINVOKE.V3d_View_SetZoom__SWIG_1(swigCPtr, Coef);
  }

  public void SetScale(double Coef) {
    OCCwrapCSharpPINVOKE.V3d_View_SetScale(swigCPtr, Coef);
  }

  public void SetAxialScale(double Sx, double Sy, double Sz) {
    // Three separate factors go in one call; the AxialScale overload with ref parameters further
    // down uses the same three-slot shape.
    OCCwrapCSharpPINVOKE.V3d_View_SetAxialScale(swigCPtr, Sx, Sy, Sz);
  }

  
  public void FitAll(double theMargin, bool theToUpdate) {
    // FitAll has seven overloads: margin and update flag with no box, the same with theBox, and
    // one taking four doubles theMinXv, theMinYv, theMaxXv, theMaxYv; only the three Bnd_Box forms
    // poll for a pending exception.
    OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_0(swigCPtr, theMargin, theToUpdate);
  }
  public void FitAll(double theMargin) {
    OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_1(swigCPtr, theMargin);
  }
  public void FitAll() {
    OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_2(swigCPtr);
  }
  public void FitAll(OCC.Bnd.Bnd_Box theBox, double theMargin, bool theToUpdate) {
    // theBox goes by native pointer through Bnd_Box.getCPtr, so it has to wrap a live native box
    // during the call; the overloads below drop theToUpdate and then theMargin.
    OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_3(swigCPtr, OCC.Bnd.Bnd_Box.getCPtr(theBox), theMargin, theToUpdate);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FitAll(OCC.Bnd.Bnd_Box theBox, double theMargin) {
    OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_4(swigCPtr, OCC.Bnd.Bnd_Box.getCPtr(theBox), theMargin);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void FitAll(OCC.Bnd.Bnd_Box theBox) {
    OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_5(swigCPtr, OCC.Bnd.Bnd_Box.getCPtr(theBox));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DepthFitAll(double Aspect, double Margin) {
    // The parameter named Aspect hides the OCC.Aspect namespace inside this method, so code added
    // here has to qualify that namespace fully; the overloads below drop Margin and then Aspect.
    OCCwrapCSharpPINVOKE.V3d_View_DepthFitAll__SWIG_0(swigCPtr, Aspect, Margin);
  }
  public void DepthFitAll(double Aspect) {
    OCCwrapCSharpPINVOKE.V3d_View_DepthFitAll__SWIG_1(swigCPtr, Aspect);
  }
  public void DepthFitAll() {
    OCCwrapCSharpPINVOKE.V3d_View_DepthFitAll__SWIG_2(swigCPtr);
  }

  public void FitAll(double theMinXv, double theMinYv, double theMaxXv, double theMaxYv) {
    // Four doubles in min-then-max order; the integer variant with the same shape is WindowFit
    // below.
    OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_6(swigCPtr, theMinXv, theMinYv, theMaxXv, theMaxYv);
  }

  public void WindowFit(int theMinXp, int theMinYp, int theMaxXp, int theMaxYp) {
    // Integer values in contrast with the double-valued FitAll overload above; WindowFitAll
    // further down has the same four-int shape but calls another entry point.
    OCCwrapCSharpPINVOKE.V3d_View_WindowFit(swigCPtr, theMinXp, theMinYp, theMaxXp, theMaxYp);
  }

  public void SetViewMappingDefault() {
    OCCwrapCSharpPINVOKE.V3d_View_SetViewMappingDefault(swigCPtr);
  }

  public void ResetViewMapping() {
    OCCwrapCSharpPINVOKE.V3d_View_ResetViewMapping(swigCPtr);
  }

  
  public void Reset(bool theToUpdate) {
    // theToUpdate passes unchanged; the parameterless overload leaves it to its own entry point.
    OCCwrapCSharpPINVOKE.V3d_View_Reset__SWIG_0(swigCPtr, theToUpdate);
  }
  public void Reset() {
    OCCwrapCSharpPINVOKE.V3d_View_Reset__SWIG_1(swigCPtr);
  }

  public double Convert(int Vp) {
    // Convert(int) returns a double and Convert(double) returns an int, so the argument type alone
    // picks the conversion: Convert(5) runs this one, Convert(5.0) runs the other.
    return OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_0(swigCPtr, Vp);
  }

  public void Convert(int Xp, int Yp, ref double Xv, ref double Yv) {
    // Results come back through Xv and Yv; C# requires ref arguments to be definitely assigned, so
    // the caller initialises both before the call and reads them afterwards.
    OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_1(swigCPtr, Xp, Yp, ref Xv, ref Yv);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Convert(double Vv) {
    return OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_2(swigCPtr, Vv);
  }

  public void Convert(double Xv, double Yv, ref int Xp, ref int Yp) {
    // Double inputs with int ref outputs; it differs from the overload above only in types, so
    // passing int literals for Xv and Yv would not compile here.
    OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_3(swigCPtr, Xv, Yv, ref Xp, ref Yp);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Convert(int Xp, int Yp, ref double X, ref double Y, ref double Z) {
    // Two int inputs and three ref doubles; overload resolution tells this apart from the
    // two-output form by the count of ref arguments.
    OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_4(swigCPtr, Xp, Yp, ref X, ref Y, ref Z);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConvertWithProj(int Xp, int Yp, ref double X, ref double Y, ref double Z, ref double Vx, ref double Vy, ref double Vz) {
    // Six ref doubles are filled in one call, in the order X, Y, Z then Vx, Vy, Vz.
    OCCwrapCSharpPINVOKE.V3d_View_ConvertWithProj(swigCPtr, Xp, Yp, ref X, ref Y, ref Z, ref Vx, ref Vy, ref Vz);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConvertToGrid(int Xp, int Yp, ref double Xg, ref double Yg, ref double Zg) {
    // ConvertToGrid has two forms, integer inputs Xp, Yp or double inputs X, Y, Z, both with three
    // ref double outputs and a pending-exception poll.
    OCCwrapCSharpPINVOKE.V3d_View_ConvertToGrid__SWIG_0(swigCPtr, Xp, Yp, ref Xg, ref Yg, ref Zg);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConvertToGrid(double X, double Y, double Z, ref double Xg, ref double Yg, ref double Zg) {
    OCCwrapCSharpPINVOKE.V3d_View_ConvertToGrid__SWIG_1(swigCPtr, X, Y, Z, ref Xg, ref Yg, ref Zg);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Convert(double X, double Y, double Z, ref int Xp, ref int Yp) {
    // Three double inputs and two ref int outputs; Convert(int, int, ref double, ref double)
    // differs only in types, so the types of the variables passed decide which conversion runs.
    OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_5(swigCPtr, X, Y, Z, ref Xp, ref Yp);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void Project(double theX, double theY, double theZ, ref double theXp, ref double theYp) {
    // Two overloads: one fills theXp and theYp, the one below also fills theZp.
    OCCwrapCSharpPINVOKE.V3d_View_Project__SWIG_0(swigCPtr, theX, theY, theZ, ref theXp, ref theYp);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Project(double theX, double theY, double theZ, ref double theXp, ref double theYp, ref double theZp) {
    OCCwrapCSharpPINVOKE.V3d_View_Project__SWIG_1(swigCPtr, theX, theY, theZ, ref theXp, ref theYp, ref theZp);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void BackgroundColor(OCC.Quantity.Quantity_TypeOfColor Type, ref double V1, ref double V2, ref double V3) {
    // Type is cast to int and the three components come back through V1, V2 and V3.
    OCCwrapCSharpPINVOKE.V3d_View_BackgroundColor__SWIG_0(swigCPtr, (int)Type, ref V1, ref V2, ref V3);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Quantity.Quantity_Color BackgroundColor()
  {
    // Each call builds a new Quantity_Color wrapper marked as owner around the returned pointer.
    return new OCC.Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.V3d_View_BackgroundColor__SWIG_1(swigCPtr), true);
      
  }

  public void GradientBackgroundColors(ref OCC.Quantity.Quantity_Color theColor1, ref OCC.Quantity.Quantity_Color theColor2) {
    // Although both parameters are ref, the body never assigns them; only their native pointers
    // reach the entry point, so anything the native side reports can only arrive through the
    // objects those pointers refer to.
    OCCwrapCSharpPINVOKE.V3d_View_GradientBackgroundColors(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor1), OCC.Quantity.Quantity_Color.getCPtr(theColor2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Aspect.Aspect_GradientBackground GradientBackground()
  {
    // Returns a new owning Aspect_GradientBackground wrapper on every call.
    return new OCC.Aspect.Aspect_GradientBackground(OCCwrapCSharpPINVOKE.V3d_View_GradientBackground(swigCPtr), true);
  }

  public double Scale() {
    return OCCwrapCSharpPINVOKE.V3d_View_Scale(swigCPtr);
  }

  public void AxialScale(ref double Sx, ref double Sy, ref double Sz) {
    // Shares its name with AxialScale(int, int, V3d_TypeOfAxe) further down; this one fills three
    // ref doubles and polls for a pending exception, the other sends two ints and an axis and does
    // not.
    OCCwrapCSharpPINVOKE.V3d_View_AxialScale__SWIG_0(swigCPtr, ref Sx, ref Sy, ref Sz);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(ref double Width, ref double Height) {
    // Width and Height come back through ref, followed by a pending-exception poll.
    OCCwrapCSharpPINVOKE.V3d_View_Size(swigCPtr, ref Width, ref Height);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ZSize() {
    return OCCwrapCSharpPINVOKE.V3d_View_ZSize(swigCPtr);
  }

  
  
  public void Eye(ref double X, ref double Y, ref double Z) {
    // Eye, FocalReferencePoint, Proj, At and Up each fill three ref doubles and then poll for a
    // pending exception.
    OCCwrapCSharpPINVOKE.V3d_View_Eye(swigCPtr, ref X, ref Y, ref Z);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FocalReferencePoint(ref double X, ref double Y, ref double Z) {
    OCCwrapCSharpPINVOKE.V3d_View_FocalReferencePoint(swigCPtr, ref X, ref Y, ref Z);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ProjReferenceAxe(int Xpix, int Ypix, ref double XP, ref double YP, ref double ZP, ref double VX, ref double VY, ref double VZ) {
    // An integer pair Xpix, Ypix goes in, and six ref doubles come back in the order XP, YP, ZP,
    // VX, VY, VZ.
    OCCwrapCSharpPINVOKE.V3d_View_ProjReferenceAxe(swigCPtr, Xpix, Ypix, ref XP, ref YP, ref ZP, ref VX, ref VY, ref VZ);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public double Depth() {
    return OCCwrapCSharpPINVOKE.V3d_View_Depth(swigCPtr);
  }


  
  public void Proj(ref double Vx, ref double Vy, ref double Vz) {
    OCCwrapCSharpPINVOKE.V3d_View_Proj(swigCPtr, ref Vx, ref Vy, ref Vz);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void At(ref double X, ref double Y, ref double Z) {
    OCCwrapCSharpPINVOKE.V3d_View_At(swigCPtr, ref X, ref Y, ref Z);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Up(ref double Vx, ref double Vy, ref double Vz) {
    OCCwrapCSharpPINVOKE.V3d_View_Up(swigCPtr, ref Vx, ref Vy, ref Vz);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public double Twist() {
    return OCCwrapCSharpPINVOKE.V3d_View_Twist(swigCPtr);
  }
  
  public OCC.Graphic3d.Graphic3d_TypeOfShadingModel ShadingModel() {
    // The native int is cast straight to the enum; C# casts do not check range, so a value with no
    // named member still yields an enum value.
    return (OCC.Graphic3d.Graphic3d_TypeOfShadingModel)OCCwrapCSharpPINVOKE.V3d_View_ShadingModel(swigCPtr);
  }

  public OCC.Graphic3d.Graphic3d_TextureEnv TextureEnv() {
    // Returns a new owning Graphic3d_TextureEnv wrapper on each call.
    return new OCC.Graphic3d.Graphic3d_TextureEnv(OCCwrapCSharpPINVOKE.V3d_View_TextureEnv(swigCPtr), true);
  }

  public V3d_TypeOfVisualization Visualization() {
    // Same cast-back pattern as ShadingModel.
    return (V3d_TypeOfVisualization)OCCwrapCSharpPINVOKE.V3d_View_Visualization(swigCPtr);
  }

  public bool IfMoreLights() {
    return OCCwrapCSharpPINVOKE.V3d_View_IfMoreLights(swigCPtr);
  }

  public void InitActiveLights() {
    // The managed class keeps no iteration state, so any position used by InitActiveLights,
    // MoreActiveLights, NextActiveLights and ActiveLight lives in the native view and is shared by
    // every wrapper of that view.
    OCCwrapCSharpPINVOKE.V3d_View_InitActiveLights(swigCPtr);
  }

  public bool MoreActiveLights() {
    return OCCwrapCSharpPINVOKE.V3d_View_MoreActiveLights(swigCPtr);
  }

  public void NextActiveLights() {
    OCCwrapCSharpPINVOKE.V3d_View_NextActiveLights(swigCPtr);
  }

  public OCC.Graphic3d.Graphic3d_CLight ActiveLight()
  {
    // Each call wraps the returned pointer in a new Graphic3d_CLight marked as owner.
    return new OCC.Graphic3d.Graphic3d_CLight(OCCwrapCSharpPINVOKE.V3d_View_ActiveLight(swigCPtr), true);
  }

  public int LightLimit() {
    return OCCwrapCSharpPINVOKE.V3d_View_LightLimit(swigCPtr);
  }

  public V3d_Viewer Viewer() {
    // Builds a new owning V3d_Viewer wrapper on every call, so two calls return two distinct
    // managed objects.
    return new V3d_Viewer(OCCwrapCSharpPINVOKE.V3d_View_Viewer(swigCPtr), true);
  }

  public bool IfWindow() {
    // Window below wraps whatever pointer comes back with no test of its own, so this query is the
    // way to learn beforehand whether a window is set.
    return OCCwrapCSharpPINVOKE.V3d_View_IfWindow(swigCPtr);
  }

  public Aspect_Window Window()
  {
    // Wraps the returned pointer in a new owning Aspect_Window on each call.
    return new Aspect_Window(OCCwrapCSharpPINVOKE.V3d_View_Window(swigCPtr), true);
      
  }
  
  public V3d_TypeOfView Type() {
    // The native int is cast back to V3d_TypeOfView, the enum the first constructor sent as int.
    return (V3d_TypeOfView)OCCwrapCSharpPINVOKE.V3d_View_Type(swigCPtr);
  }

  /// <summary>
  /// Pans drawings in the view/
  /// The Pan distance is computed from the corner of the rectangular
  /// bounding volume at the minimum projection values in X and Y.
  /// No change of scale or Z is performed.
  /// </summary>
  
  public void Pan(int theDXp, int theDYp, double theZoomFactor, bool theToStart)
  {
      // theDXp and theDYp are integers and theToStart passes as it is; the overloads below drop
      // theToStart and then theZoomFactor.
      OCCwrapCSharpPINVOKE.V3d_View_Pan__SWIG_0(swigCPtr, theDXp, theDYp, theZoomFactor, theToStart);
  }

  public void Pan(int theDXp, int theDYp, double theZoomFactor)
  {
      OCCwrapCSharpPINVOKE.V3d_View_Pan__SWIG_1(swigCPtr, theDXp, theDYp, theZoomFactor);
  }
  
  public void Pan(int theDXp, int theDYp)
  {
      OCCwrapCSharpPINVOKE.V3d_View_Pan__SWIG_2(swigCPtr, theDXp, theDYp);
  }



  public void Zoom(int theXp1, int theYp1, int theXp2, int theYp2)
  {
      // Two integer points, (theXp1, theYp1) and (theXp2, theYp2), go to one native call with no
      // pending-exception poll.
      OCCwrapCSharpPINVOKE.V3d_View_Zoom(swigCPtr, theXp1, theYp1, theXp2, theYp2);
  }

  public void StartZoomAtPoint(int theXp, int theYp) 
  {
      // Sends one integer point; ZoomAtPoint below sends a start and an end pair, and no managed
      // state is kept between the two.
      OCCwrapCSharpPINVOKE.V3d_View_StartZoomAtPoint(swigCPtr, theXp, theYp);
  }
  
  public void ZoomAtPoint(int theMouseStartX, int theMouseStartY,  int theMouseEndX, int theMouseEndY) {
      OCCwrapCSharpPINVOKE.V3d_View_ZoomAtPoint(swigCPtr, theMouseStartX, theMouseStartY, theMouseEndX, theMouseEndY);
  }

  public void AxialScale(int Dx, int Dy, V3d_TypeOfAxe Axis) {
    // Two ints and an axis cast to int; this overload makes no pending-exception check.
    OCCwrapCSharpPINVOKE.V3d_View_AxialScale__SWIG_1(swigCPtr, Dx, Dy, (int)Axis);
  }

  /**
   * x and y are the indices (pixel) of the mouse.
   */
  
  public void StartRotation(int X, int Y, double zRotationThreshold) {
    // zRotationThreshold passes unchanged; the two-argument overload below leaves it to its own
    // entry point.
    OCCwrapCSharpPINVOKE.V3d_View_StartRotation__SWIG_0(swigCPtr, X, Y, zRotationThreshold);
  }

  public void StartRotation(int X, int Y) {
    OCCwrapCSharpPINVOKE.V3d_View_StartRotation__SWIG_1(swigCPtr, X, Y);
  }

  /**
   * x and y are the indices (pixel) of the mouse.
   */
  public void Rotation(int X, int Y) {
    // Holds no managed state between calls, so any link to an earlier StartRotation lives in the
    // native view.
    OCCwrapCSharpPINVOKE.V3d_View_Rotation(swigCPtr, X, Y);
  }

  public void SetFocale(double Focale) {
    // Focale below reads the value through its own native call; nothing is cached here.
    OCCwrapCSharpPINVOKE.V3d_View_SetFocale(swigCPtr, Focale);
  }

  public double Focale() {
    return OCCwrapCSharpPINVOKE.V3d_View_Focale(swigCPtr);
  }

  public OCC.Graphic3d.Graphic3d_CView View()
  {
    // Returns a new owning Graphic3d_CView wrapper on each call.
    return new OCC.Graphic3d.Graphic3d_CView(OCCwrapCSharpPINVOKE.V3d_View_View(swigCPtr), true);
      
  }

  public void SetComputedMode(bool theMode) {
    OCCwrapCSharpPINVOKE.V3d_View_SetComputedMode(swigCPtr, theMode);
  }

  public bool ComputedMode() {
    return OCCwrapCSharpPINVOKE.V3d_View_ComputedMode(swigCPtr);
  }

  public void WindowFitAll(int Xmin, int Ymin, int Xmax, int Ymax) {
    // Same four-int shape as WindowFit but a separate native entry point.
    OCCwrapCSharpPINVOKE.V3d_View_WindowFitAll(swigCPtr, Xmin, Ymin, Xmax, Ymax);
  }

  
  public bool FitMinMax(OCC.Graphic3d.Graphic3d_Camera theCamera, OCC.Bnd.Bnd_Box theBox, double theMargin, double theResolution, bool theToEnlargeIfLine) {
    // The bool result is stored, the pending exception polled, then the result returned; theCamera
    // and theBox both go by native pointer, and the overloads below drop theToEnlargeIfLine and
    // then theResolution.
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View_FitMinMax__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theCamera), OCC.Bnd.Bnd_Box.getCPtr(theBox), theMargin, theResolution, theToEnlargeIfLine);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
  public bool FitMinMax(OCC.Graphic3d.Graphic3d_Camera theCamera, OCC.Bnd.Bnd_Box theBox, double theMargin, double theResolution) {
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View_FitMinMax__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theCamera), OCC.Bnd.Bnd_Box.getCPtr(theBox), theMargin, theResolution);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
  public bool FitMinMax(OCC.Graphic3d.Graphic3d_Camera theCamera, OCC.Bnd.Bnd_Box theBox, double theMargin) {
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View_FitMinMax__SWIG_2(swigCPtr, Standard_Transient.getCPtr(theCamera), OCC.Bnd.Bnd_Box.getCPtr(theBox), theMargin);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void SetGrid(OCC.gp.gp_Ax3 aPlane, Aspect_Grid aGrid) {
    // The two arguments use different getCPtr helpers, gp_Ax3's own for aPlane and
    // Standard_Transient's for aGrid.
    OCCwrapCSharpPINVOKE.V3d_View_SetGrid(swigCPtr, OCC.gp.gp_Ax3.getCPtr(aPlane), Standard_Transient.getCPtr(aGrid));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetGridActivity(bool aFlag) {
    OCCwrapCSharpPINVOKE.V3d_View_SetGridActivity(swigCPtr, aFlag);
  }

  
  public bool Dump(string theFile, ref OCC.Graphic3d.Graphic3d_BufferType theBufferType) {
    // theBufferType is ref, so the enum variable the caller passed can differ after the call; the
    // one-argument overload below sends only the file name.
    return OCCwrapCSharpPINVOKE.V3d_View_Dump__SWIG_0(swigCPtr, theFile, ref theBufferType);
  }
  public bool Dump(string theFile) {
    return OCCwrapCSharpPINVOKE.V3d_View_Dump__SWIG_1(swigCPtr, theFile);
  }

  
  public bool __toPixMapPrivate(OCC.Image.Image_PixMap theImage, int theWidth, int theHeight, ref OCC.Graphic3d.Graphic3d_BufferType theBufferType, bool theToAdjustAspect, V3d_StereoDumpOptions theStereoOptions) {
    // Takes theBufferType by ref, unlike ToPixMap further down, which sends a plain enum cast to
    // int; otherwise the four overloads mirror ToPixMap's layout, dropping theStereoOptions,
    // theToAdjustAspect and theBufferType in turn.
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View___toPixMapPrivate__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theImage), theWidth, theHeight, ref theBufferType, theToAdjustAspect, (int)theStereoOptions);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
  public bool __toPixMapPrivate(OCC.Image.Image_PixMap theImage, int theWidth, int theHeight, ref OCC.Graphic3d.Graphic3d_BufferType theBufferType, bool theToAdjustAspect) {
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View___toPixMapPrivate__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theImage), theWidth, theHeight, ref theBufferType, theToAdjustAspect);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
  public bool __toPixMapPrivate(OCC.Image.Image_PixMap theImage, int theWidth, int theHeight, ref OCC.Graphic3d.Graphic3d_BufferType theBufferType) {
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View___toPixMapPrivate__SWIG_2(swigCPtr, Standard_Transient.getCPtr(theImage), theWidth, theHeight, ref theBufferType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
  public bool __toPixMapPrivate(OCC.Image.Image_PixMap theImage, int theWidth, int theHeight) {
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View___toPixMapPrivate__SWIG_3(swigCPtr, Standard_Transient.getCPtr(theImage), theWidth, theHeight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
  
  public void SetBackFacingModel(V3d_TypeOfBackfacingModel theModel) {
    // The enum is cast to int; the parameterless overload below leaves the model to its own entry
    // point.
    OCCwrapCSharpPINVOKE.V3d_View_SetBackFacingModel__SWIG_0(swigCPtr, (int)theModel);
  }
  public void SetBackFacingModel() {
    OCCwrapCSharpPINVOKE.V3d_View_SetBackFacingModel__SWIG_1(swigCPtr);
  }

  public V3d_TypeOfBackfacingModel BackFacingModel() {
    return (V3d_TypeOfBackfacingModel)OCCwrapCSharpPINVOKE.V3d_View_BackFacingModel(swigCPtr);
  }

  
  public virtual void AddClipPlane(OCC.Graphic3d.Graphic3d_ClipPlane thePlane) {
    // Virtual, like RemoveClipPlane; an override that skips base.AddClipPlane never reaches the
    // native view.
    OCCwrapCSharpPINVOKE.V3d_View_AddClipPlane(swigCPtr, Standard_Transient.getCPtr(thePlane));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveClipPlane(OCC.Graphic3d.Graphic3d_ClipPlane thePlane) {
    OCCwrapCSharpPINVOKE.V3d_View_RemoveClipPlane(swigCPtr, Standard_Transient.getCPtr(thePlane));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClipPlanes(OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane thePlanes) {
    // thePlanes goes by native pointer; ClipPlanes below returns a new owning wrapper rather than
    // the object passed here.
    OCCwrapCSharpPINVOKE.V3d_View_SetClipPlanes(swigCPtr, Standard_Transient.getCPtr(thePlanes));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane ClipPlanes() {
    return new OCC.Graphic3d.Graphic3d_SequenceOfHClipPlane(OCCwrapCSharpPINVOKE.V3d_View_ClipPlanes(swigCPtr), true);
  }

  public int PlaneLimit() {
    return OCCwrapCSharpPINVOKE.V3d_View_PlaneLimit(swigCPtr);
  }

  public void SetCamera(OCC.Graphic3d.Graphic3d_Camera theCamera) {
    // theCamera goes by native pointer; Camera and DefaultCamera below each build a new owning
    // wrapper on every call.
    OCCwrapCSharpPINVOKE.V3d_View_SetCamera(swigCPtr, Standard_Transient.getCPtr(theCamera));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Graphic3d.Graphic3d_Camera Camera() {
    return new OCC.Graphic3d.Graphic3d_Camera(OCCwrapCSharpPINVOKE.V3d_View_Camera(swigCPtr), true);
  }

  public OCC.Graphic3d.Graphic3d_Camera DefaultCamera() {
    return new OCC.Graphic3d.Graphic3d_Camera(OCCwrapCSharpPINVOKE.V3d_View_DefaultCamera(swigCPtr), true);
  }

  public OCC.Graphic3d.Graphic3d_RenderingParams RenderingParams() {
    return new OCC.Graphic3d.Graphic3d_RenderingParams(OCCwrapCSharpPINVOKE.V3d_View_RenderingParams(swigCPtr), true);
  }

  public OCC.Graphic3d.Graphic3d_RenderingParams.CRef ChangeRenderingParams() {
    // Unlike RenderingParams above, the native pointer is wrapped with ownership false and this
    // view is handed to the wrapper's constructor as an extra argument, so the wrapper does not
    // own the native data; the result comes back inside a CRef.
    return  new OCC.Graphic3d.Graphic3d_RenderingParams.CRef( new OCC.Graphic3d.Graphic3d_RenderingParams(OCCwrapCSharpPINVOKE.V3d_View_ChangeRenderingParams(swigCPtr),false,(object)this));
  }

  public bool IsCullingEnabled() {
    return OCCwrapCSharpPINVOKE.V3d_View_IsCullingEnabled(swigCPtr);
  }

  public void SetFrustumCulling(bool theMode) {
    OCCwrapCSharpPINVOKE.V3d_View_SetFrustumCulling(swigCPtr, theMode);
  }

  public void DiagnosticInformation(ref OCC.TColStd.TColStd_IndexedDataMapOfStringString theDict, OCC.Graphic3d.Graphic3d_DiagnosticInfo theFlags) {
    // theDict is ref but never reassigned; only its native pointer is sent, with theFlags cast to
    // int, and any output can only arrive through that map object.
    OCCwrapCSharpPINVOKE.V3d_View_DiagnosticInformation(swigCPtr, OCC.TColStd.TColStd_IndexedDataMapOfStringString.getCPtr(theDict), (int)theFlags);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.TCollection.TCollection_AsciiString StatisticInformation() {
    // Two forms: this one returns a new owning TCollection_AsciiString, the one below fills the
    // map passed in and polls for a pending exception.
    return new OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.V3d_View_StatisticInformation__SWIG_0(swigCPtr), true);
  }

  public void StatisticInformation(ref OCC.TColStd.TColStd_IndexedDataMapOfStringString theDict) {
    OCCwrapCSharpPINVOKE.V3d_View_StatisticInformation__SWIG_1(swigCPtr, OCC.TColStd.TColStd_IndexedDataMapOfStringString.getCPtr(theDict));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Pnt GravityPoint() {
    // Returns a new owning gp_Pnt wrapper on each call.
    return new OCC.gp.gp_Pnt(OCCwrapCSharpPINVOKE.V3d_View_GravityPoint(swigCPtr), true);
  }

  public static string get_type_name() {
    // Static: takes no view handle and returns the name string straight from the native entry
    // point.
    return OCCwrapCSharpPINVOKE.V3d_View_get_type_name();
  }

  /**
  * The most generic ToPixMap() API. Dumps an image of requested size into bitmap image.
  * Might fail on too large size relative to driver buffers limits.
  * @param theWidth      [in] image width for dump
  * @param theHeight     [in] image height for dump
  * @param theBufferType [in] RGB/BGR/GRAY and other virtual options of dump content
  * @param theToKeepAspect  [in] flag to comply view and dump aspects or not
  * @param theStereoOptions [in] sets content of stereo pair or mono image
  */
  
  public bool ToPixMap(OCC.Image.Image_PixMap theImage, int theWidth, int theHeight, OCC.Graphic3d.Graphic3d_BufferType theBufferType, bool theToKeepAspect, V3d_StereoDumpOptions theStereoOptions) {
    // The bool result is stored, the pending exception polled, then the result returned;
    // theBufferType is cast to int here, and the overloads below drop theStereoOptions, then
    // theToKeepAspect, then theBufferType.
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View_ToPixMap__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theImage), theWidth, theHeight, (int)theBufferType, theToKeepAspect, (int)theStereoOptions);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool ToPixMap(OCC.Image.Image_PixMap theImage, int theWidth, int theHeight, OCC.Graphic3d.Graphic3d_BufferType theBufferType, bool theToKeepAspect) {
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View_ToPixMap__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theImage), theWidth, theHeight, (int)theBufferType, theToKeepAspect);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
  
  public bool ToPixMap(OCC.Image.Image_PixMap theImage, int theWidth, int theHeight, OCC.Graphic3d.Graphic3d_BufferType theBufferType) {
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View_ToPixMap__SWIG_2(swigCPtr, Standard_Transient.getCPtr(theImage), theWidth, theHeight, (int)theBufferType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool ToPixMap(OCC.Image.Image_PixMap theImage, int theWidth, int theHeight) {
    bool returnValue = OCCwrapCSharpPINVOKE.V3d_View_ToPixMap__SWIG_3(swigCPtr, Standard_Transient.getCPtr(theImage), theWidth, theHeight);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
     
  }

  public static V3d_View DownCast(Standard_Transient T) {
    // Static: wraps whatever pointer the native downcast returns with ownership true, without a
    // managed check on it; the pending-exception poll runs after the wrapper exists, so on an
    // error that new wrapper is never returned.
    V3d_View returnValue = new V3d_View(OCCwrapCSharpPINVOKE.V3d_View_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    // Static, like get_type_name; returns a new owning Standard_Type wrapper on each call.
    return new OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.V3d_View_TypeOf(), true);
  }
}
}
