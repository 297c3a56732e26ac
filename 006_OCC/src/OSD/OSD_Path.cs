/*
 * Wraps a native path object split into node, user name, password, disk, trek, name and extension
 * parts. Its getters each return a new owning string wrapper, and its setters pass a string's
 * native pointer. Trek operations edit the trek part by index or by name. Static helpers convert
 * between relative and absolute strings, split a path into folder and file, and classify raw
 * System.String paths. Every call that takes a TCollection_AsciiString checks
 * SWIGPendingException.Pending afterwards and rethrows a native error; the rest do not.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_Path : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for a non-owning wrapper, keeping the parent reachable while this borrowed view
  /// exists.
  /// </summary>
  protected object swigParent;

  public OSD_Path(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Path(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_Path obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reaches the same Dispose path, so an owning wrapper that was never disposed
  /// still frees its native object once collected.
  /// </summary>
  ~OSD_Path() {
    Dispose();
  }

  /// <summary>
  /// Under a lock, ownership is cleared before the native delete and the handle is zeroed
  /// afterwards. A second call, from user code or the finalizer, therefore deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_OSD_Path(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor hands its native pointer to the (IntPtr, bool) constructor with
  /// ownership set, so this wrapper deletes the native path when disposed or finalized.
  /// </summary>
  public OSD_Path() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_Path__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-error check runs only after the chained constructor has stored the owned pointer,
  /// so a native error surfaces as an exception from this constructor. aSysType is passed as its
  /// int value.
  /// </summary>
  public OSD_Path(OCC.TCollection.TCollection_AsciiString aDependentName, OCC.OSD.OSD_SysType aSysType) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_Path__SWIG_1(OCC.TCollection.TCollection_AsciiString.getCPtr(aDependentName), (int)aSysType), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSD_Path(OCC.TCollection.TCollection_AsciiString aDependentName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_Path__SWIG_2(OCC.TCollection.TCollection_AsciiString.getCPtr(aDependentName)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The seven strings are passed in the order node, user name, password, disk, trek, name,
  /// extension. Any null argument becomes a zero handle through getCPtr.
  /// </summary>
  public OSD_Path(OCC.TCollection.TCollection_AsciiString aNode, OCC.TCollection.TCollection_AsciiString aUsername, OCC.TCollection.TCollection_AsciiString aPassword, OCC.TCollection.TCollection_AsciiString aDisk, OCC.TCollection.TCollection_AsciiString aTrek, OCC.TCollection.TCollection_AsciiString aName, OCC.TCollection.TCollection_AsciiString anExtension) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_OSD_Path__SWIG_3(OCC.TCollection.TCollection_AsciiString.getCPtr(aNode), OCC.TCollection.TCollection_AsciiString.getCPtr(aUsername), OCC.TCollection.TCollection_AsciiString.getCPtr(aPassword), OCC.TCollection.TCollection_AsciiString.getCPtr(aDisk), OCC.TCollection.TCollection_AsciiString.getCPtr(aTrek), OCC.TCollection.TCollection_AsciiString.getCPtr(aName), OCC.TCollection.TCollection_AsciiString.getCPtr(anExtension)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref arguments are never reassigned, so values come back only through the native strings
  /// they already wrap. The caller therefore supplies seven existing TCollection_AsciiString
  /// objects.
  /// </summary>
  public void Values(ref OCC.TCollection.TCollection_AsciiString aNode, ref OCC.TCollection.TCollection_AsciiString aUsername, ref OCC.TCollection.TCollection_AsciiString aPassword, ref OCC.TCollection.TCollection_AsciiString aDisk, ref OCC.TCollection.TCollection_AsciiString aTrek, ref OCC.TCollection.TCollection_AsciiString aName, ref OCC.TCollection.TCollection_AsciiString anExtension) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_Values(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aNode), OCC.TCollection.TCollection_AsciiString.getCPtr(aUsername), OCC.TCollection.TCollection_AsciiString.getCPtr(aPassword), OCC.TCollection.TCollection_AsciiString.getCPtr(aDisk), OCC.TCollection.TCollection_AsciiString.getCPtr(aTrek), OCC.TCollection.TCollection_AsciiString.getCPtr(aName), OCC.TCollection.TCollection_AsciiString.getCPtr(anExtension));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same seven parts in the same order as Values, so strings filled by Values can be
  /// passed back in that order.
  /// </summary>
  public void SetValues(OCC.TCollection.TCollection_AsciiString aNode, OCC.TCollection.TCollection_AsciiString aUsername, OCC.TCollection.TCollection_AsciiString aPassword, OCC.TCollection.TCollection_AsciiString aDisk, OCC.TCollection.TCollection_AsciiString aTrek, OCC.TCollection.TCollection_AsciiString aName, OCC.TCollection.TCollection_AsciiString anExtension) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_SetValues(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aNode), OCC.TCollection.TCollection_AsciiString.getCPtr(aUsername), OCC.TCollection.TCollection_AsciiString.getCPtr(aPassword), OCC.TCollection.TCollection_AsciiString.getCPtr(aDisk), OCC.TCollection.TCollection_AsciiString.getCPtr(aTrek), OCC.TCollection.TCollection_AsciiString.getCPtr(aName), OCC.TCollection.TCollection_AsciiString.getCPtr(anExtension));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with Values, FullName is only read as a pointer and never reassigned. This overload adds
  /// the target OSD_SysType as an int, while the next one calls a native overload without it.
  /// </summary>
  public void SystemName(ref OCC.TCollection.TCollection_AsciiString FullName, OCC.OSD.OSD_SysType aType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_SystemName__SWIG_0(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(FullName), (int)aType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SystemName(ref OCC.TCollection.TCollection_AsciiString FullName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_SystemName__SWIG_1(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(FullName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output comes back only through the native string aName wraps, since the reference itself is
  /// never reassigned.
  /// </summary>
  public void ExpandedName(ref OCC.TCollection.TCollection_AsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_ExpandedName(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is held until after the pending-error check, so a native error throws rather than
  /// returning the value.
  /// </summary>
  static public bool IsValid(OCC.TCollection.TCollection_AsciiString theDependentName, OCC.OSD.OSD_SysType theSysType) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsValid__SWIG_0(OCC.TCollection.TCollection_AsciiString.getCPtr(theDependentName), (int)theSysType);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool IsValid(OCC.TCollection.TCollection_AsciiString theDependentName) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsValid__SWIG_1(OCC.TCollection.TCollection_AsciiString.getCPtr(theDependentName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void UpTrek() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_UpTrek(swigCPtr);
  }

  public void DownTrek(OCC.TCollection.TCollection_AsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_DownTrek(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int TrekLength() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_TrekLength(swigCPtr);
  }

  /// <summary>
  /// The where index reaches the native side unchanged; this code applies no range check.
  /// </summary>
  public void RemoveATrek(int where) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_RemoveATrek__SWIG_0(swigCPtr, where);
  }

  /// <summary>
  /// Removal by name uses a different native entry point from removal by index and, unlike it,
  /// checks for a pending error afterwards.
  /// </summary>
  public void RemoveATrek(OCC.TCollection.TCollection_AsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_RemoveATrek__SWIG_1(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer with ownership set, giving a fresh wrapper per call. The
  /// where index is passed unchecked.
  /// </summary>
  public OCC.TCollection.TCollection_AsciiString TrekValue(int where) {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_TrekValue(swigCPtr, where), true);
  }

  /// <summary>
  /// Both aName's pointer and the where index go through unchanged, and the pending-error check
  /// follows as for other string-taking calls.
  /// </summary>
  public void InsertATrek(OCC.TCollection.TCollection_AsciiString aName, int where) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_InsertATrek(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName), where);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter wraps the returned pointer with ownership set, so every call yields a fresh owning
  /// wrapper rather than a shared one.
  /// </summary>
  public OCC.TCollection.TCollection_AsciiString Node() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_Node(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_AsciiString UserName() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_UserName(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_AsciiString Password() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_Password(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_AsciiString Disk() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_Disk(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_AsciiString Trek() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_Trek(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_AsciiString Name() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_Name(swigCPtr), true);
  }

  public OCC.TCollection.TCollection_AsciiString Extension() {
    return new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_Extension(swigCPtr), true);
  }

  /// <summary>
  /// Each setter passes only the string's native pointer and checks for a pending native error
  /// before returning.
  /// </summary>
  public void SetNode(OCC.TCollection.TCollection_AsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_SetNode(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUserName(OCC.TCollection.TCollection_AsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_SetUserName(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPassword(OCC.TCollection.TCollection_AsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_SetPassword(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDisk(OCC.TCollection.TCollection_AsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_SetDisk(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrek(OCC.TCollection.TCollection_AsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_SetTrek(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(OCC.TCollection.TCollection_AsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_SetName(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetExtension(OCC.TCollection.TCollection_AsciiString aName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_SetExtension(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(aName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on plain strings without an OSD_Path instance. The result is wrapped with ownership
  /// before the pending-error check, so on a native error that wrapper is never returned and the
  /// exception is thrown instead.
  /// </summary>
  static public OCC.TCollection.TCollection_AsciiString RelativePath(OCC.TCollection.TCollection_AsciiString DirPath, OCC.TCollection.TCollection_AsciiString AbsFilePath) {
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_RelativePath(OCC.TCollection.TCollection_AsciiString.getCPtr(DirPath), OCC.TCollection.TCollection_AsciiString.getCPtr(AbsFilePath)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the directory first and the relative path second, and follows the same wrap-then-check
  /// order as RelativePath.
  /// </summary>
  static public OCC.TCollection.TCollection_AsciiString AbsolutePath(OCC.TCollection.TCollection_AsciiString DirPath, OCC.TCollection.TCollection_AsciiString RelFilePath) {
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_AbsolutePath(OCC.TCollection.TCollection_AsciiString.getCPtr(DirPath), OCC.TCollection.TCollection_AsciiString.getCPtr(RelFilePath)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The outputs come back through the native strings that theFolder and theFileName already wrap;
  /// the ref arguments themselves are never reassigned.
  /// </summary>
  static public void FolderAndFileFromPath(OCC.TCollection.TCollection_AsciiString theFilePath, ref OCC.TCollection.TCollection_AsciiString theFolder, ref OCC.TCollection.TCollection_AsciiString theFileName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_FolderAndFileFromPath(OCC.TCollection.TCollection_AsciiString.getCPtr(theFilePath), OCC.TCollection.TCollection_AsciiString.getCPtr(theFolder), OCC.TCollection.TCollection_AsciiString.getCPtr(theFileName));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The path classifiers hand a System.String straight to the native call and check for no pending
  /// error, unlike the TCollection_AsciiString methods.
  /// </summary>
  static public bool IsDosPath(String thePath) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsDosPath(thePath);
  }

  static public bool IsNtExtendedPath(String thePath) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsNtExtendedPath(thePath);
  }

  static public bool IsUncPath(String thePath) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsUncPath(thePath);
  }

  static public bool IsUncExtendedPath(String thePath) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsUncExtendedPath(thePath);
  }

  static public bool IsUnixPath(String thePath) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsUnixPath(thePath);
  }

  static public bool IsContentProtocolPath(String thePath) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsContentProtocolPath(thePath);
  }

  static public bool IsRemoteProtocolPath(String thePath) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsRemoteProtocolPath(thePath);
  }

  static public bool IsRelativePath(String thePath) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsRelativePath(thePath);
  }

  static public bool IsAbsolutePath(String thePath) {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_IsAbsolutePath(thePath);
  }

  /// <summary>
  /// Returns a new owning wrapper over a separate native object, which CRef.AsCopy relies on.
  /// </summary>
  public OCC.OSD.OSD_Path MakeCopy() {
    return new OCC.OSD.OSD_Path(OCC.SWIG.OCCwrapCSharpPINVOKE.OSD_Path_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference returns the stored wrapper, so caller and holder share one native path. AsCopy
  /// returns an independent one through MakeCopy.
  /// </summary>
  public struct CRef {
    public OCC.OSD.OSD_Path Ptr;
    public CRef(OCC.OSD.OSD_Path ptr) {
      Ptr = ptr;
    }
    public OCC.OSD.OSD_Path AsReference() {
      return Ptr;
    }
    public OCC.OSD.OSD_Path AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
