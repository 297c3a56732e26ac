/*
 * Wraps a native array of shapes held through a handle, and every operation forwards the stored
 * swigCPtr to an OCCwrapCSharpPINVOKE entry point. The constructors allocate the native object and
 * pass true, so this wrapper owns it, while Array1 and ChangeArray1 return non-owning views of the
 * same storage. Calls that pass a shape pointer check SWIGPendingException afterwards, so an error
 * raised on the native side is rethrown here as a managed exception. DownCast and TypeOf tie the
 * type into the Standard_Transient handle system.
 */
namespace OCC.TopTools {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::OCC.SWIG;

  public class TopTools_HArray1OfShape : global::OCC.Standard.Standard_Transient {
    public TopTools_HArray1OfShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }
    /// <summary>
    /// Each slot from theLower to theUpper is filled with theValue. For example, bounds 1 and 3
    /// give three slots holding that shape.
    /// </summary>
    public TopTools_HArray1OfShape(int theLower, int theUpper, global::OCC.TopoDS.TopoDS_Shape theValue) : this(OCCwrapCSharpPINVOKE.new_TopTools_HArray1OfShape__SWIG_0(theLower, theUpper, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// This overload passes no shape, and unlike its siblings it does not check for a pending
    /// exception.
    /// </summary>
    public TopTools_HArray1OfShape(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TopTools_HArray1OfShape__SWIG_1(theLower, theUpper), true) {
  }

    public TopTools_HArray1OfShape(TopTools_Array1OfShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_HArray1OfShape__SWIG_2(TopTools_Array1OfShape.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public TopTools_Array1OfShape Array1() {
    // Passing false means the returned array does not own the native storage, and this container
    // is passed along with it.
    return new TopTools_Array1OfShape(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Array1(swigCPtr), false, this);
  }

    public TopTools_Array1OfShape ChangeArray1() {
    return new TopTools_Array1OfShape(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_ChangeArray1(swigCPtr), false, this);
  }

    public int Size() {
    return OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Size(swigCPtr);
  }

    public int Length() {
    return OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Length(swigCPtr);
  }

    public int Lower() {
    return OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Lower(swigCPtr);
  }

    public int Upper() {
    return OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Upper(swigCPtr);
  }

    public global::OCC.TopoDS.TopoDS_Shape Value(int theIndex) {
    // The returned shape is created with ownership true, so its lifetime is separate from this
    // array's wrapper.
    return new global::OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_Value(swigCPtr, theIndex), true);
  }

    public global::OCC.TopoDS.TopoDS_Shape.CRef ChangeValue(int theIndex) {
    // The shape is built non-owning and bound to this container, then wrapped in a CRef, so it
    // refers to the stored element itself.
    return new global::OCC.TopoDS.TopoDS_Shape.CRef(new global::OCC.TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_ChangeValue(swigCPtr, theIndex), false, this));
  }

    public void SetValue(int theIndex, global::OCC.TopoDS.TopoDS_Shape theItem) {
    OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_SetValue(swigCPtr, theIndex, global::OCC.TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TopTools_HArray1OfShape DownCast(global::OCC.Standard.Standard_Transient T) {
    // The native cast result is always wrapped with ownership true, and pending native errors are
    // rethrown before it is returned.
    TopTools_HArray1OfShape ret = new TopTools_HArray1OfShape(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_DownCast(global::OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new global::OCC.Standard.Standard_Type TypeOf() {
    return new global::OCC.Standard.Standard_Type(OCCwrapCSharpPINVOKE.TopTools_HArray1OfShape_TypeOf(), true);
  }

}
}
