/*
 * Wraps a native presentation-attribute object for C#. Its public instance methods each make one
 * call into OCC.SWIG.OCCwrapCSharpPINVOKE with swigCPtr as the receiver, and the class declares no
 * fields, so every read and write goes through the native side. Most attributes come as a setter,
 * a getter and a HasOwn query. Enum values cross the boundary as int, while aspect, string and
 * drawer arguments cross as raw pointers taken from their own wrappers. Methods that pass such a
 * pointer check SWIGPendingException after the call and rethrow it; methods taking only numbers,
 * flags or enums skip that check.
 */
namespace OCC.Prs3d
{
using System;

/// <summary>
/// Inherits the pointer handling from Graphic3d_PresentationAttributes, so swigCPtr used throughout
/// is the base class's handle to the native object.
/// </summary>
public class Prs3d_Drawer : OCC.Graphic3d.Graphic3d_PresentationAttributes {

	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn is handed to the base unchanged, and every
	/// getter in this class that returns a Prs3d_Drawer passes true here.
	/// </summary>
	public Prs3d_Drawer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	/// <summary>
	/// Overrides the base hook with an empty body, so this class adds no clean-up of its own at
	/// that point.
	/// </summary>
	protected override void disposeUnused()
	{
	}


	private void ensureTransientInheritance()
	{
		checkTransientInheritance();
	}


	/// <summary>
	/// Static, so it needs no instance; the name comes straight from the native side.
	/// </summary>
	public static string get_type_name() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_get_type_name();
	}

	/// <summary>
	/// Creates the native object first and then chains to the pointer constructor with ownership
	/// set to true, so this wrapper is marked as the owner of what it just created.
	/// </summary>
	public Prs3d_Drawer() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_Drawer(), true) {
	}

	/// <summary>
	/// The enum is cast to int for marshalling; no range check is made here, so any int value
	/// stored in the enum variable is passed through as is.
	/// </summary>
	public void SetTypeOfDeflection(OCC.Aspect.Aspect_TypeOfDeflection theTypeOfDeflection) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetTypeOfDeflection(swigCPtr, (int)theTypeOfDeflection);
	}

	/// <summary>
	/// The native int is cast back to the enum. C# allows this cast for numbers that match no named
	/// member, so the result can hold a value outside the declared list without an exception.
	/// </summary>
	public OCC.Aspect.Aspect_TypeOfDeflection TypeOfDeflection() {
		return (OCC.Aspect.Aspect_TypeOfDeflection)OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_TypeOfDeflection(swigCPtr);
	}

	/// <summary>
	/// Returns the native flag unchanged; this wrapper keeps no copy of it.
	/// </summary>
	public bool HasOwnTypeOfDeflection() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnTypeOfDeflection(swigCPtr);
	}

	/// <summary>
	/// A plain double goes across with no validation here, and no pending-exception check follows,
	/// matching the other value-only setters.
	/// </summary>
	public void SetMaximalChordialDeviation(double theChordialDeviation) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetMaximalChordialDeviation(swigCPtr, theChordialDeviation);
	}

	public double MaximalChordialDeviation() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_MaximalChordialDeviation(swigCPtr);
	}

	public bool HasOwnMaximalChordialDeviation() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnMaximalChordialDeviation(swigCPtr);
	}

	/// <summary>
	/// Same int cast as SetTypeOfDeflection; the Prs3d_TypeOfHLR value is sent without checking it
	/// against the enum's members.
	/// </summary>
	public void SetTypeOfHLR(Prs3d_TypeOfHLR theTypeOfHLR) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetTypeOfHLR(swigCPtr, (int)theTypeOfHLR);
	}

	/// <summary>
	/// Same cast-back rule as TypeOfDeflection: an unmatched native number still yields a
	/// Prs3d_TypeOfHLR value.
	/// </summary>
	public Prs3d_TypeOfHLR TypeOfHLR() {
		return (Prs3d_TypeOfHLR)OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_TypeOfHLR(swigCPtr);
	}

	public bool HasOwnTypeOfHLR() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnTypeOfHLR(swigCPtr);
	}

	public void SetMaximalParameterValue(double theValue) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetMaximalParameterValue(swigCPtr, theValue);
	}

	public double MaximalParameterValue() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_MaximalParameterValue(swigCPtr);
	}

	public bool HasOwnMaximalParameterValue() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnMaximalParameterValue(swigCPtr);
	}

	public void SetIsoOnPlane(bool theIsEnabled) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetIsoOnPlane(swigCPtr, theIsEnabled);
	}

	public bool IsoOnPlane() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_IsoOnPlane(swigCPtr);
	}

	public bool HasOwnIsoOnPlane() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnIsoOnPlane(swigCPtr);
	}

	/// <summary>
	/// The getter comes before its setter here, but each call is independent, so the order of these
	/// methods has no effect.
	/// </summary>
	public bool IsoOnTriangulation() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_IsoOnTriangulation(swigCPtr);
	}

	public bool HasOwnIsoOnTriangulation() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnIsoOnTriangulation(swigCPtr);
	}

	public void SetIsoOnTriangulation(bool theToEnable) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetIsoOnTriangulation(swigCPtr, theToEnable);
	}

	/// <summary>
	/// The int goes across unchanged; negative or zero values are not filtered by this wrapper.
	/// </summary>
	public void SetDiscretisation(int theValue) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDiscretisation(swigCPtr, theValue);
	}

	public int Discretisation() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_Discretisation(swigCPtr);
	}

	public bool HasOwnDiscretisation() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDiscretisation(swigCPtr);
	}

	/// <summary>
	/// Overload with a value; it reaches the __SWIG_0 entry point, while the parameterless overload
	/// below reaches __SWIG_1.
	/// </summary>
	public void SetDeviationCoefficient(double theCoefficient) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDeviationCoefficient__SWIG_0(swigCPtr, theCoefficient);
	}

	public double DeviationCoefficient() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DeviationCoefficient(swigCPtr);
	}

	/// <summary>
	/// Passes only the handle to a separate native entry point, so whatever value this overload
	/// applies is decided natively, not here.
	/// </summary>
	public void SetDeviationCoefficient() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDeviationCoefficient__SWIG_1(swigCPtr);
	}

	public bool HasOwnDeviationCoefficient() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDeviationCoefficient(swigCPtr);
	}

	/// <summary>
	/// Reads a value kept natively next to DeviationCoefficient; UpdatePreviousDeviationCoefficient
	/// below is the call that changes it through this wrapper.
	/// </summary>
	public double PreviousDeviationCoefficient() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_PreviousDeviationCoefficient(swigCPtr);
	}

	/// <summary>
	/// Takes no argument, so the value stored comes entirely from the native object's current
	/// state.
	/// </summary>
	public void UpdatePreviousDeviationCoefficient() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_UpdatePreviousDeviationCoefficient(swigCPtr);
	}

	/// <summary>
	/// Same two-overload pattern as SetDeviationCoefficient: __SWIG_0 carries the value, __SWIG_1
	/// carries only the handle.
	/// </summary>
	public void SetHLRDeviationCoefficient(double theCoefficient) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetHLRDeviationCoefficient__SWIG_0(swigCPtr, theCoefficient);
	}

	public double HLRDeviationCoefficient() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HLRDeviationCoefficient(swigCPtr);
	}

	/// <summary>
	/// Parameterless form; nothing is computed in C#, the native side picks the value.
	/// </summary>
	public void SetHLRDeviationCoefficient() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetHLRDeviationCoefficient__SWIG_1(swigCPtr);
	}

	public bool HasOwnHLRDeviationCoefficient() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnHLRDeviationCoefficient(swigCPtr);
	}

	/// <summary>
	/// Unlike the non-HLR deviation coefficient, this class offers no matching Update method for
	/// this previous value.
	/// </summary>
	public double PreviousHLRDeviationCoefficient() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_PreviousHLRDeviationCoefficient(swigCPtr);
	}

	/// <summary>
	/// Value overload mapped to __SWIG_0; the angle is sent as a raw double without conversion or
	/// range check here.
	/// </summary>
	public void SetDeviationAngle(double theAngle) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDeviationAngle__SWIG_0(swigCPtr, theAngle);
	}

	public double DeviationAngle() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DeviationAngle(swigCPtr);
	}

	/// <summary>
	/// Parameterless overload mapped to __SWIG_1; only the handle is passed.
	/// </summary>
	public void SetDeviationAngle() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDeviationAngle__SWIG_1(swigCPtr);
	}

	public bool HasOwnDeviationAngle() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDeviationAngle(swigCPtr);
	}

	public double PreviousDeviationAngle() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_PreviousDeviationAngle(swigCPtr);
	}

	/// <summary>
	/// Counterpart of UpdatePreviousDeviationCoefficient for the angle; again only the handle is
	/// sent.
	/// </summary>
	public void UpdatePreviousDeviationAngle() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_UpdatePreviousDeviationAngle(swigCPtr);
	}

	/// <summary>
	/// Value overload of the HLR angle setter, mapped to __SWIG_0.
	/// </summary>
	public void SetHLRAngle(double theAngle) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetHLRAngle__SWIG_0(swigCPtr, theAngle);
	}

	public double HLRAngle() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HLRAngle(swigCPtr);
	}

	/// <summary>
	/// Parameterless overload, mapped to __SWIG_1.
	/// </summary>
	public void SetHLRAngle() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetHLRAngle__SWIG_1(swigCPtr);
	}

	/// <summary>
	/// The query's name differs from the HLRAngle setter and getter above, but it is the only
	/// HasOwn query offered for that angle.
	/// </summary>
	public bool HasOwnHLRDeviationAngle() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnHLRDeviationAngle(swigCPtr);
	}

	public double PreviousHLRDeviationAngle() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_PreviousHLRDeviationAngle(swigCPtr);
	}

	public void SetAutoTriangulation(bool theIsEnabled) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetAutoTriangulation(swigCPtr, theIsEnabled);
	}

	public bool IsAutoTriangulation() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_IsAutoTriangulation(swigCPtr);
	}

	public bool HasOwnIsAutoTriangulation() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnIsAutoTriangulation(swigCPtr);
	}

	/// <summary>
	/// Builds a new owning wrapper around the returned pointer on every call, so two calls never
	/// hand back the same C# object.
	/// </summary>
	public Prs3d_IsoAspect UIsoAspect() {
		return new Prs3d_IsoAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_UIsoAspect(swigCPtr), true);
	}

	/// <summary>
	/// The aspect's pointer is taken through Standard_Transient.getCPtr, the same helper used for
	/// every object argument in this class.
	/// </summary>
	public void SetUIsoAspect(Prs3d_IsoAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetUIsoAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		// The native call records an exception instead of throwing across the boundary; this check
		// rethrows it in managed code, and without it a native failure would go unnoticed by the
		// caller.
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnUIsoAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnUIsoAspect(swigCPtr);
	}

	public Prs3d_IsoAspect VIsoAspect() {
		return new Prs3d_IsoAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_VIsoAspect(swigCPtr), true);
	}

	public void SetVIsoAspect(Prs3d_IsoAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetVIsoAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnVIsoAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnVIsoAspect(swigCPtr);
	}

	/// <summary>
	/// WireAspect and several other getters below all return Prs3d_LineAspect; they differ only in
	/// which native entry point is called.
	/// </summary>
	public Prs3d_LineAspect WireAspect() {
		return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_WireAspect(swigCPtr), true);
	}

	public void SetWireAspect(Prs3d_LineAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetWireAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnWireAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnWireAspect(swigCPtr);
	}

	public void SetWireDraw(bool theIsEnabled) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetWireDraw(swigCPtr, theIsEnabled);
	}

	public bool WireDraw() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_WireDraw(swigCPtr);
	}

	public bool HasOwnWireDraw() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnWireDraw(swigCPtr);
	}

	/// <summary>
	/// Same fresh-wrapper rule as UIsoAspect: the returned Prs3d_PointAspect is always a new object
	/// with ownership set to true.
	/// </summary>
	public Prs3d_PointAspect PointAspect() {
		return new Prs3d_PointAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_PointAspect(swigCPtr), true);
	}

	public void SetPointAspect(Prs3d_PointAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetPointAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnPointAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnPointAspect(swigCPtr);
	}

	/// <summary>
	/// Sends another drawer's pointer and returns the native bool; the pending-exception check runs
	/// before the result is returned, so on a native error the caller gets the exception and not
	/// the bool.
	/// </summary>
	public bool SetupOwnPointAspect(Prs3d_Drawer theDefaults) {
	  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnPointAspect__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDefaults));
	  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Parameterless overload sending only the handle; it has no pending-exception check, like the
	/// other methods that pass no object pointer.
	/// </summary>
	public bool SetupOwnPointAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnPointAspect__SWIG_1(swigCPtr);
	}

	public Prs3d_LineAspect LineAspect() {
		return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_LineAspect(swigCPtr), true);
	}

	public void SetLineAspect(Prs3d_LineAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetLineAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnLineAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnLineAspect(swigCPtr);
	}

	/// <summary>
	/// Same shape as SetupOwnPointAspect(theDefaults): pointer out, bool back, exception check in
	/// between.
	/// </summary>
	public bool SetOwnLineAspects(Prs3d_Drawer theDefaults) {
	  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetOwnLineAspects__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDefaults));
	  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Handle-only overload of SetOwnLineAspects.
	/// </summary>
	public bool SetOwnLineAspects() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetOwnLineAspects__SWIG_1(swigCPtr);
	}

	/// <summary>
	/// Like SetOwnLineAspects(theDefaults), this passes the other drawer's pointer, then rethrows
	/// any pending native exception before returning the bool.
	/// </summary>
	public bool SetOwnDatumAspects(Prs3d_Drawer theDefaults) {
	  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetOwnDatumAspects__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDefaults));
	  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public bool SetOwnDatumAspects() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetOwnDatumAspects__SWIG_1(swigCPtr);
	}

	public Prs3d_TextAspect TextAspect() {
		return new Prs3d_TextAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_TextAspect(swigCPtr), true);
	}

	public void SetTextAspect(Prs3d_TextAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetTextAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnTextAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnTextAspect(swigCPtr);
	}

	public Prs3d_ShadingAspect ShadingAspect() {
		return new Prs3d_ShadingAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_ShadingAspect(swigCPtr), true);
	}

	public void SetShadingAspect(Prs3d_ShadingAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetShadingAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnShadingAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnShadingAspect(swigCPtr);
	}

	/// <summary>
	/// Pointer-taking overload; the result is held in ret so the exception check can run after the
	/// call.
	/// </summary>
	public bool SetupOwnShadingAspect(Prs3d_Drawer theDefaults) {
	  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnShadingAspect__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDefaults));
	  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Handle-only overload, with no exception check.
	/// </summary>
	public bool SetupOwnShadingAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnShadingAspect__SWIG_1(swigCPtr);
	}

	public Prs3d_LineAspect SeenLineAspect() {
		return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SeenLineAspect(swigCPtr), true);
	}

	public void SetSeenLineAspect(Prs3d_LineAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetSeenLineAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnSeenLineAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnSeenLineAspect(swigCPtr);
	}

	public Prs3d_PlaneAspect PlaneAspect() {
		return new Prs3d_PlaneAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_PlaneAspect(swigCPtr), true);
	}

	public void SetPlaneAspect(Prs3d_PlaneAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetPlaneAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnPlaneAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnPlaneAspect(swigCPtr);
	}

	public Prs3d_ArrowAspect ArrowAspect() {
		return new Prs3d_ArrowAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_ArrowAspect(swigCPtr), true);
	}

	public void SetArrowAspect(Prs3d_ArrowAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetArrowAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnArrowAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnArrowAspect(swigCPtr);
	}

	public void SetLineArrowDraw(bool theIsEnabled) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetLineArrowDraw(swigCPtr, theIsEnabled);
	}

	public bool LineArrowDraw() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_LineArrowDraw(swigCPtr);
	}

	public bool HasOwnLineArrowDraw() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnLineArrowDraw(swigCPtr);
	}

	public Prs3d_LineAspect HiddenLineAspect() {
		return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HiddenLineAspect(swigCPtr), true);
	}

	public void SetHiddenLineAspect(Prs3d_LineAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetHiddenLineAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnHiddenLineAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnHiddenLineAspect(swigCPtr);
	}

	/// <summary>
	/// The hidden-line flag has no bool setter; EnableDrawHiddenLine and DisableDrawHiddenLine
	/// below are the two calls that change it.
	/// </summary>
	public bool DrawHiddenLine() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DrawHiddenLine(swigCPtr);
	}

	/// <summary>
	/// Each of these two methods sends only the handle; which state results is fixed by the entry
	/// point chosen, not by an argument.
	/// </summary>
	public void EnableDrawHiddenLine() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_EnableDrawHiddenLine(swigCPtr);
	}

	public void DisableDrawHiddenLine() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DisableDrawHiddenLine(swigCPtr);
	}

	public bool HasOwnDrawHiddenLine() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDrawHiddenLine(swigCPtr);
	}

	public Prs3d_LineAspect VectorAspect() {
		return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_VectorAspect(swigCPtr), true);
	}

	public void SetVectorAspect(Prs3d_LineAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetVectorAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnVectorAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnVectorAspect(swigCPtr);
	}

	/// <summary>
	/// Prs3d_VertexDrawMode is cast to int on the way in and back from int in VertexDrawMode, with
	/// no check in either direction.
	/// </summary>
	public void SetVertexDrawMode(Prs3d_VertexDrawMode theMode) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetVertexDrawMode(swigCPtr, (int)theMode);
	}

	public Prs3d_VertexDrawMode VertexDrawMode() {
		return (Prs3d_VertexDrawMode)OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_VertexDrawMode(swigCPtr);
	}

	public bool HasOwnVertexDrawMode() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnVertexDrawMode(swigCPtr);
	}

	public Prs3d_DatumAspect DatumAspect() {
		return new Prs3d_DatumAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DatumAspect(swigCPtr), true);
	}

	public void SetDatumAspect(Prs3d_DatumAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDatumAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnDatumAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDatumAspect(swigCPtr);
	}

	public Prs3d_LineAspect SectionAspect() {
		return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SectionAspect(swigCPtr), true);
	}

	public void SetSectionAspect(Prs3d_LineAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetSectionAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnSectionAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnSectionAspect(swigCPtr);
	}

	/// <summary>
	/// For this group the setter comes before its getter; each method is a single independent
	/// native call.
	/// </summary>
	public void SetFreeBoundaryAspect(Prs3d_LineAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetFreeBoundaryAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public Prs3d_LineAspect FreeBoundaryAspect() {
		return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_FreeBoundaryAspect(swigCPtr), true);
	}

	public bool HasOwnFreeBoundaryAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnFreeBoundaryAspect(swigCPtr);
	}

	public void SetFreeBoundaryDraw(bool theIsEnabled) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetFreeBoundaryDraw(swigCPtr, theIsEnabled);
	}

	public bool FreeBoundaryDraw() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_FreeBoundaryDraw(swigCPtr);
	}

	public bool HasOwnFreeBoundaryDraw() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnFreeBoundaryDraw(swigCPtr);
	}

	public void SetUnFreeBoundaryAspect(Prs3d_LineAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetUnFreeBoundaryAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public Prs3d_LineAspect UnFreeBoundaryAspect() {
		return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnFreeBoundaryAspect(swigCPtr), true);
	}

	public bool HasOwnUnFreeBoundaryAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnUnFreeBoundaryAspect(swigCPtr);
	}

	public void SetUnFreeBoundaryDraw(bool theIsEnabled) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetUnFreeBoundaryDraw(swigCPtr, theIsEnabled);
	}

	public bool UnFreeBoundaryDraw() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnFreeBoundaryDraw(swigCPtr);
	}

	public bool HasOwnUnFreeBoundaryDraw() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnUnFreeBoundaryDraw(swigCPtr);
	}

	public void SetFaceBoundaryAspect(Prs3d_LineAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetFaceBoundaryAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public Prs3d_LineAspect FaceBoundaryAspect() {
		return new Prs3d_LineAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_FaceBoundaryAspect(swigCPtr), true);
	}

	public bool HasOwnFaceBoundaryAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnFaceBoundaryAspect(swigCPtr);
	}

	/// <summary>
	/// Same pattern as SetupOwnShadingAspect: the other drawer's pointer is sent, the pending
	/// exception is checked, then the bool is returned.
	/// </summary>
	public bool SetupOwnFaceBoundaryAspect(Prs3d_Drawer theDefaults) {
	  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnFaceBoundaryAspect__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDefaults));
	  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public bool SetupOwnFaceBoundaryAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetupOwnFaceBoundaryAspect__SWIG_1(swigCPtr);
	}

	public void SetFaceBoundaryDraw(bool theIsEnabled) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetFaceBoundaryDraw(swigCPtr, theIsEnabled);
	}

	public bool FaceBoundaryDraw() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_FaceBoundaryDraw(swigCPtr);
	}

	public bool HasOwnFaceBoundaryDraw() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnFaceBoundaryDraw(swigCPtr);
	}

	/// <summary>
	/// The HasOwn query comes before its getter here; order has no effect since each method is a
	/// separate native call.
	/// </summary>
	public bool HasOwnFaceBoundaryUpperContinuity() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnFaceBoundaryUpperContinuity(swigCPtr);
	}

	/// <summary>
	/// The returned int is cast to GeomAbs_Shape; an unmatched number still casts without error.
	/// </summary>
	public OCC.GeomAbs.GeomAbs_Shape FaceBoundaryUpperContinuity() {
		return (OCC.GeomAbs.GeomAbs_Shape)OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_FaceBoundaryUpperContinuity(swigCPtr);
	}

	/// <summary>
	/// The GeomAbs_Shape value is cast to int and sent; this wrapper does not check it.
	/// </summary>
	public void SetFaceBoundaryUpperContinuity(OCC.GeomAbs.GeomAbs_Shape theMostAllowedEdgeClass) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetFaceBoundaryUpperContinuity(swigCPtr, (int)theMostAllowedEdgeClass);
	}

	/// <summary>
	/// The only Unset method in this class; it sends just the handle, and what it resets is handled
	/// natively.
	/// </summary>
	public void UnsetFaceBoundaryUpperContinuity() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_UnsetFaceBoundaryUpperContinuity(swigCPtr);
	}

	public Prs3d_DimensionAspect DimensionAspect() {
		return new Prs3d_DimensionAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DimensionAspect(swigCPtr), true);
	}

	public void SetDimensionAspect(Prs3d_DimensionAspect theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDimensionAspect(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool HasOwnDimensionAspect() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDimensionAspect(swigCPtr);
	}

	/// <summary>
	/// The string crosses as the pointer of its TCollection_AsciiString wrapper, so the
	/// pending-exception check is needed here as for the aspect setters.
	/// </summary>
	public void SetDimLengthModelUnits(OCC.TCollection.TCollection_AsciiString theUnits) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDimLengthModelUnits(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theUnits));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetDimAngleModelUnits(OCC.TCollection.TCollection_AsciiString theUnits) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDimAngleModelUnits(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theUnits));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns a new owning TCollection_AsciiString wrapper on each call; changes made to it
	/// through this wrapper are not shown to flow back to the drawer.
	/// </summary>
	public OCC.TCollection.TCollection_AsciiString DimLengthModelUnits() {
		return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DimLengthModelUnits(swigCPtr), true);
	}

	public OCC.TCollection.TCollection_AsciiString DimAngleModelUnits() {
		return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DimAngleModelUnits(swigCPtr), true);
	}

	public bool HasOwnDimLengthModelUnits() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDimLengthModelUnits(swigCPtr);
	}

	public bool HasOwnDimAngleModelUnits() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDimAngleModelUnits(swigCPtr);
	}

	/// <summary>
	/// Same pointer-passing and exception-check steps as SetDimLengthModelUnits, aimed at a
	/// different native entry point.
	/// </summary>
	public void SetDimLengthDisplayUnits(OCC.TCollection.TCollection_AsciiString theUnits) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDimLengthDisplayUnits(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theUnits));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetDimAngleDisplayUnits(OCC.TCollection.TCollection_AsciiString theUnits) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetDimAngleDisplayUnits(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theUnits));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Fresh owning wrapper per call, as with DimLengthModelUnits.
	/// </summary>
	public OCC.TCollection.TCollection_AsciiString DimLengthDisplayUnits() {
		return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DimLengthDisplayUnits(swigCPtr), true);
	}

	public OCC.TCollection.TCollection_AsciiString DimAngleDisplayUnits() {
		return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DimAngleDisplayUnits(swigCPtr), true);
	}

	public bool HasOwnDimLengthDisplayUnits() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDimLengthDisplayUnits(swigCPtr);
	}

	public bool HasOwnDimAngleDisplayUnits() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasOwnDimAngleDisplayUnits(swigCPtr);
	}

	/// <summary>
	/// The two Link overloads map to __SWIG_0 (getter) and __SWIG_1 (setter). This one wraps the
	/// returned pointer in a new Prs3d_Drawer marked as owner.
	/// </summary>
	public Prs3d_Drawer Link() {
		return new Prs3d_Drawer(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_Link__SWIG_0(swigCPtr), true);
	}

	/// <summary>
	/// Returns the native answer directly; this wrapper keeps no link reference of its own.
	/// </summary>
	public bool HasLink() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_HasLink(swigCPtr);
	}

	/// <summary>
	/// Setter form of Link, sending the other drawer's pointer; SetLink below takes the same
	/// argument but calls a different native entry point.
	/// </summary>
	public void Link(Prs3d_Drawer theDrawer) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_Link__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDrawer));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Passes the drawer's pointer and then rethrows any pending native exception, like
	/// Link(theDrawer).
	/// </summary>
	public void SetLink(Prs3d_Drawer theDrawer) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetLink(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDrawer));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Sends only the handle; what it clears is decided natively, and the wrapper itself holds
	/// nothing to reset.
	/// </summary>
	public void ClearLocalAttributes() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_ClearLocalAttributes(swigCPtr);
	}

	/// <summary>
	/// Three-argument overload: the program crosses as a pointer, the group aspect as an int, and
	/// the override flag as a bool; any pending native exception is rethrown before the bool result
	/// is returned.
	/// </summary>
	public bool SetShaderProgram(OCC.Graphic3d.Graphic3d_ShaderProgram theProgram, OCC.Graphic3d.Graphic3d_GroupAspect theAspect, bool theToOverrideDefaults) {
	  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetShaderProgram__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theProgram), (int)theAspect, theToOverrideDefaults);
	  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Two-argument overload without the override flag; it calls __SWIG_1, so any default for that
	/// flag is supplied natively.
	/// </summary>
	public bool SetShaderProgram(OCC.Graphic3d.Graphic3d_ShaderProgram theProgram, OCC.Graphic3d.Graphic3d_GroupAspect theAspect) {
	  bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetShaderProgram__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theProgram), (int)theAspect);
	  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Takes no object pointer, so unlike SetShaderProgram no pending-exception check follows; the
	/// model enum is sent as int.
	/// </summary>
	public bool SetShadingModel(OCC.Graphic3d.Graphic3d_TypeOfShadingModel theModel, bool theToOverrideDefaults) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetShadingModel__SWIG_0(swigCPtr, (int)theModel, theToOverrideDefaults);
	}

	/// <summary>
	/// Shorter overload without theToOverrideDefaults, mapped to __SWIG_1.
	/// </summary>
	public bool SetShadingModel(OCC.Graphic3d.Graphic3d_TypeOfShadingModel theModel) {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_SetShadingModel__SWIG_1(swigCPtr, (int)theModel);
	}

	/// <summary>
	/// Takes an opaque stream wrapper and a depth. The int depth is sent without a check, and the
	/// stream pointer makes the pending-exception check necessary.
	/// </summary>
	public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Depth-less overload; only the stream pointer and the handle are sent.
	/// </summary>
	public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Static: sends the pointer of T to the native downcast, then wraps whatever pointer comes
	/// back in a new owning Prs3d_Drawer. The exception check runs after the wrapper is built, so
	/// on a native error the wrapper is created but not returned.
	/// </summary>
	public static Prs3d_Drawer DownCast(OCC.Standard.Standard_Transient T) {
	  Prs3d_Drawer ret = new Prs3d_Drawer(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
	  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Static and instance-free; every call returns a new owning Standard_Type wrapper.
	/// </summary>
	public static OCC.Standard.Standard_Type TypeOf() {
		return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Prs3d_Drawer_TypeOf(), true);
	}

}

}
