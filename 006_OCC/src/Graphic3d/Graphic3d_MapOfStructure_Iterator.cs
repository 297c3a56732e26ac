/*
 * Wraps a native cursor over a Graphic3d_MapOfStructure: build it from the map, then while More()
 * is true read Value() and call Next(). Ownership, finalization and disposal follow the same
 * pattern as the map wrapper.
 */
namespace OCC.Graphic3d
{

using System;
using System.Runtime.InteropServices;

public class Graphic3d_MapOfStructure_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Graphic3d_MapOfStructure_Iterator(IntPtr cPtr, bool cMemoryOwn)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_MapOfStructure_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Graphic3d_MapOfStructure_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_MapOfStructure_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_MapOfStructure_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Uses the owning constructor, so swigParent stays null and the iterator holds no C# reference
  /// to arg0.
  /// </summary>
  public Graphic3d_MapOfStructure_Iterator(Graphic3d_MapOfStructure arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MapOfStructure_Iterator(Graphic3d_MapOfStructure.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Iterator_Next(swigCPtr);
  }

  public Graphic3d_Structure Value() {
    // Every call builds a new owning Graphic3d_Structure wrapper, so two calls at one position
    // give two distinct C# objects.
    return new Graphic3d_Structure(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MapOfStructure_Iterator_Value(swigCPtr), true);
  }

}

}
