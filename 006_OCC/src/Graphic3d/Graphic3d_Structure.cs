/*
 * Wraps a native 3D presentation structure so managed code can create it, show or hide it, fill it
 * with groups, link it to other structures and set its transformation. Each member passes the
 * native pointer in swigCPtr, plus the native pointers of any wrapped arguments, to a matching
 * entry in OCCwrapCSharpPINVOKE. Enum values cross as int and come back by cast. Calls that can
 * fail natively are followed by a SWIGPendingException check, which rethrows the recorded error in
 * managed code. Most returned wrappers are built with ownership set to true, so each result is a
 * new managed object over the pointer it receives.
 */
namespace OCC.Graphic3d {
    public class Graphic3d_Structure : OCC.Standard.Standard_Transient {
        /// <summary>
        /// Adopts an existing native pointer and hands the ownership flag to the base class. Both
        /// public constructors and the wrapping factories below reach the base through this
        /// overload, and they pass true.
        /// </summary>
        public Graphic3d_Structure(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
checkTransientInheritance();
        }
        
        /// <summary>
        /// Static, so the native type name can be read without a structure instance.
        /// </summary>
        public static string get_type_name() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_get_type_name(); }
/// <summary>
/// The this(...) chain runs before the body, so the native object is already created and adopted
/// with ownership before the pending check. If creation recorded an error, the check rethrows it
/// and the half-built wrapper is never handed to the caller. theLinkPrs travels as a second native
/// pointer beside the manager.
/// </summary>
public Graphic3d_Structure(Graphic3d_StructureManager theManager, Graphic3d_Structure theLinkPrs) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Structure__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(theManager), OCC.Standard.Standard_Transient.getCPtr(theLinkPrs)), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}
/// <summary>
/// Same pattern as the two-argument constructor, with only the manager pointer passed to a separate
/// native entry.
/// </summary>
public Graphic3d_Structure(Graphic3d_StructureManager theManager) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Structure__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theManager)), true) {
  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}
/// <summary>
/// The parameterless Clear below calls its own native entry rather than this overload, so what it
/// does with WithDestruction is settled on the native side.
/// </summary>
public virtual void Clear(bool WithDestruction) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Clear__SWIG_0(swigCPtr, WithDestruction); }

public virtual void Clear() { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Clear__SWIG_1(swigCPtr); }

public virtual void Display() { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Display(swigCPtr); }

/// <summary>
/// Read-back for the value set by SetDisplayPriority and cleared by ResetDisplayPriority.
/// </summary>
public int DisplayPriority() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_DisplayPriority(swigCPtr); }

public virtual void Erase() { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Erase(swigCPtr); }

/// <summary>
/// The style object crosses as its native pointer and theToUpdateMgr is forwarded unchanged. The
/// pending check rethrows any error the native call recorded.
/// </summary>
public void Highlight(Graphic3d_PresentationAttributes theStyle, bool theToUpdateMgr) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Highlight__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStyle), theToUpdateMgr);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native entry without the update flag, so its update behaviour is decided natively and
  /// not by a managed default.
  /// </summary>
  public void Highlight(Graphic3d_PresentationAttributes theStyle) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Highlight__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStyle));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void Remove() { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Remove__SWIG_0(swigCPtr); }

public virtual void CalculateBoundBox() { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_CalculateBoundBox(swigCPtr); }

/// <summary>
/// Stores the infinite flag that IsInfinite reads back.
/// </summary>
public void SetInfiniteState(bool theToSet) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetInfiniteState(swigCPtr, theToSet); }

public void SetDisplayPriority(int Priority) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetDisplayPriority(swigCPtr, Priority); }

public void ResetDisplayPriority() { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ResetDisplayPriority(swigCPtr); }

/// <summary>
/// The layer id is passed through with no range check on the managed side. GetZLayer returns
/// whatever the native side keeps.
/// </summary>
public void SetZLayer(int theLayerId) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetZLayer(swigCPtr, theLayerId); }

public int GetZLayer() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_GetZLayer(swigCPtr); }

/// <summary>
/// The whole plane sequence crosses as one native pointer, with a pending check for native errors.
/// </summary>
public void SetClipPlanes(Graphic3d_SequenceOfHClipPlane thePlanes) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetClipPlanes(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePlanes));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new owning wrapper is built on every call, so two calls return two distinct managed objects
  /// and a reference comparison between them is false.
  /// </summary>
  public Graphic3d_SequenceOfHClipPlane ClipPlanes() {
    Graphic3d_SequenceOfHClipPlane ret = new Graphic3d_SequenceOfHClipPlane(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ClipPlanes(swigCPtr), true);
    return ret;
  }

public void SetVisible(bool AValue) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetVisible(swigCPtr, AValue); }

/// <summary>
/// The enum is sent as its underlying int, so any value of Graphic3d_TypeOfStructure, named or not,
/// reaches the native call.
/// </summary>
public virtual void SetVisual(Graphic3d_TypeOfStructure AVisual) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetVisual(swigCPtr, (int)AVisual); }

/// <summary>
/// Both bounds are forwarded as given. No ordering or sign check is done here.
/// </summary>
public void SetZoomLimit(double LimitInf, double LimitSup) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetZoomLimit(swigCPtr, LimitInf, LimitSup); }

public void SetIsForHighlight(bool isForHighlight) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetIsForHighlight(swigCPtr, isForHighlight); }

public void UnHighlight() { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_UnHighlight(swigCPtr); }

public virtual void Compute() { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Compute__SWIG_0(swigCPtr); }

/// <summary>
/// The result wrapper is built before the pending check. On a native error the exception is thrown
/// and that wrapper never reaches the caller.
/// </summary>
public virtual Graphic3d_Structure Compute(Graphic3d_DataStructureManager theProjector) {
    Graphic3d_Structure ret = new Graphic3d_Structure(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Compute__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theProjector)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the one-argument overload, with the transformation added as a third native pointer.
  /// </summary>
  public virtual Graphic3d_Structure Compute(Graphic3d_DataStructureManager theProjector, OCC.Geom.Geom_Transformation theTrsf) {
    Graphic3d_Structure ret = new Graphic3d_Structure(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Compute__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theProjector), OCC.Standard.Standard_Transient.getCPtr(theTrsf)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the next one fill the supplied theStructure instead of returning a new
  /// structure.
  /// </summary>
  public virtual void Compute(Graphic3d_DataStructureManager theProjector, Graphic3d_Structure theStructure) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Compute__SWIG_3(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theProjector), OCC.Standard.Standard_Transient.getCPtr(theStructure));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Graphic3d_DataStructureManager theProjector, OCC.Geom.Geom_Transformation theTrsf, Graphic3d_Structure theStructure) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Compute__SWIG_4(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theProjector), OCC.Standard.Standard_Transient.getCPtr(theTrsf), OCC.Standard.Standard_Transient.getCPtr(theStructure));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The parameterless and projector overloads use separate native entries. Only the projector form
/// is followed by a pending check.
/// </summary>
public void ReCompute() { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ReCompute__SWIG_0(swigCPtr); }

public void ReCompute(Graphic3d_DataStructureManager aProjector) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ReCompute__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(aProjector));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public bool ContainsFacet() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ContainsFacet(swigCPtr); }

/// <summary>
/// Unlike the other accessors here, the sequence wrapper is built with ownership false and is given
/// this structure.
/// </summary>
public Graphic3d_SequenceOfGroup Groups() {
    Graphic3d_SequenceOfGroup ret = new Graphic3d_SequenceOfGroup(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Groups(swigCPtr), false, this);
    return ret;
  }

public int NumberOfGroups() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_NumberOfGroups(swigCPtr); }

/// <summary>
/// NewGroup and CurrentGroup each wrap the returned pointer in a fresh owning Graphic3d_Group, so
/// repeated calls give distinct managed objects.
/// </summary>
public Graphic3d_Group NewGroup() {
    Graphic3d_Group ret = new Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_NewGroup(swigCPtr), true);
    return ret;
  }

public Graphic3d_Group CurrentGroup() {
    Graphic3d_Group ret = new Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_CurrentGroup(swigCPtr), true);
    return ret;
  }

public Graphic3d_PresentationAttributes HighlightStyle() {
    Graphic3d_PresentationAttributes ret = new Graphic3d_PresentationAttributes(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_HighlightStyle(swigCPtr), true);
    return ret;
  }

public bool IsDeleted() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsDeleted(swigCPtr); }

public virtual bool IsDisplayed() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsDisplayed(swigCPtr); }

public bool IsEmpty() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsEmpty(swigCPtr); }

public bool IsInfinite() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsInfinite(swigCPtr); }

public virtual bool IsHighlighted() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsHighlighted(swigCPtr); }

public bool IsTransformed() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsTransformed(swigCPtr); }

public bool IsVisible() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsVisible(swigCPtr); }

/// <summary>
/// Returns the bounds in a new owning Bnd_Box wrapper. The parameterless overload is a separate
/// native entry, not this one with a managed default.
/// </summary>
public OCC.Bnd.Bnd_Box MinMaxValues(bool theToIgnoreInfiniteFlag) {
    OCC.Bnd.Bnd_Box ret = new OCC.Bnd.Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_MinMaxValues__SWIG_0(swigCPtr, theToIgnoreInfiniteFlag), true);
    return ret;
  }

  public OCC.Bnd.Bnd_Box MinMaxValues() {
    OCC.Bnd.Bnd_Box ret = new OCC.Bnd.Bnd_Box(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_MinMaxValues__SWIG_1(swigCPtr), true);
    return ret;
  }

/// <summary>
/// The native int is cast straight to the enum. C# allows this even when no member has that value,
/// so code that switches on the result needs a default branch.
/// </summary>
public Graphic3d_TypeOfStructure Visual() { return (Graphic3d_TypeOfStructure)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Visual(swigCPtr); }

/// <summary>
/// Static: both structures go in as native pointers and the connection type as int, so no instance
/// is involved.
/// </summary>
public static bool AcceptConnection(Graphic3d_Structure theStructure1, Graphic3d_Structure theStructure2, Graphic3d_TypeOfConnection theType) { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_AcceptConnection(OCC.Standard.Standard_Transient.getCPtr(theStructure1), OCC.Standard.Standard_Transient.getCPtr(theStructure2), (int)theType); }

/// <summary>
/// Fills the caller's map SG, passed by pointer through Graphic3d_MapOfStructure.getCPtr and not
/// the transient helper. The caller must create the map before the call.
/// </summary>
public void Ancestors(Graphic3d_MapOfStructure SG) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Ancestors(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// theWithCheck is forwarded unchanged. This overload has no pending-exception check.
/// </summary>
public void Connect(Graphic3d_Structure theStructure, Graphic3d_TypeOfConnection theType, bool theWithCheck) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Connect__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure), (int)theType, theWithCheck); }

/// <summary>
/// Callers get a deprecation warning, but the call still goes to its own native entry and does not
/// route through the three-argument overload.
/// </summary>
[System.Obsolete("Deprecated short-cut")]
public void Connect(Graphic3d_Structure theStructure, Graphic3d_TypeOfConnection theType) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Connect__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure), (int)theType); }

  /// <summary>
  /// Single-argument connect with its own native entry, followed by a pending check.
  /// </summary>
  public void Connect(Graphic3d_Structure thePrs) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Connect__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrs));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Mirrors Ancestors: the results go into the caller-created map SG.
/// </summary>
public void Descendants(Graphic3d_MapOfStructure SG) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Descendants(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Removes the link to one given structure through its own native entry.
/// </summary>
public void Disconnect(Graphic3d_Structure theStructure) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Disconnect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theStructure)); }

/// <summary>
/// Marked as an alias for Disconnect, yet in managed code it calls Remove__SWIG_1 and not the
/// Disconnect entry.
/// </summary>
[System.Obsolete("Deprecated alias for Disconnect()")]
public void Remove(Graphic3d_Structure thePrs) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Remove__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePrs));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The connection type is sent as int. RemoveAll below takes no type and calls a different entry.
/// </summary>
public void DisconnectAll(Graphic3d_TypeOfConnection AType) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_DisconnectAll(swigCPtr, (int)AType); }

[System.Obsolete("Deprecated alias for DisconnectAll()")]
public void RemoveAll() { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_RemoveAll(swigCPtr); }

/// <summary>
/// Static. Results go into theSet, a raw pointer wrapper over a native map of structure pointers,
/// which the caller must obtain beforehand.
/// </summary>
public static void Network(Graphic3d_Structure theStructure, Graphic3d_TypeOfConnection theType, OCC.SWIG.SWIGTYPE_p_NCollection_MapT_Graphic3d_Structure_p_NCollection_DefaultHasherT_Graphic3d_Structure_p_t_t theSet) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Network(OCC.Standard.Standard_Transient.getCPtr(theStructure), (int)theType, OCC.SWIG.SWIGTYPE_p_NCollection_MapT_Graphic3d_Structure_p_NCollection_DefaultHasherT_Graphic3d_Structure_p_t_t.getCPtr(theSet));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// theOwner is a raw nint passed through untouched, and Owner returns the same kind of value. The
/// managed side does no wrapping, ownership or lifetime tracking for it.
/// </summary>
public void SetOwner(nint theOwner) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetOwner(swigCPtr, theOwner); }

public nint Owner() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Owner(swigCPtr); }

/// <summary>
/// Sets the flag that HLRValidation reads back.
/// </summary>
public void SetHLRValidation(bool theFlag) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetHLRValidation(swigCPtr, theFlag); }

public bool HLRValidation() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_HLRValidation(swigCPtr); }

/// <summary>
/// A new owning Geom_Transformation wrapper is built on each call.
/// </summary>
public OCC.Geom.Geom_Transformation Transformation() {
    OCC.Geom.Geom_Transformation ret = new OCC.Geom.Geom_Transformation(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Transformation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The transformation crosses as a native pointer, followed by a pending check.
  /// </summary>
  public void SetTransformation(OCC.Geom.Geom_Transformation theTrsf) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetTransformation(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTrsf));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deprecated in favour of SetTransformation, but it still calls its own Transform entry.
  /// </summary>
  [System.Obsolete("This method is deprecated - SetTransformation() should be called instead")]
  public void Transform(OCC.Geom.Geom_Transformation theTrsf) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Transform(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTrsf));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter for the value read back by TransformPersistence, which returns a new owning wrapper on
  /// each call.
  /// </summary>
  public void SetTransformPersistence(Graphic3d_TransformPers theTrsfPers) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetTransformPersistence(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTrsfPers));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_TransformPers TransformPersistence() {
    Graphic3d_TransformPers ret = new Graphic3d_TransformPers(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_TransformPersistence(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Sets the flag that IsMutable reads back.
/// </summary>
public void SetMutable(bool theIsMutable) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetMutable(swigCPtr, theIsMutable); }

public bool IsMutable() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_IsMutable(swigCPtr); }

/// <summary>
/// The native int is cast to the enum, as in Visual. SetComputeVisual is the matching setter.
/// </summary>
public Graphic3d_TypeOfStructure ComputeVisual() { return (Graphic3d_TypeOfStructure)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_ComputeVisual(swigCPtr); }

/// <summary>
/// WithDestruction is forwarded unchanged, and no pending check follows.
/// </summary>
public void GraphicClear(bool WithDestruction) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_GraphicClear(swigCPtr, WithDestruction); }

/// <summary>
/// GraphicConnect and GraphicDisconnect take the daughter as a native pointer and both rethrow
/// pending native errors.
/// </summary>
public void GraphicConnect(Graphic3d_Structure theDaughter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_GraphicConnect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDaughter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void GraphicDisconnect(Graphic3d_Structure theDaughter) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_GraphicDisconnect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDaughter));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public void GraphicTransform(OCC.Geom.Geom_Transformation theTrsf) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_GraphicTransform(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTrsf));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the native integer id unchanged.
/// </summary>
public int Identification() { return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Identification(swigCPtr); }

/// <summary>
/// Static. It takes the structure and a connection type sent as int, and rethrows any pending
/// native error.
/// </summary>
public static void PrintNetwork(Graphic3d_Structure AStructure, Graphic3d_TypeOfConnection AType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_PrintNetwork(OCC.Standard.Standard_Transient.getCPtr(AStructure), (int)AType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Not deprecated. It differs from Remove(thePrs) by the connection type, which is sent as int to a
/// third Remove entry.
/// </summary>
public void Remove(Graphic3d_Structure thePtr, Graphic3d_TypeOfConnection theType) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Remove__SWIG_2(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(thePtr), (int)theType); }

public void SetComputeVisual(Graphic3d_TypeOfStructure theVisual) { OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_SetComputeVisual(swigCPtr, (int)theVisual); }

/// <summary>
/// Static. The gp_Trsf crosses through its own getCPtr, and results come back through the three ref
/// doubles. C# requires those variables to be assigned before the call. For example, with x = y = z
/// = 0, calling Transforms(t, 1, 2, 3, ref x, ref y, ref z) leaves in x, y, z whatever the native
/// side writes.
/// </summary>
public static void Transforms(OCC.gp.gp_Trsf theTrsf, double theX, double theY, double theZ, ref double theNewX, ref double theNewY, ref double theNewZ) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_Transforms(OCC.gp.gp_Trsf.getCPtr(theTrsf), theX, theY, theZ, ref theNewX, ref theNewY, ref theNewZ);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base DownCast. Because new never yields null, the returned reference is never null,
  /// even when the native cast does not match. Callers cannot test the result against null to
  /// detect a failed cast.
  /// </summary>
  public new static Graphic3d_Structure DownCast(OCC.Standard.Standard_Transient T) {
    Graphic3d_Structure ret = new Graphic3d_Structure(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf and wraps the native type descriptor in a new owning Standard_Type on
  /// each call.
  /// </summary>
  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Structure_TypeOf(), true);
    return ret;
  }

    }
}
