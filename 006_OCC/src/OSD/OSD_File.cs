/*
 * Extends OSD_FileNode and forwards file calls such as Open, Read, Write, Seek and SetLock through
 * OCCwrapCSharpPINVOKE. Each wrapper keeps two handles to one native object. The base receives the
 * pointer returned by OSD_File_SWIGUpcast, while swigCPtr here keeps the pointer used for this
 * class's calls. The ownership flag lives in the base and is shared by both levels, so Dispose
 * here deletes the object once and then lets the base clear its own handle. Calls whose arguments
 * are wrapped objects check the pending-exception slot and rethrow.
 */
namespace OCC.OSD {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;
using OCC.TCollection;

public class OSD_File : OSD_FileNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer because a base-class pointer can differ from the derived one;
  /// this class stores the original pointer for its own calls.
  /// </summary>
  public OSD_File(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.OSD_File_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_File(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.OSD_File_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OSD_File obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_File() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag before base.Dispose runs means the base sees ownership
          // already released.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_File(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock after this level's handle is zeroed, so the derived handle is never
      // used after the delete.
      base.Dispose();
    }
  }

  public OSD_File() : this(OCCwrapCSharpPINVOKE.new_OSD_File__SWIG_0(), true) {
  }

  public OSD_File(OCC.OSD.OSD_Path Name) : this(OCCwrapCSharpPINVOKE.new_OSD_File__SWIG_1(OCC.OSD.OSD_Path.getCPtr(Name)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Build(OCC.OSD.OSD_OpenMode Mode, OCC.OSD.OSD_Protection Protect) {
    // Enum arguments are passed as their int values, and Protect is passed by handle.
    OCCwrapCSharpPINVOKE.OSD_File_Build(swigCPtr, (int)Mode, OCC.OSD.OSD_Protection.getCPtr(Protect));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Open(OCC.OSD.OSD_OpenMode Mode, OCC.OSD.OSD_Protection Protect) {
    OCCwrapCSharpPINVOKE.OSD_File_Open(swigCPtr, (int)Mode, OCC.OSD.OSD_Protection.getCPtr(Protect));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(OCC.OSD.OSD_OpenMode Mode, OCC.OSD.OSD_Protection Protect) {
    OCCwrapCSharpPINVOKE.OSD_File_Append(swigCPtr, (int)Mode, OCC.OSD.OSD_Protection.getCPtr(Protect));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Buffer is passed by ref but never reassigned here; only its native handle is passed, so any
  /// data lands in the existing string object.
  /// </summary>
  public void Read(ref TCollection_AsciiString Buffer, int Nbyte) {
    OCCwrapCSharpPINVOKE.OSD_File_Read__SWIG_0(swigCPtr, TCollection_AsciiString.getCPtr(Buffer), Nbyte);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReadLine(ref TCollection_AsciiString Buffer, int NByte, ref int NbyteRead) {
    // NbyteRead is passed by reference straight to the native call, which can update the caller's
    // variable.
    OCCwrapCSharpPINVOKE.OSD_File_ReadLine__SWIG_0(swigCPtr, TCollection_AsciiString.getCPtr(Buffer), NByte, ref NbyteRead);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ReadLine(ref TCollection_AsciiString Buffer, int NByte) {
    int ret = OCCwrapCSharpPINVOKE.OSD_File_ReadLine__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(Buffer), NByte);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies and owns the memory behind Buffer; the pointer is passed on unchanged
  /// together with Nbyte and the Readbyte reference.
  /// </summary>
  public void Read(IntPtr Buffer, int Nbyte, ref int Readbyte) {
    OCCwrapCSharpPINVOKE.OSD_File_Read__SWIG_1(swigCPtr, Buffer, Nbyte, ref Readbyte);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(OCC.TCollection.TCollection_AsciiString theBuffer, int theNbBytes) {
    OCCwrapCSharpPINVOKE.OSD_File_Write__SWIG_0(swigCPtr, TCollection_AsciiString.getCPtr(theBuffer), theNbBytes);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(IntPtr theBuffer, int theNbBytes) {
    OCCwrapCSharpPINVOKE.OSD_File_Write__SWIG_1(swigCPtr, theBuffer, theNbBytes);
  }

  public void Seek(int Offset, OCC.OSD.OSD_FromWhere Whence) {
    OCCwrapCSharpPINVOKE.OSD_File_Seek(swigCPtr, Offset, (int)Whence);
  }

  public void Close() {
    OCCwrapCSharpPINVOKE.OSD_File_Close(swigCPtr);
  }

  public bool IsAtEnd() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_File_IsAtEnd(swigCPtr);
    return ret;
  }

  public OCC.OSD.OSD_KindFile KindOfFile() {
    // The native int is cast to OSD_KindFile with no range check, so an undefined value still
    // produces an enum value.
    OCC.OSD.OSD_KindFile ret = (OCC.OSD.OSD_KindFile)OCCwrapCSharpPINVOKE.OSD_File_KindOfFile(swigCPtr);
    return ret;
  }

  public void BuildTemporary() {
    OCCwrapCSharpPINVOKE.OSD_File_BuildTemporary(swigCPtr);
  }

  public void SetLock(OCC.OSD.OSD_LockType Lock) {
    OCCwrapCSharpPINVOKE.OSD_File_SetLock(swigCPtr, (int)Lock);
  }

  public void UnLock() {
    OCCwrapCSharpPINVOKE.OSD_File_UnLock(swigCPtr);
  }

  public OCC.OSD.OSD_LockType GetLock() {
    OCC.OSD.OSD_LockType ret = (OCC.OSD.OSD_LockType)OCCwrapCSharpPINVOKE.OSD_File_GetLock(swigCPtr);
    return ret;
  }

  public bool IsLocked() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_File_IsLocked(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = OCCwrapCSharpPINVOKE.OSD_File_Size(swigCPtr);
    return ret;
  }

  public bool IsOpen() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_File_IsOpen(swigCPtr);
    return ret;
  }

  public bool IsReadable() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_File_IsReadable(swigCPtr);
    return ret;
  }

  public bool IsWriteable() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_File_IsWriteable(swigCPtr);
    return ret;
  }

  public bool IsExecutable() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_File_IsExecutable(swigCPtr);
    return ret;
  }

  public bool ReadLastLine(ref TCollection_AsciiString aLine, int aDelay, int aNbTries) {
    bool ret = OCCwrapCSharpPINVOKE.OSD_File_ReadLastLine(swigCPtr, TCollection_AsciiString.getCPtr(aLine), aDelay, aNbTries);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Edit() {
    bool ret = OCCwrapCSharpPINVOKE.OSD_File_Edit(swigCPtr);
    return ret;
  }

  public void Rewind() {
    OCCwrapCSharpPINVOKE.OSD_File_Rewind(swigCPtr);
  }

  /// <summary>
  /// Hides the base MakeCopy instead of overriding it, so a call through an OSD_FileNode reference
  /// binds to the base member.
  /// </summary>
  public new OSD_File MakeCopy() {
    OCC.OSD.OSD_File ret = new OCC.OSD.OSD_File(OCCwrapCSharpPINVOKE.OSD_File_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Also hides the base CRef; AsCopy here goes through this class's MakeCopy and returns an
  /// OSD_File.
  /// </summary>
  public new struct CRef {
    public OSD_File Ptr;

    public CRef(OSD_File ptr) { Ptr = ptr; }

    public OSD_File AsReference() { return Ptr; }
    public OSD_File AsCopy() { return Ptr.MakeCopy(); }
  };
}

}
