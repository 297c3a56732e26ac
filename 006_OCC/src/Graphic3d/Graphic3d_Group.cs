/*
 * Wraps a native display-primitive group so managed code can fill it with primitive arrays,
 * markers and text, set its aspects, and read or set its bounding box. Every method forwards to a
 * matching native entry in OCCwrapCSharpPINVOKE, passing swigCPtr as the target and turning each
 * managed argument into a native pointer with its type's getCPtr. Enums cross the boundary as int
 * casts. Each call that takes a wrapped object or ref parameters then checks
 * SWIGPendingException.Pending and rethrows what the native side recorded, so errors surface as
 * managed exceptions right after the call. Returned objects come back as new managed wrappers that
 * own their native reference.
 */
namespace OCC.Graphic3d {
using System;
using OCC.Standard;
using OCC.SWIG;

/// <summary>
/// Description of management stack of display primitives.<br>
/// Note that in some exceptional cases primitives can be created,<br>
/// deleted and modified when traversing scene - it means that<br>
/// be sure to duplicate the group to some temporary one before<br>
/// iterating it if you want to do some additional work besides limiting!<br>
/// </summary>
public class Graphic3d_Group : Standard_Transient {
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
    /// it, and every factory in this class (Aspects, Structure, DownCast, TypeOf) passes true.
    /// </summary>
    public Graphic3d_Group(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  /// <summary>
  /// Left empty, so disposing of an unused wrapper does nothing beyond what the base class already
  /// does.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

	/// <summary>
	/// Declared with new so it hides the base class's static of the same name and reports this
	/// class's native type name.
	/// </summary>
	public static new string get_type_name() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_get_type_name();
	}

	/// <summary>
	/// The flag is passed straight through to the native clear; the overload without it calls a
	/// separate native entry and so gets whatever the native side uses when no flag is given.
	/// </summary>
	public virtual void Clear(bool theUpdateStructureMgr) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Clear__SWIG_0(swigCPtr, theUpdateStructureMgr);
  }

	public virtual void Clear() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Clear__SWIG_1(swigCPtr);
  }

	/// <summary>
	/// Unlike Clear, this neither takes a flag nor checks for a pending native exception
	/// afterwards.
	/// </summary>
	public void Remove() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Remove(swigCPtr);
  }

	/// <summary>
	/// The result is a fresh managed wrapper that owns its native reference, so two calls give two
	/// distinct wrapper objects even when they point at the same native aspects.
	/// </summary>
	public virtual Graphic3d_Aspects Aspects() {
		Graphic3d_Aspects ret = new Graphic3d_Aspects(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Aspects(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// The aspect is passed through Standard_Transient.getCPtr, so any Graphic3d_Aspects subclass
	/// is accepted; the pending-exception check right after the call rethrows native errors.
	/// </summary>
	public virtual void SetGroupPrimitivesAspect(Graphic3d_Aspects theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetGroupPrimitivesAspect(swigCPtr, Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same marshalling as SetGroupPrimitivesAspect, but it goes to a separate native entry point.
	/// </summary>
	public virtual void SetPrimitivesAspect(Graphic3d_Aspects theAspect) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetPrimitivesAspect(swigCPtr, Standard_Transient.getCPtr(theAspect));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void SynchronizeAspects() {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SynchronizeAspects(swigCPtr);
  }

	/// <summary>
	/// The map is an opaque SWIG pointer type, so managed code cannot build or inspect it here; it
	/// can only forward a map obtained from other wrapped calls.
	/// </summary>
	public virtual void ReplaceAspects(SWIGTYPE_p_Graphic3d_MapOfAspectsToAspects theMap) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_ReplaceAspects(swigCPtr, SWIGTYPE_p_Graphic3d_MapOfAspectsToAspects.getCPtr(theMap));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The text handle is opaque and passed by pointer; theToEvalMinMax is forwarded as is, while
	/// the one-argument overload below uses a separate native entry that takes no flag.
	/// </summary>
	public virtual void AddText(SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t theTextParams, bool theToEvalMinMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddText__SWIG_0(swigCPtr, SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t.getCPtr(theTextParams), theToEvalMinMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void AddText(SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t theTextParams) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddText__SWIG_1(swigCPtr, SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t.getCPtr(theTextParams));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The primitive type crosses as its int value, and the index, attribute and bound buffers all
	/// go through Standard_Transient.getCPtr because each derives from Standard_Transient.
	/// </summary>
	public virtual void AddPrimitiveArray(Graphic3d_TypeOfPrimitiveArray theType, Graphic3d_IndexBuffer theIndices, Graphic3d_Buffer theAttribs, Graphic3d_BoundBuffer theBounds, bool theToEvalMinMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddPrimitiveArray__SWIG_0(swigCPtr, (int)theType, Standard_Transient.getCPtr(theIndices), Standard_Transient.getCPtr(theAttribs), Standard_Transient.getCPtr(theBounds), theToEvalMinMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same as the overload above but calls the native entry without theToEvalMinMax.
	/// </summary>
	public virtual void AddPrimitiveArray(Graphic3d_TypeOfPrimitiveArray theType, Graphic3d_IndexBuffer theIndices, Graphic3d_Buffer theAttribs, Graphic3d_BoundBuffer theBounds) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddPrimitiveArray__SWIG_1(swigCPtr, (int)theType, Standard_Transient.getCPtr(theIndices), Standard_Transient.getCPtr(theAttribs), Standard_Transient.getCPtr(theBounds));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Takes a ready-built primitive array instead of separate buffers; not virtual, unlike the
	/// buffer-based overloads.
	/// </summary>
	public void AddPrimitiveArray(Graphic3d_ArrayOfPrimitives thePrim, bool theToEvalMinMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddPrimitiveArray__SWIG_2(swigCPtr, Standard_Transient.getCPtr(thePrim), theToEvalMinMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void AddPrimitiveArray(Graphic3d_ArrayOfPrimitives thePrim) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_AddPrimitiveArray__SWIG_3(swigCPtr, Standard_Transient.getCPtr(thePrim));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Graphic3d_Vertex is unwrapped with its own getCPtr rather than Standard_Transient's, since
	/// the vertex is passed as a plain native value pointer.
	/// </summary>
	public void Marker(Graphic3d_Vertex thePoint, bool theToEvalMinMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Marker__SWIG_0(swigCPtr, Graphic3d_Vertex.getCPtr(thePoint), theToEvalMinMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Marker(Graphic3d_Vertex thePoint) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Marker__SWIG_1(swigCPtr, Graphic3d_Vertex.getCPtr(thePoint));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Only a bool crosses the boundary, and no pending-exception check follows.
	/// </summary>
	public virtual void SetStencilTestOptions(bool theIsEnabled) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetStencilTestOptions(swigCPtr, theIsEnabled);
  }

	/// <summary>
	/// The reference plane is a gp_Ax2 passed by pointer together with the enable flag; a native
	/// error is rethrown right after.
	/// </summary>
	public virtual void SetFlippingOptions(bool theIsEnabled, OCC.gp.gp_Ax2 theRefPlane) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetFlippingOptions(swigCPtr, theIsEnabled, OCC.gp.gp_Ax2.getCPtr(theRefPlane));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool ContainsFacet() {
		bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_ContainsFacet(swigCPtr);
		return ret;
	}

	public bool IsDeleted() {
		bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_IsDeleted(swigCPtr);
		return ret;
	}

	public bool IsEmpty() {
		bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_IsEmpty(swigCPtr);
		return ret;
	}

	/// <summary>
	/// The six ref parameters are filled by the native side in the order min X, Y, Z then max X, Y,
	/// Z; being ref, they must be assigned before the call, and a pending native exception is
	/// rethrown afterwards.
	/// </summary>
	public void MinMaxValues(ref double theXMin, ref double theYMin, ref double theZMin, ref double theXMax, ref double theYMax, ref double theZMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_MinMaxValues(swigCPtr, ref theXMin, ref theYMin, ref theZMin, ref theXMax, ref theYMax, ref theZMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Uses the same argument order as MinMaxValues, e.g. a box from (0, 0, 0) to (1, 2, 3) is
	/// passed as 0, 0, 0, 1, 2, 3.
	/// </summary>
	public void SetMinMaxValues(double theXMin, double theYMin, double theZMin, double theXMax, double theYMax, double theZMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetMinMaxValues(swigCPtr, theXMin, theYMin, theZMin, theXMax, theYMax, theZMax);
  }

	/// <summary>
	/// Returns a new owning wrapper around the native owner structure.
	/// </summary>
	public Graphic3d_Structure Structure() {
		Graphic3d_Structure ret = new Graphic3d_Structure(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Structure(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// Sets the flag that IsClosed reads back through its own native entry.
	/// </summary>
	public void SetClosed(bool theIsClosed) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_SetClosed(swigCPtr, theIsClosed);
  }

	public bool IsClosed() {
		bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_IsClosed(swigCPtr);
		return ret;
	}

	/// <summary>
	/// The three alignment enums are cast to int; this variant passes the text as a managed string
	/// and the position as a vertex.
	/// </summary>
	[System.Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
	public virtual void Text(string AText, Graphic3d_Vertex APoint, double AHeight, double AAngle, Graphic3d_TextPath ATp, Graphic3d_HorizontalTextAlignment AHta, Graphic3d_VerticalTextAlignment AVta, bool EvalMinMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_0(swigCPtr, AText, Graphic3d_Vertex.getCPtr(APoint), AHeight, AAngle, (int)ATp, (int)AHta, (int)AVta, EvalMinMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	[System.Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
	public virtual void Text(string AText, Graphic3d_Vertex APoint, double AHeight, double AAngle, Graphic3d_TextPath ATp, Graphic3d_HorizontalTextAlignment AHta, Graphic3d_VerticalTextAlignment AVta) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_1(swigCPtr, AText, Graphic3d_Vertex.getCPtr(APoint), AHeight, AAngle, (int)ATp, (int)AHta, (int)AVta);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Short form with no angle, path or alignment, so those come from the native side's defaults
	/// for this entry point.
	/// </summary>
	[System.Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
	public void Text(string AText, Graphic3d_Vertex APoint, double AHeight, bool EvalMinMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_2(swigCPtr, AText, Graphic3d_Vertex.getCPtr(APoint), AHeight, EvalMinMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	[System.Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
	public void Text(string AText, Graphic3d_Vertex APoint, double AHeight) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_3(swigCPtr, AText, Graphic3d_Vertex.getCPtr(APoint), AHeight);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same as the string variant but the text is a wrapped extended string, passed by its native
	/// pointer instead of being marshalled as a managed string.
	/// </summary>
	[System.Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
	public void Text(OCC.TCollection.TCollection_ExtendedString AText, Graphic3d_Vertex APoint, double AHeight, double AAngle, Graphic3d_TextPath ATp, Graphic3d_HorizontalTextAlignment AHta, Graphic3d_VerticalTextAlignment AVta, bool EvalMinMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_4(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(AText), Graphic3d_Vertex.getCPtr(APoint), AHeight, AAngle, (int)ATp, (int)AHta, (int)AVta, EvalMinMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	[System.Obsolete("Deprecated method Text() with obsolete arguments, use AddText() instead of it")]
	public void Text(OCC.TCollection.TCollection_ExtendedString AText, Graphic3d_Vertex APoint, double AHeight, double AAngle, Graphic3d_TextPath ATp, Graphic3d_HorizontalTextAlignment AHta, Graphic3d_VerticalTextAlignment AVta) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_5(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(AText), Graphic3d_Vertex.getCPtr(APoint), AHeight, AAngle, (int)ATp, (int)AHta, (int)AVta);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Text(OCC.TCollection.TCollection_ExtendedString AText, Graphic3d_Vertex APoint, double AHeight, bool EvalMinMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_6(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(AText), Graphic3d_Vertex.getCPtr(APoint), AHeight, EvalMinMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Text(OCC.TCollection.TCollection_ExtendedString AText, Graphic3d_Vertex APoint, double AHeight) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_7(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(AText), Graphic3d_Vertex.getCPtr(APoint), AHeight);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// Positions the text by a full gp_Ax2 frame instead of a single vertex; theHasOwnAnchor is the
  /// extra flag that only this and the extended-string variant at the same arity accept.
  /// </summary>
  public virtual void Text(string theTextUtf, OCC.gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA, bool theToEvalMinMax, bool theHasOwnAnchor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_8(swigCPtr, theTextUtf, OCC.gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA, theToEvalMinMax, theHasOwnAnchor);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Same frame-based call without theHasOwnAnchor, routed to its own native entry.
	/// </summary>
	public virtual void Text(string theTextUtf, OCC.gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA, bool theToEvalMinMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_9(swigCPtr, theTextUtf, OCC.gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA, theToEvalMinMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void Text(string theTextUtf, OCC.gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_10(swigCPtr, theTextUtf, OCC.gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// Frame-based overload taking the text as a wrapped extended string, with both the min-max and
  /// anchor flags.
  /// </summary>
  public virtual void Text(OCC.TCollection.TCollection_ExtendedString theText, OCC.gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA, bool theToEvalMinMax, bool theHasOwnAnchor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_11(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), OCC.gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA, theToEvalMinMax, theHasOwnAnchor);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	public virtual void Text(OCC.TCollection.TCollection_ExtendedString theText, OCC.gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA, bool theToEvalMinMax) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_12(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), OCC.gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA, theToEvalMinMax);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void Text(OCC.TCollection.TCollection_ExtendedString theText, OCC.gp.gp_Ax2 theOrientation, double theHeight, double theAngle, Graphic3d_TextPath theTp, Graphic3d_HorizontalTextAlignment theHTA, Graphic3d_VerticalTextAlignment theVTA) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_Text__SWIG_13(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), OCC.gp.gp_Ax2.getCPtr(theOrientation), theHeight, theAngle, (int)theTp, (int)theHTA, (int)theVTA);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The stream is an opaque SWIG pointer; theDepth is forwarded as is, and the overload without
	/// it calls a separate native entry.
	/// </summary>
	public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The native cast result is always wrapped with ownership, even when T does not refer to a
	/// Graphic3d_Group, so callers cannot tell success from the wrapper object alone.
	/// </summary>
	public static Graphic3d_Group DownCast(Standard_Transient T) {
		Graphic3d_Group ret = new Graphic3d_Group(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_DownCast(Standard_Transient.getCPtr(T)), true);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Static; each call builds a new owning Standard_Type wrapper around the native type
	/// descriptor.
	/// </summary>
	public static Standard_Type TypeOf() {
		Standard_Type ret = new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Group_TypeOf(), true);
		return ret;
	}

}

}
