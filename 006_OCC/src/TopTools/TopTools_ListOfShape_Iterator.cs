/*
 * Walks a native shape list both through its own More, Next and Value calls and through the .NET
 * enumerator interface, which foreach uses. A pre-first flag bridges the two models: the native
 * iterator starts on the first element, whereas IEnumerator expects MoveNext before the first
 * read. Constructing it from a list keeps that list referenced so its nodes outlive the walk, and
 * Dispose deletes the native iterator when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OCC.NCollection;
using OCC.Standard;
using OCC.TCollection;
using OCC.TShort;
using OCC.MathTools;
using OCC.MathBase;
using OCC.MathRaw;
using OCC.Poly;
using OCC.Bnd;
using OCC.OSD;
using OCC.TColStd;
using OCC.TColgp;
using OCC.gp;
using OCC.TopLoc;
using OCC.TopAbs;
using OCC.Geom;
using OCC.GProp;
using OCC.TopoDS;
using OCC.BRepBuilderAPI;
using OCC.Adaptor3d;
using OCC.Extrema;
using OCC.Intf;
using OCC.Bisector;
using OCC.BOPDS;
using OCC.BOPTools;
using OCC.Contap;
using OCC.Approx;
using OCC.Geom2d;
using OCC.Geom2dHatch;
using OCC.Geom2dConvert;
using OCC.Geom2dLProp;
using OCC.Geom2dAPI;
using OCC.Geom2dGcc;
using OCC.Geom2dAdaptor;
using OCC.Geom2dInt;
using OCC.GCPnts;
using OCC.GeomLib;
using OCC.AppDef;
using OCC.NCollection;
using OCC.TopTools;
using OCC.BOPDS;
using OCC.BOPTools;
using OCC.BOP;
using OCC.SWIG;
namespace OCC.TopTools {

public class TopTools_ListOfShape_Iterator : global::System.Collections.Generic.IEnumerator<TopoDS_Shape>
    , global::System.IDisposable
    , global::System.Collections.IEnumerator
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TopTools_ListOfShape_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopTools_ListOfShape_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TopTools_ListOfShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_ListOfShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopTools_ListOfShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /**
   * Internal method for IEnumerator interface.
   */
  [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
  public virtual bool MoveNext()
  {
    // The first MoveNext only clears the flag and reports whether an element exists, because the
    // native iterator already sits on the first node. For a two-element list: call one returns
    // true on element one, call two advances and returns true on element two, call three advances
    // and returns false.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }

    Next();
    return More();
  }

  /**
   * Internal method for IEnumerator interface.
   */
  [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
  public virtual void Reset() {
    // Rewinding is unsupported; a new enumerator from GetEnumerator starts a fresh walk.
    throw new System.InvalidOperationException("Not implemented");
  }
  
  /// <summary>
  /// True until the first MoveNext; while set, Current throws instead of reading the native value.
  /// </summary>
  bool myIsPreFirst = true;

  /**
   * Internal method for IEnumerator interface.
   */
  [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
  object global::System.Collections.IEnumerator.Current
  {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /**
   * Internal method for IEnumerator interface.
   */
  [global::System.Obsolete("Internal method for IEnumerator interface.",true)]
  public TopoDS_Shape Current
  {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Lower-case alias that reads the same element as Value.
  /// </summary>
  public TopoDS_Shape value {
    get {
      return Value();
    }
  }
  public TopTools_ListOfShape_Iterator(TopTools_ListOfShape arg0) : this(OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape_Iterator(TopTools_ListOfShape.getCPtr(arg0)), true) {
    // Set even though this wrapper owns its native iterator, because the iterator walks the list's
    // nodes and the list must stay reachable until the walk ends.
    swigParent = arg0;
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Iterator_Next(swigCPtr);
  }

  public TopoDS_Shape Value() {
    // Each call yields a new owning wrapper, so the returned shape can be kept after the iterator
    // advances or is disposed.
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public TopoDS_Shape.CRef ChangeValue() {
    // Unlike Value, the shape is a non-owning CRef into the current node, kept reachable through
    // this iterator, which in turn keeps the list referenced.
    return new TopoDS_Shape.CRef(new TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Iterator_ChangeValue(swigCPtr), false, this));
  }

}
}
