/*
 * Wraps a native BRepOffsetAPI_MakeEvolved object through one handle, swigCPtr, which every method
 * passes to the native side. Constructors build it either empty or from a spine shape and a
 * profile wire plus up to seven trailing settings. Afterward, Evolved, GeneratedShapes, Top and
 * Bottom read results from it. Evolved and GeneratedShapes hand back non-owning views that keep
 * this builder as their parent, while Top and Bottom return wrappers that own their native
 * objects. Dispose releases the native object once, whether it is called directly or by the
 * finalizer.
 */
namespace OCC.BRepOffsetAPI {
	using System;
	using System.Runtime.InteropServices;
	using OCC.BRepBuilderAPI;
	using OCC.BRepFill;
	using OCC.GeomAbs;
	using OCC.TopoDS;
	using OCC.TopTools;
   using OCC.SWIG;

  public class BRepOffsetAPI_MakeEvolved : BRepBuilderAPI_MakeShape
  {
    /// <summary>
    /// Typed pointer to the native builder; the base class holds the same object through the upcast
    /// pointer that the constructors pass up.
    /// </summary>
    private HandleRef swigCPtr;

  public BRepOffsetAPI_MakeEvolved(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

  public BRepOffsetAPI_MakeEvolved(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

  public static HandleRef getCPtr(BRepOffsetAPI_MakeEvolved obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BRepOffsetAPI_MakeEvolved() {
      Dispose();
    }

    /// <summary>
    /// Mirrors the draft builder: the lock serialises concurrent calls, ownership is dropped before
    /// the native delete, and the zeroed handle makes repeated calls no-ops before base.Dispose
    /// releases the base part.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakeEvolved(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    /// <summary>
    /// Creates an empty native builder and owns it; this is the only public constructor that does
    /// no pending-exception check.
    /// </summary>
    public BRepOffsetAPI_MakeEvolved() : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_0(), true) {

    }

    /// <summary>
    /// Full form. Each following overload drops the last argument, from theRunInParallel back to
    /// theJoinType, and calls its own native entry point with the shorter argument list.
    /// theJoinType is marshalled as its int value.
    /// </summary>
    public BRepOffsetAPI_MakeEvolved(TopoDS_Shape theSpine, TopoDS_Wire theProfile, GeomAbs_JoinType theJoinType, bool theIsAxeProf, bool theIsSolid, bool theIsProfOnSpine, double theTol, bool theIsVolume, bool theRunInParallel) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_1(TopoDS_Shape.getCPtr(theSpine), TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf, theIsSolid, theIsProfOnSpine, theTol, theIsVolume, theRunInParallel), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
          throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public BRepOffsetAPI_MakeEvolved(TopoDS_Shape theSpine, TopoDS_Wire theProfile, GeomAbs_JoinType theJoinType, bool theIsAxeProf, bool theIsSolid, bool theIsProfOnSpine, double theTol, bool theIsVolume) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_2(TopoDS_Shape.getCPtr(theSpine), TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf, theIsSolid, theIsProfOnSpine, theTol, theIsVolume), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
          throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public BRepOffsetAPI_MakeEvolved(TopoDS_Shape theSpine, TopoDS_Wire theProfile, GeomAbs_JoinType theJoinType, bool theIsAxeProf, bool theIsSolid, bool theIsProfOnSpine, double theTol) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_3(TopoDS_Shape.getCPtr(theSpine), TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf, theIsSolid, theIsProfOnSpine, theTol), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
          throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public BRepOffsetAPI_MakeEvolved(TopoDS_Shape theSpine, TopoDS_Wire theProfile, GeomAbs_JoinType theJoinType, bool theIsAxeProf, bool theIsSolid, bool theIsProfOnSpine) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_4(TopoDS_Shape.getCPtr(theSpine), TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf, theIsSolid, theIsProfOnSpine), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
          throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public BRepOffsetAPI_MakeEvolved(TopoDS_Shape theSpine, TopoDS_Wire theProfile, GeomAbs_JoinType theJoinType, bool theIsAxeProf, bool theIsSolid) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_5(TopoDS_Shape.getCPtr(theSpine), TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf, theIsSolid), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
          throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public BRepOffsetAPI_MakeEvolved(TopoDS_Shape theSpine, TopoDS_Wire theProfile, GeomAbs_JoinType theJoinType, bool theIsAxeProf) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_6(TopoDS_Shape.getCPtr(theSpine), TopoDS_Wire.getCPtr(theProfile), (int)theJoinType, theIsAxeProf), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
          throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public BRepOffsetAPI_MakeEvolved(TopoDS_Shape theSpine, TopoDS_Wire theProfile, GeomAbs_JoinType theJoinType) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_7(TopoDS_Shape.getCPtr(theSpine), TopoDS_Wire.getCPtr(theProfile), (int)theJoinType), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
          throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Shortest form: only the spine and profile cross to the native side; both go through getCPtr,
    /// so a null argument arrives as a null pointer.
    /// </summary>
    public BRepOffsetAPI_MakeEvolved(TopoDS_Shape theSpine, TopoDS_Wire theProfile) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_8(TopoDS_Shape.getCPtr(theSpine), TopoDS_Wire.getCPtr(theProfile)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
          throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public BRepFill_Evolved Evolved() {
      // The result is created with ownership false and this builder as Parent. Disposing it
      // therefore does not delete the native object, and the reference to the builder is passed
      // along with the view.
      return new BRepFill_Evolved(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_Evolved(swigCPtr), false, this);
    }

    public TopTools_ListOfShape GeneratedShapes(TopoDS_Shape SpineShape, TopoDS_Shape ProfShape) {
      // The list is a non-owning view tied to this builder; the pending-exception check happens
      // after it is wrapped, so on failure the wrapper is simply dropped and the exception
      // propagates.
      TopTools_ListOfShape ret = new TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_GeneratedShapes(swigCPtr, TopoDS_Shape.getCPtr(SpineShape), TopoDS_Shape.getCPtr(ProfShape)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) 
          throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TopoDS_Shape Top() {
      // Unlike Evolved and GeneratedShapes, Top and Bottom return wrappers created with ownership
      // true.
      return new TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_Top(swigCPtr), true);
    }

    public TopoDS_Shape Bottom() {
      return new TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeEvolved_Bottom(swigCPtr), true);
    }

  }  
}
