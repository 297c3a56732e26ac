/*
 * Wraps a native polyline primitive array for C#. Each constructor calls a native factory through
 * the P/Invoke class and passes the returned pointer, with ownership set to true, to the pointer
 * constructor, which hands it to the base class. Static helpers fetch the native type name and
 * type descriptor, and cast a transient handle to this type.
 */
namespace OCC.Graphic3d {
using System;

public class Graphic3d_ArrayOfPolylines : Graphic3d_ArrayOfPrimitives {
  public Graphic3d_ArrayOfPolylines(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// This override does nothing, so no extra cleanup happens for this class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPolylines_get_type_name();
  }

  /// <summary>
  /// The capacities go straight to native code, and the flags object is reduced to its raw pointer
  /// with getCPtr.
  /// </summary>
  public Graphic3d_ArrayOfPolylines(int theMaxVertexs, int theMaxBounds, int theMaxEdges, OCC.SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags theArrayFlags) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_0(theMaxVertexs, theMaxBounds, theMaxEdges, OCC.SWIG.SWIGTYPE_p_Graphic3d_ArrayFlags.getCPtr(theArrayFlags)), true) {
    // A native error is stored as a pending exception rather than thrown across the boundary. This
    // check rethrows it in C# once construction returns.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload drops trailing arguments and calls its own native overload, so native
  /// code supplies the values for the omitted arguments.
  /// </summary>
  public Graphic3d_ArrayOfPolylines(int theMaxVertexs, int theMaxBounds, int theMaxEdges, bool theHasVColors, bool theHasBColors) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_1(theMaxVertexs, theMaxBounds, theMaxEdges, theHasVColors, theHasBColors), true) {
  }

  public Graphic3d_ArrayOfPolylines(int theMaxVertexs, int theMaxBounds, int theMaxEdges, bool theHasVColors) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_2(theMaxVertexs, theMaxBounds, theMaxEdges, theHasVColors), true) {
  }

  public Graphic3d_ArrayOfPolylines(int theMaxVertexs, int theMaxBounds, int theMaxEdges) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_3(theMaxVertexs, theMaxBounds, theMaxEdges), true) {
  }

  public Graphic3d_ArrayOfPolylines(int theMaxVertexs, int theMaxBounds) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_4(theMaxVertexs, theMaxBounds), true) {
  }

  public Graphic3d_ArrayOfPolylines(int theMaxVertexs) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ArrayOfPolylines__SWIG_5(theMaxVertexs), true) {
  }

  public static Graphic3d_ArrayOfPolylines DownCast(OCC.Standard.Standard_Transient T) {
    // The result is wrapped as owning. Any pending native exception is rethrown before the wrapper
    // is returned.
    Graphic3d_ArrayOfPolylines ret = new Graphic3d_ArrayOfPolylines(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPolylines_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Standard.Standard_Type TypeOf() {
    // Wraps the native type descriptor in a new owning Standard_Type.
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ArrayOfPolylines_TypeOf(), true);
    return ret;
  }

}

}
