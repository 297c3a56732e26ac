/*
 * Wraps a native protection record that holds four OSD_SingleProtection values, set and read as
 * System, User, Group and World. It uses the same handle, ownership flag and once-only Dispose
 * scheme as the other wrappers. Setters and the four-value constructor cast each enum to int
 * before the native call. Getters cast the returned int back, and C# does not check that the
 * result is a named enum member.
 */
namespace OCC.OSD {
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class OSD_Protection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public OSD_Protection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Protection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only for borrowed pointers, so the owner cannot be collected while this
    // wrapper is in use.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(OSD_Protection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Protection() {
    Dispose();
  }

  public
  struct CRef {
    public OSD_Protection Ptr;
    public CRef(OSD_Protection ptr) { Ptr = ptr;}
    public OSD_Protection AsReference() { return Ptr; }
    public OSD_Protection AsCopy() { return Ptr.MakeCopy(); }
  }


  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, which makes a second Dispose a no-op apart from
          // SuppressFinalize.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OSD_Protection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both public constructors create a new native object and own it.
  /// </summary>
  public OSD_Protection() : this(OCCwrapCSharpPINVOKE.new_OSD_Protection__SWIG_0(), true) {
  }

  public OSD_Protection(OSD_SingleProtection System, OSD_SingleProtection User, OSD_SingleProtection Group, OSD_SingleProtection World) : this(OCCwrapCSharpPINVOKE.new_OSD_Protection__SWIG_1((int)System, (int)User, (int)Group, (int)World), true) {
  }

  public void Values(ref OSD_SingleProtection System, ref OSD_SingleProtection User, ref OSD_SingleProtection Group, ref OSD_SingleProtection World) {
    // The caller's four variables go by reference, so one native call can fill all four.
    OCCwrapCSharpPINVOKE.OSD_Protection_Values(swigCPtr, ref System, ref User, ref Group, ref World);
  }

  public void SetValues(OSD_SingleProtection System, OSD_SingleProtection User, OSD_SingleProtection Group, OSD_SingleProtection World) {
    OCCwrapCSharpPINVOKE.OSD_Protection_SetValues(swigCPtr, (int)System, (int)User, (int)Group, (int)World);
  }

  public void SetSystem(OSD_SingleProtection priv) {
    OCCwrapCSharpPINVOKE.OSD_Protection_SetSystem(swigCPtr, (int)priv);
  }

  public void SetUser(OSD_SingleProtection priv) {
    OCCwrapCSharpPINVOKE.OSD_Protection_SetUser(swigCPtr, (int)priv);
  }

  public void SetGroup(OSD_SingleProtection priv) {
    OCCwrapCSharpPINVOKE.OSD_Protection_SetGroup(swigCPtr, (int)priv);
  }

  public void SetWorld(OSD_SingleProtection priv) {
    OCCwrapCSharpPINVOKE.OSD_Protection_SetWorld(swigCPtr, (int)priv);
  }

  public OSD_SingleProtection System() {
    // The int from native code is cast without a range check.
    OSD_SingleProtection ret = (OSD_SingleProtection)OCCwrapCSharpPINVOKE.OSD_Protection_System(swigCPtr);
    return ret;
  }

  public OSD_SingleProtection User() {
    OSD_SingleProtection ret = (OSD_SingleProtection)OCCwrapCSharpPINVOKE.OSD_Protection_User(swigCPtr);
    return ret;
  }

  public OSD_SingleProtection Group() {
    OSD_SingleProtection ret = (OSD_SingleProtection)OCCwrapCSharpPINVOKE.OSD_Protection_Group(swigCPtr);
    return ret;
  }

  public OSD_SingleProtection World() {
    OSD_SingleProtection ret = (OSD_SingleProtection)OCCwrapCSharpPINVOKE.OSD_Protection_World(swigCPtr);
    return ret;
  }

  public void Add(ref OSD_SingleProtection aProt, OSD_SingleProtection aRight) {
    // Only aProt is passed by reference, so the native call can write its result back into the
    // caller's variable; aRight goes by value as an int.
    OCCwrapCSharpPINVOKE.OSD_Protection_Add(swigCPtr, ref aProt, (int)aRight);
  }

  public void Sub(ref OSD_SingleProtection aProt, OSD_SingleProtection aRight) {
    // Same calling shape as Add: aProt can be written back, and aRight cannot.
    OCCwrapCSharpPINVOKE.OSD_Protection_Sub(swigCPtr, ref aProt, (int)aRight);
  }

  public OSD_Protection MakeCopy() {
    // The returned copy owns a separate native object and must be disposed on its own.
    OSD_Protection ret = new OSD_Protection(OCCwrapCSharpPINVOKE.OSD_Protection_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
