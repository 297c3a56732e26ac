/*
 * Exposes native B-spline conversion routines as static C# methods, and wraps a native object
 * handle that is either owned or borrowed. Each static method turns its managed arguments into
 * native handles and calls one native entry point. It then checks for an error the native side
 * left pending and rethrows it. If a pointer comes back, the method wraps it in a new managed
 * object with the ownership flag set to true. The static methods share no state; only the instance
 * members (handle, ownership flag, parent) tie the constructors, getCPtr and Dispose together.
 */
namespace OCC.GeomConvert {
  using System;
  using System.Runtime.InteropServices;
  
  public class GeomConvert : IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a
    /// native call that receives it returns, and the field is reset to a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native object; false when the memory belongs elsewhere and
    /// must be left alone.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for borrowed pointers, so the parent object stays reachable for as long as this
    /// wrapper is.
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// Wraps an existing native pointer; with cMemoryOwn true this wrapper becomes responsible for
    /// deleting it.
    /// </summary>
    public GeomConvert(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Same as the two-argument form, but a borrowed pointer (cMemoryOwn false) also keeps Parent;
    /// when the wrapper owns the memory, Parent is not stored.
    /// </summary>
    public GeomConvert(IntPtr cPtr, bool cMemoryOwn, object Parent) { 
      swigCMemOwn = cMemoryOwn; 
      swigCPtr = new HandleRef(this, cPtr);      
      if (!cMemoryOwn)
        swigParent = Parent;
    }

    /// <summary>
    /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle instead of
    /// raising a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(GeomConvert obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs the same cleanup as an explicit Dispose, so an owned native object is still deleted if
    /// the caller never disposed the wrapper.
    /// </summary>
    ~GeomConvert() {
      Dispose();
    }

    /// <summary>
    /// Example: for an owning wrapper the flag goes from true to false, the native delete runs and
    /// the handle becomes zero. A second Dispose then finds a zero handle and skips straight to
    /// SuppressFinalize. A borrowed wrapper only has its handle cleared, with no delete.
    /// </summary>
    public virtual void Dispose() {
      // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both
      // pass the handle check and delete twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so any later call already sees the object as
            // not owned.
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_GeomConvert(swigCPtr);
          }
          // Zeroing the handle marks the wrapper disposed for owned and borrowed pointers alike;
          // later calls through it pass a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every path, including an already-zero handle, so the finalizer does not run
        // after an explicit Dispose.
        GC.SuppressFinalize(this);
      }
    }


  
  /// <summary>
  /// Knot-index form: FromK1 and ToK2 go to native code unchanged, and the returned pointer becomes
  /// a new Geom_BSplineCurve wrapper created with its ownership flag set to true.
  /// </summary>
  public static OCC.Geom.Geom_BSplineCurve SplitBSplineCurve(OCC.Geom.Geom_BSplineCurve C, int FromK1, int ToK2, bool SameOrientation)
  {
    OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineCurve__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(C), FromK1, ToK2, SameOrientation), true);
    // An error raised in the native call is left pending rather than thrown; this check rethrows
    // it here, after the result wrapper was built, so the caller sees the exception instead of the
    // result.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without SameOrientation, a separate three-argument native entry point is called, so whatever
  /// orientation it uses is decided there, not by a C# default.
  /// </summary>
  public static OCC.Geom.Geom_BSplineCurve SplitBSplineCurve(OCC.Geom.Geom_BSplineCurve C, int FromK1, int ToK2)
  {
    OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C), FromK1, ToK2), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-valued form with a ParametricTolerance. The argument types, not the names, pick this
  /// overload over the integer one.
  /// </summary>
  public static OCC.Geom.Geom_BSplineCurve SplitBSplineCurve(OCC.Geom.Geom_BSplineCurve C, double FromU1, double ToU2, double ParametricTolerance, bool SameOrientation)
  {
    OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineCurve__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(C), FromU1, ToU2, ParametricTolerance, SameOrientation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload example: SplitBSplineCurve(c, 2, 5) binds to the integer three-argument form, while
  /// SplitBSplineCurve(c, 2, 5, 1e-7) binds here with 2 and 5 widened to 2.0 and 5.0.
  /// </summary>
  public static OCC.Geom.Geom_BSplineCurve SplitBSplineCurve(OCC.Geom.Geom_BSplineCurve C, double FromU1, double ToU2, double ParametricTolerance)
  {
    OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineCurve__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(C), FromU1, ToU2, ParametricTolerance), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-direction integer split of a surface: separate U and V ranges, each with its own
  /// orientation flag.
  /// </summary>
  public static OCC.Geom.Geom_BSplineSurface SplitBSplineSurface(OCC.Geom.Geom_BSplineSurface S, int FromUK1, int ToUK2, int FromVK1, int ToVK2, bool SameUOrientation, bool SameVOrientation)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(S), FromUK1, ToUK2, FromVK1, ToVK2, SameUOrientation, SameVOrientation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops SameVOrientation; the six-argument native entry point supplies whatever is used for it.
  /// </summary>
  public static OCC.Geom.Geom_BSplineSurface SplitBSplineSurface(OCC.Geom.Geom_BSplineSurface S, int FromUK1, int ToUK2, int FromVK1, int ToVK2, bool SameUOrientation)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(S), FromUK1, ToUK2, FromVK1, ToVK2, SameUOrientation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops both orientation flags, again leaving them to a separate native entry point.
  /// </summary>
  public static OCC.Geom.Geom_BSplineSurface SplitBSplineSurface(OCC.Geom.Geom_BSplineSurface S, int FromUK1, int ToUK2, int FromVK1, int ToVK2)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(S), FromUK1, ToUK2, FromVK1, ToVK2), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-range integer form; the USplit flag, passed straight through, chooses the direction
  /// FromK1..ToK2 applies to.
  /// </summary>
  public static OCC.Geom.Geom_BSplineSurface SplitBSplineSurface(OCC.Geom.Geom_BSplineSurface S, int FromK1, int ToK2, bool USplit, bool SameOrientation)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(S), FromK1, ToK2, USplit, SameOrientation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom.Geom_BSplineSurface SplitBSplineSurface(OCC.Geom.Geom_BSplineSurface S, int FromK1, int ToK2, bool USplit)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(S), FromK1, ToK2, USplit), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-valued two-direction split; one ParametricTolerance is passed for both ranges.
  /// </summary>
  public static OCC.Geom.Geom_BSplineSurface SplitBSplineSurface(OCC.Geom.Geom_BSplineSurface S, double FromU1, double ToU2, double FromV1, double ToV2, double ParametricTolerance, bool SameUOrientation, bool SameVOrientation)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(S), FromU1, ToU2, FromV1, ToV2, ParametricTolerance, SameUOrientation, SameVOrientation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom.Geom_BSplineSurface SplitBSplineSurface(OCC.Geom.Geom_BSplineSurface S, double FromU1, double ToU2, double FromV1, double ToV2, double ParametricTolerance, bool SameUOrientation)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_6(OCC.Standard.Standard_Transient.getCPtr(S), FromU1, ToU2, FromV1, ToV2, ParametricTolerance, SameUOrientation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A call such as (s, 1, 2, 1, 2, 1e-7) binds here with the four ints widened to double, not to
  /// an integer overload, because the integer forms have no double argument.
  /// </summary>
  public static OCC.Geom.Geom_BSplineSurface SplitBSplineSurface(OCC.Geom.Geom_BSplineSurface S, double FromU1, double ToU2, double FromV1, double ToV2, double ParametricTolerance)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_7(OCC.Standard.Standard_Transient.getCPtr(S), FromU1, ToU2, FromV1, ToV2, ParametricTolerance), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-range double form; unlike the integer single-range form, USplit sits between the range
  /// and ParametricTolerance.
  /// </summary>
  public static OCC.Geom.Geom_BSplineSurface SplitBSplineSurface(OCC.Geom.Geom_BSplineSurface S, double FromParam1, double ToParam2, bool USplit, double ParametricTolerance, bool SameOrientation)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_8(OCC.Standard.Standard_Transient.getCPtr(S), FromParam1, ToParam2, USplit, ParametricTolerance, SameOrientation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OCC.Geom.Geom_BSplineSurface SplitBSplineSurface(OCC.Geom.Geom_BSplineSurface S, double FromParam1, double ToParam2, bool USplit, double ParametricTolerance)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_9(OCC.Standard.Standard_Transient.getCPtr(S), FromParam1, ToParam2, USplit, ParametricTolerance), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Parameterisation enum is cast to int for marshalling, so its numeric values must match the
  /// native enumeration one for one.
  /// </summary>
  public static OCC.Geom.Geom_BSplineCurve CurveToBSplineCurve(OCC.Geom.Geom_Curve C, OCC.Convert.Convert_ParameterisationType Parameterisation)
  {
    OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CurveToBSplineCurve__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(C), (int)Parameterisation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves the parameterisation to the one-argument native entry point.
  /// </summary>
  public static OCC.Geom.Geom_BSplineCurve CurveToBSplineCurve(OCC.Geom.Geom_Curve C)
  {
    OCC.Geom.Geom_BSplineCurve ret = new OCC.Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CurveToBSplineCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(C)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface counterpart, with no parameterisation argument and no overload.
  /// </summary>
  public static OCC.Geom.Geom_BSplineSurface SurfaceToBSplineSurface(OCC.Geom.Geom_Surface S)
  {
    OCC.Geom.Geom_BSplineSurface ret = new OCC.Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_SurfaceToBSplineSurface(OCC.Standard.Standard_Transient.getCPtr(S)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any output travels through the ArrayOfConcatenated handle and the by-ref
  /// ClosedFlag, which the native call can write back to the caller's variable. ArrayOfCurves is
  /// declared ref, but only its handle is read, so the caller's reference is not reassigned here.
  /// </summary>
  public static void ConcatG1(ref OCC.TColGeom.TColGeom_Array1OfBSplineCurve ArrayOfCurves, OCC.TColStd.TColStd_Array1OfReal ArrayOfToler, OCC.TColGeom.TColGeom_HArray1OfBSplineCurve ArrayOfConcatenated, ref bool ClosedFlag, double ClosedTolerance)
  {
    SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ConcatG1(OCC.TColGeom.TColGeom_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), OCC.TColStd.TColStd_Array1OfReal.getCPtr(ArrayOfToler), OCC.Standard.Standard_Transient.getCPtr(ArrayOfConcatenated), ref ClosedFlag, ClosedTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like ConcatG1, plus an ArrayOfIndices handle. The two overloads differ only in whether
  /// AngularTolerance is supplied.
  /// </summary>
  public static void ConcatC1(ref OCC.TColGeom.TColGeom_Array1OfBSplineCurve ArrayOfCurves, OCC.TColStd.TColStd_Array1OfReal ArrayOfToler, OCC.TColStd.TColStd_HArray1OfInteger ArrayOfIndices, OCC.TColGeom.TColGeom_HArray1OfBSplineCurve ArrayOfConcatenated, ref bool ClosedFlag, double ClosedTolerance)
  {
    SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ConcatC1__SWIG_0(OCC.TColGeom.TColGeom_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), OCC.TColStd.TColStd_Array1OfReal.getCPtr(ArrayOfToler), OCC.Standard.Standard_Transient.getCPtr(ArrayOfIndices), OCC.Standard.Standard_Transient.getCPtr(ArrayOfConcatenated), ref ClosedFlag, ClosedTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes AngularTolerance last, to a separate native entry point.
  /// </summary>
  public static void ConcatC1(ref OCC.TColGeom.TColGeom_Array1OfBSplineCurve ArrayOfCurves, OCC.TColStd.TColStd_Array1OfReal ArrayOfToler, OCC.TColStd.TColStd_HArray1OfInteger ArrayOfIndices, OCC.TColGeom.TColGeom_HArray1OfBSplineCurve ArrayOfConcatenated, ref bool ClosedFlag, double ClosedTolerance, double AngularTolerance)
  {
    SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ConcatC1__SWIG_1(OCC.TColGeom.TColGeom_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), OCC.TColStd.TColStd_Array1OfReal.getCPtr(ArrayOfToler), OCC.Standard.Standard_Transient.getCPtr(ArrayOfIndices), OCC.Standard.Standard_Transient.getCPtr(ArrayOfConcatenated), ref ClosedFlag, ClosedTolerance, AngularTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned, so any change can only be seen through the native object behind BS.
  /// </summary>
  public static void C0BSplineToC1BSplineCurve(OCC.Geom.Geom_BSplineCurve BS, double tolerance, double AngularTolerance)
  {
    SWIG.OCCwrapCSharpPINVOKE.GeomConvert_C0BSplineToC1BSplineCurve__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(BS), tolerance, AngularTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits AngularTolerance, leaving its value to the native entry point.
  /// </summary>
  public static void C0BSplineToC1BSplineCurve(OCC.Geom.Geom_BSplineCurve BS, double tolerance)
  {
    SWIG.OCCwrapCSharpPINVOKE.GeomConvert_C0BSplineToC1BSplineCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(BS), tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// tabBS is the only place a result can come back, since the method returns nothing.
  /// </summary>
  public static void C0BSplineToArrayOfC1BSplineCurve(OCC.Geom.Geom_BSplineCurve BS, OCC.TColGeom.TColGeom_HArray1OfBSplineCurve tabBS, double tolerance)
  {
    SWIG.OCCwrapCSharpPINVOKE.GeomConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(BS), OCC.Standard.Standard_Transient.getCPtr(tabBS), tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AngularTolerance comes before tolerance here. Both are doubles, so swapping them still
  /// compiles and the values simply go to the wrong parameters.
  /// </summary>
  public static void C0BSplineToArrayOfC1BSplineCurve(OCC.Geom.Geom_BSplineCurve BS, OCC.TColGeom.TColGeom_HArray1OfBSplineCurve tabBS, double AngularTolerance, double tolerance)
  {
    SWIG.OCCwrapCSharpPINVOKE.GeomConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(BS), OCC.Standard.Standard_Transient.getCPtr(tabBS), AngularTolerance, tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native pointer goes straight to the two-argument constructor with ownership true, so
  /// Dispose or the finalizer deletes it.
  /// </summary>
  public  GeomConvert() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert(), true) {
  }

}
}
