/*
 * Wraps a native global-section object behind a managed class that holds a pointer to it and
 * forwards every call through P/Invoke. The constructors store the pointer and whether this
 * wrapper owns it, and Dispose, or the finalizer, releases the native object only when ownership
 * is held. Getters and setters keep no managed state: each call reads or writes the native fields
 * directly, so values changed by other wrappers of the same pointer show up at once. Calls that
 * pass managed handles check for a pending native exception afterwards and rethrow it, while plain
 * value calls do not.
 */
namespace OCC.IGESData {
    
using System;
using System.Runtime.InteropServices;
using OCC.TCollection;
using OCC.gp;

/// <summary>
/// Every member forwards through swigCPtr, so any call made after Dispose passes a zero handle to
/// the native side.
/// </summary>
public class IGESData_GlobalSection : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so that this wrapper stays reachable for the duration of
  /// a P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent keeps it from being collected while this
  /// wrapper still points into memory the parent owns.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; pass true only if no other wrapper will delete the same
  /// object, or it would be deleted twice.
  /// </summary>
  public IGESData_GlobalSection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Borrowing form: when cMemoryOwn is false the parent is stored to keep it alive; when true the
  /// parent argument is ignored.
  /// </summary>
  public IGESData_GlobalSection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  public static HandleRef getCPtr(IGESData_GlobalSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~IGESData_GlobalSection() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless: after the first, the handle is zero and the whole block is skipped.
  /// The lock stops the finalizer and an explicit call from deleting together.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so a re-entrant or concurrent call cannot
          // delete the object a second time.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_IGESData_GlobalSection(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so a borrowed pointer is simply dropped and never
        // freed here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on both paths, including when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so disposing this wrapper deletes it.
  /// </summary>
  public IGESData_GlobalSection() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_IGESData_GlobalSection(), true) {
  }

  public void CopyRefs() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_CopyRefs(swigCPtr);
  }

  /// <summary>
  /// The input string is passed by handle, and a null argument becomes a null pointer. The returned
  /// wrapper is built with ownership, and any native exception is rethrown only after that wrapper
  /// already exists.
  /// </summary>
  public TCollection_HAsciiString TranslatedFromHollerith(TCollection_HAsciiString astr) {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_TranslatedFromHollerith(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(astr)), true);
    // Native errors are recorded rather than thrown across the boundary; this check turns a
    // recorded error into a managed exception.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The char comes back directly from the native call with no conversion or validation in managed
  /// code.
  /// </summary>
  public char Separator() {
    char ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_Separator(swigCPtr);
    return ret;
  }

  public char EndMark() {
    char ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_EndMark(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each string getter builds a new owning wrapper around whatever pointer the native call
  /// returns, so two calls give two distinct wrapper objects. These getters do no pending-exception
  /// check.
  /// </summary>
  public TCollection_HAsciiString SendName() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SendName(swigCPtr), true);
    return ret;
  }

  public TCollection_HAsciiString FileName() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_FileName(swigCPtr), true);
    return ret;
  }

  public TCollection_HAsciiString SystemId() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SystemId(swigCPtr), true);
    return ret;
  }

  public TCollection_HAsciiString InterfaceVersion() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_InterfaceVersion(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The numeric getters read the current native value on every call; nothing is cached in the
  /// wrapper.
  /// </summary>
  public int IntegerBits() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_IntegerBits(swigCPtr);
    return ret;
  }

  public int MaxPower10Single() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxPower10Single(swigCPtr);
    return ret;
  }

  public int MaxDigitsSingle() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxDigitsSingle(swigCPtr);
    return ret;
  }

  public int MaxPower10Double() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxPower10Double(swigCPtr);
    return ret;
  }

  public int MaxDigitsDouble() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxDigitsDouble(swigCPtr);
    return ret;
  }

  public TCollection_HAsciiString ReceiveName() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_ReceiveName(swigCPtr), true);
    return ret;
  }

  public double Scale() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_Scale(swigCPtr);
    return ret;
  }

  public int UnitFlag() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_UnitFlag(swigCPtr);
    return ret;
  }

  public TCollection_HAsciiString UnitName() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_UnitName(swigCPtr), true);
    return ret;
  }

  public int LineWeightGrad() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_LineWeightGrad(swigCPtr);
    return ret;
  }

  public double MaxLineWeight() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxLineWeight(swigCPtr);
    return ret;
  }

  public TCollection_HAsciiString Date() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_Date(swigCPtr), true);
    return ret;
  }

  public double Resolution() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_Resolution(swigCPtr);
    return ret;
  }

  /// <summary>
  /// MaxCoord always returns a double, so HasMaxCoord is the separate query that reports whether a
  /// value was set.
  /// </summary>
  public double MaxCoord() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxCoord(swigCPtr);
    return ret;
  }

  public bool HasMaxCoord() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_HasMaxCoord(swigCPtr);
    return ret;
  }

  public TCollection_HAsciiString AuthorName() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_AuthorName(swigCPtr), true);
    return ret;
  }

  public TCollection_HAsciiString CompanyName() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_CompanyName(swigCPtr), true);
    return ret;
  }

  public int IGESVersion() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_IGESVersion(swigCPtr);
    return ret;
  }

  public int DraftingStandard() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_DraftingStandard(swigCPtr);
    return ret;
  }

  public TCollection_HAsciiString LastChangeDate() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_LastChangeDate(swigCPtr), true);
    return ret;
  }

  public bool HasLastChangeDate() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_HasLastChangeDate(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This no-argument overload and the string overload further down call two different native entry
  /// points; only the string form checks for a pending exception.
  /// </summary>
  public void SetLastChangeDate() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetLastChangeDate__SWIG_0(swigCPtr);
  }

  public TCollection_HAsciiString ApplicationProtocol() {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_ApplicationProtocol(swigCPtr), true);
    return ret;
  }

  public bool HasApplicationProtocol() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_HasApplicationProtocol(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static: builds a string from the given fields without needing a global-section instance, and
  /// the caller owns the result.
  /// </summary>
  public static TCollection_HAsciiString NewDateString(int year, int month, int day, int hour, int minut, int second, int mode) {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_NewDateString__SWIG_0(year, month, day, hour, minut, second, mode), true);
    return ret;
  }

  /// <summary>
  /// Same as the seven-argument form minus mode; it uses its own native entry point, so whatever
  /// mode applies is decided there.
  /// </summary>
  public static TCollection_HAsciiString NewDateString(int year, int month, int day, int hour, int minut, int second) {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_NewDateString__SWIG_1(year, month, day, hour, minut, second), true);
    return ret;
  }

  /// <summary>
  /// Takes an existing date string by handle instead of numeric fields; a null date is passed as a
  /// null pointer, and native errors are rethrown after the call.
  /// </summary>
  public static TCollection_HAsciiString NewDateString(TCollection_HAsciiString date, int mode) {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_NewDateString__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(date), mode), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TCollection_HAsciiString NewDateString(TCollection_HAsciiString date) {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_NewDateString__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(date)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double UnitValue() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_UnitValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Char, int and double setters pass the value straight through and never check for a pending
  /// native exception.
  /// </summary>
  public void SetSeparator(char val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetSeparator(swigCPtr, val);
  }

  public void SetEndMark(char val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetEndMark(swigCPtr, val);
  }

  /// <summary>
  /// String setters pass the wrapper's handle through Standard_Transient.getCPtr, so a null
  /// argument arrives as a null pointer; any error the native side records is rethrown here.
  /// </summary>
  public void SetSendName(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetSendName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFileName(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetFileName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSystemId(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetSystemId(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInterfaceVersion(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetInterfaceVersion(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIntegerBits(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetIntegerBits(swigCPtr, val);
  }

  public void SetMaxPower10Single(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxPower10Single(swigCPtr, val);
  }

  public void SetMaxDigitsSingle(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxDigitsSingle(swigCPtr, val);
  }

  public void SetMaxPower10Double(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxPower10Double(swigCPtr, val);
  }

  public void SetMaxDigitsDouble(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxDigitsDouble(swigCPtr, val);
  }

  public void SetReceiveName(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetReceiveName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(double val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetScale(swigCPtr, val);
  }

  public void SetUnitFlag(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetUnitFlag(swigCPtr, val);
  }

  public void SetUnitName(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetUnitName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLineWeightGrad(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetLineWeightGrad(swigCPtr, val);
  }

  public void SetMaxLineWeight(double val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxLineWeight(swigCPtr, val);
  }

  public void SetDate(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetDate(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetResolution(double val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetResolution(swigCPtr, val);
  }

  /// <summary>
  /// Overloaded with the parameterless SetMaxCoord; the two call separate native entry points.
  /// </summary>
  public void SetMaxCoord(double val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxCoord__SWIG_0(swigCPtr, val);
  }

  public void SetMaxCoord() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetMaxCoord__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// MaxMaxCoord also has a value form and a parameterless form, each with its own native entry
  /// point.
  /// </summary>
  public void MaxMaxCoord(double val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxMaxCoord__SWIG_0(swigCPtr, val);
  }

  public void MaxMaxCoord() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxMaxCoord__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The point is passed by its own getCPtr handle, and unlike the scalar MaxMaxCoord forms, this
  /// one checks for a pending exception.
  /// </summary>
  public void MaxMaxCoords(gp_XYZ xyz) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MaxMaxCoords(swigCPtr, gp_XYZ.getCPtr(xyz));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAuthorName(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetAuthorName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCompanyName(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetCompanyName(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIGESVersion(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetIGESVersion(swigCPtr, val);
  }

  public void SetDraftingStandard(int val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetDraftingStandard(swigCPtr, val);
  }

  public void SetLastChangeDate(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetLastChangeDate__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetApplicationProtocol(TCollection_HAsciiString val) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_SetApplicationProtocol(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(val));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns whatever native object the copy call produces, so it must be
  /// disposed independently of this one.
  /// </summary>
  public IGESData_GlobalSection MakeCopy() {
    IGESData_GlobalSection ret = new IGESData_GlobalSection(OCC.SWIG.OCCwrapCSharpPINVOKE.IGESData_GlobalSection_MakeCopy(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// Small value holder that lets a caller choose between sharing the wrapped instance and taking
  /// an owned copy.
  /// </summary>
  public struct CRef
  {
      public IGESData_GlobalSection Ptr;
      public CRef(IGESData_GlobalSection ptr) {Ptr = ptr;}
      /// <summary>
      /// Returns the same wrapper, so changes made through it affect the original native object.
      /// </summary>
      public IGESData_GlobalSection  AsReference()
	  {
	      return Ptr;
	  }
      /// <summary>
      /// Delegates to MakeCopy; a default CRef with a null Ptr throws NullReferenceException here.
      /// </summary>
      public IGESData_GlobalSection  AsCopy()
	  {
	      return Ptr.MakeCopy();
	  }
  }
 

}

}
