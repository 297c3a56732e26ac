/*
 * Walks a Graphic3d_ShaderObjectList through a native iterator and adapts it to the IEnumerator
 * pattern. Direct calls use More, Next and Value, while foreach uses MoveNext and Current, which
 * track a pre-first flag on top of the native position.
 */
namespace OCC.Graphic3d {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Graphic3d_ShaderObjectList_Iterator : IEnumerator<Graphic3d_ShaderObject>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext, because the native iterator already points at the first element
  /// when it is created.
  /// </summary>
  bool myIsPreFirst = true;

  public Graphic3d_ShaderObjectList_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Graphic3d_ShaderObjectList_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Graphic3d_ShaderObjectList_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_ShaderObjectList_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderObjectList_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst)
    {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current {
    get {
      if ( myIsPreFirst )
        throw new InvalidOperationException("Enumerator at invalid position");

      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Graphic3d_ShaderObject Current {
    get {
      if ( myIsPreFirst )
        throw new InvalidOperationException("Enumerator at invalid position");

      return Value();
    }
  }

  public Graphic3d_ShaderObject value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// The native iterator is owned by this wrapper and starts at the first element of arg0.
  /// </summary>
  public Graphic3d_ShaderObjectList_Iterator(OCC.Graphic3d.Graphic3d_ShaderObjectList arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderObjectList_Iterator(OCC.Graphic3d.Graphic3d_ShaderObjectList.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Iterator_Next(swigCPtr);
  }

  public Graphic3d_ShaderObject Value() {
    return new Graphic3d_ShaderObject(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Iterator_Value(swigCPtr), true);
  }

  public Graphic3d_ShaderObject ChangeValue() {
    return new Graphic3d_ShaderObject(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderObjectList_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
