/*
 * Wraps a native periodicity algorithm object for managed code, holding its native pointer and
 * forwarding every call through OCCwrapCSharpPINVOKE. A shape given to SetShape and the
 * per-direction periodicity and trimming settings are stored in the native object. Perform runs on
 * that stored state, and Shape, RepeatedShape, GetTwins and History read results back from the
 * same object. Disposal works in two steps: this class deletes the native object, then the
 * BOPAlgo_Options base clears its own handle. The nested PeriodicityParams type wraps a parameter
 * block that can be passed in as a whole or read back from the algorithm.
 */
namespace OCC.BOPAlgo {
public class BOPAlgo_MakePeriodic : BOPAlgo_Options {
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the upcast pointer that the base
  /// class stores.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by BOPAlgo_MakePeriodic_SWIGUpcast, while this class
  /// keeps the unconverted cPtr; the ownership flag is stored by the base.
  /// </summary>
  public BOPAlgo_MakePeriodic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The base keeps Parent only when cMemoryOwn is false, so a borrowed native object cannot
  /// outlive the managed owner it came from.
  /// </summary>
  public BOPAlgo_MakePeriodic(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than a
  /// managed exception being thrown here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPAlgo_MakePeriodic obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still frees its native object
  /// when collected.
  /// </summary>
  ~BOPAlgo_MakePeriodic() {
    Dispose();
  }

  /// <summary>
  /// Calls made after Dispose pass a zero handle to the native side.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before deleting, so a second Dispose, including the one
        // from the finalizer, cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_MakePeriodic(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Because swigCMemOwn is now false, BOPAlgo_Options.Dispose skips delete_BOPAlgo_Options and
      // only zeroes its handle, so the native object is deleted once, through this class's entry
      // point.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native algorithm that this wrapper owns and deletes on disposal.
  /// </summary>
  public BOPAlgo_MakePeriodic() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_MakePeriodic(), true) {
  }

  /// <summary>
  /// If the native call recorded an exception, it is rethrown here as a managed exception.
  /// </summary>
  public void SetShape(OCC.TopoDS.TopoDS_Shape theShape) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SetShape(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the whole parameter block by pointer, and any native exception is rethrown after the
  /// call.
  /// </summary>
  public void SetPeriodicityParameters(BOPAlgo_MakePeriodic.PeriodicityParams theParams) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SetPeriodicityParameters(swigCPtr, BOPAlgo_MakePeriodic.PeriodicityParams.getCPtr(theParams));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is created without ownership and without a parent, so it reads the algorithm's own
  /// storage and must not be used after this object is disposed.
  /// </summary>
  public BOPAlgo_MakePeriodic.PeriodicityParams PeriodicityParameters() {
    BOPAlgo_MakePeriodic.PeriodicityParams ret = new BOPAlgo_MakePeriodic.PeriodicityParams(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodicityParameters(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Sets periodicity and period for one direction selected by ID, forwarded unchanged to the
  /// native side.
  /// </summary>
  public void MakePeriodic(int theDirectionID, bool theIsPeriodic, double thePeriod) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_MakePeriodic__SWIG_0(swigCPtr, theDirectionID, theIsPeriodic, thePeriod);
  }

  /// <summary>
  /// Calls the native overload that takes no period.
  /// </summary>
  public void MakePeriodic(int theDirectionID, bool theIsPeriodic) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_MakePeriodic__SWIG_1(swigCPtr, theDirectionID, theIsPeriodic);
  }

  public bool IsPeriodic(int theDirectionID) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_IsPeriodic(swigCPtr, theDirectionID);
    return ret;
  }

  public double Period(int theDirectionID) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_Period(swigCPtr, theDirectionID);
    return ret;
  }

  /// <summary>
  /// Separate per-axis entry points; the two-argument overloads below likewise call the native form
  /// without a period.
  /// </summary>
  public void MakeXPeriodic(bool theIsPeriodic, double thePeriod) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_MakeXPeriodic__SWIG_0(swigCPtr, theIsPeriodic, thePeriod);
  }

  public void MakeXPeriodic(bool theIsPeriodic) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_MakeXPeriodic__SWIG_1(swigCPtr, theIsPeriodic);
  }

  public bool IsXPeriodic() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_IsXPeriodic(swigCPtr);
    return ret;
  }

  public double XPeriod() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_XPeriod(swigCPtr);
    return ret;
  }

  public void MakeYPeriodic(bool theIsPeriodic, double thePeriod) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_MakeYPeriodic__SWIG_0(swigCPtr, theIsPeriodic, thePeriod);
  }

  public void MakeYPeriodic(bool theIsPeriodic) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_MakeYPeriodic__SWIG_1(swigCPtr, theIsPeriodic);
  }

  public bool IsYPeriodic() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_IsYPeriodic(swigCPtr);
    return ret;
  }

  public double YPeriod() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_YPeriod(swigCPtr);
    return ret;
  }

  public void MakeZPeriodic(bool theIsPeriodic, double thePeriod) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_MakeZPeriodic__SWIG_0(swigCPtr, theIsPeriodic, thePeriod);
  }

  public void MakeZPeriodic(bool theIsPeriodic) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_MakeZPeriodic__SWIG_1(swigCPtr, theIsPeriodic);
  }

  public bool IsZPeriodic() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_IsZPeriodic(swigCPtr);
    return ret;
  }

  public double ZPeriod() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_ZPeriod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets trimming for one direction by ID, with theFirst passed through unchanged.
  /// </summary>
  public void SetTrimmed(int theDirectionID, bool theIsTrimmed, double theFirst) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SetTrimmed__SWIG_0(swigCPtr, theDirectionID, theIsTrimmed, theFirst);
  }

  /// <summary>
  /// Calls the native overload that takes no first value.
  /// </summary>
  public void SetTrimmed(int theDirectionID, bool theIsTrimmed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SetTrimmed__SWIG_1(swigCPtr, theDirectionID, theIsTrimmed);
  }

  public bool IsInputTrimmed(int theDirectionID) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_IsInputTrimmed(swigCPtr, theDirectionID);
    return ret;
  }

  public double PeriodFirst(int theDirectionID) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodFirst(swigCPtr, theDirectionID);
    return ret;
  }

  /// <summary>
  /// Forwards both booleans unchanged to the native X trimming entry point; the Y and Z variants
  /// below work the same way.
  /// </summary>
  public void SetXTrimmed(bool theIsTrimmed, bool theFirst) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SetXTrimmed__SWIG_0(swigCPtr, theIsTrimmed, theFirst);
  }

  public void SetXTrimmed(bool theIsTrimmed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SetXTrimmed__SWIG_1(swigCPtr, theIsTrimmed);
  }

  public bool IsInputXTrimmed() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_IsInputXTrimmed(swigCPtr);
    return ret;
  }

  public double XPeriodFirst() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_XPeriodFirst(swigCPtr);
    return ret;
  }

  public void SetYTrimmed(bool theIsTrimmed, bool theFirst) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SetYTrimmed__SWIG_0(swigCPtr, theIsTrimmed, theFirst);
  }

  public void SetYTrimmed(bool theIsTrimmed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SetYTrimmed__SWIG_1(swigCPtr, theIsTrimmed);
  }

  public bool IsInputYTrimmed() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_IsInputYTrimmed(swigCPtr);
    return ret;
  }

  public double YPeriodFirst() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_YPeriodFirst(swigCPtr);
    return ret;
  }

  public void SetZTrimmed(bool theIsTrimmed, bool theFirst) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SetZTrimmed__SWIG_0(swigCPtr, theIsTrimmed, theFirst);
  }

  public void SetZTrimmed(bool theIsTrimmed) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_SetZTrimmed__SWIG_1(swigCPtr, theIsTrimmed);
  }

  public bool IsInputZTrimmed() {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_IsInputZTrimmed(swigCPtr);
    return ret;
  }

  public double ZPeriodFirst() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_ZPeriodFirst(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Performs the operation on the shape and settings already stored in the native object and gives
  /// no return value.
  /// </summary>
  public void Perform() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_Perform(swigCPtr);
  }

  /// <summary>
  /// The returned shape wrapper is created as owner of its native object, so it stays valid
  /// independently of this algorithm.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape RepeatShape(int theDirectionID, int theTimes) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_RepeatShape(swigCPtr, theDirectionID, theTimes), true);
    return ret;
  }

  /// <summary>
  /// Same ownership as RepeatShape, through per-axis native entry points.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape XRepeat(int theTimes) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_XRepeat(swigCPtr, theTimes), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape YRepeat(int theTimes) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_YRepeat(swigCPtr, theTimes), true);
    return ret;
  }

  public OCC.TopoDS.TopoDS_Shape ZRepeat(int theTimes) {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_ZRepeat(swigCPtr, theTimes), true);
    return ret;
  }

  /// <summary>
  /// Also returned as an owning wrapper; ClearRepetitions below resets the repetitions state on the
  /// same native object.
  /// </summary>
  public OCC.TopoDS.TopoDS_Shape RepeatedShape() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_RepeatedShape(swigCPtr), true);
    return ret;
  }

  public void ClearRepetitions() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_ClearRepetitions(swigCPtr);
  }

  public OCC.TopoDS.TopoDS_Shape Shape() {
    OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The list is borrowed from the algorithm, and passing this as Parent keeps the algorithm
  /// reachable while the list is in use.
  /// </summary>
  public OCC.TopTools.TopTools_ListOfShape GetTwins(OCC.TopoDS.TopoDS_Shape theS) {
    OCC.TopTools.TopTools_ListOfShape ret = new OCC.TopTools.TopTools_ListOfShape(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_GetTwins(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning and with no parent, so the handle wrapper depends on this object staying
  /// undisposed.
  /// </summary>
  public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t History() {
    OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t ret = new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_BRepTools_History_t(OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_History(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no algorithm instance and maps the ID entirely on the native side.
  /// </summary>
  public static int ToDirectionID(int theDirectionID) {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_ToDirectionID(theDirectionID);
    return ret;
  }

  /// <summary>
  /// Managed wrapper for a native parameter block; it either owns that block or borrows it,
  /// depending on the constructor flag.
  /// </summary>
  public class PeriodicityParams : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal, so outside code obtains borrowed instances only through PeriodicityParameters.
    /// </summary>
    internal PeriodicityParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPAlgo_MakePeriodic.PeriodicityParams obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~PeriodicityParams() {
      Dispose();
    }

    /// <summary>
    /// There is no base wrapper here, so Dispose ends after clearing its own handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_MakePeriodic_PeriodicityParams(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a fresh native block owned by this wrapper.
    /// </summary>
    public PeriodicityParams() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_MakePeriodic_PeriodicityParams(), true) {
    }

    public void Clear() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodicityParams_Clear(swigCPtr);
    }

    /// <summary>
    /// The getter returns a non-owning pointer wrapper into this block's storage, or null when the
    /// native side returns a zero pointer; the setter passes the wrapped pointer through.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_bool myPeriodic {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodic_set(swigCPtr, OCC.SWIG.SWIGTYPE_p_bool.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodic_get(swigCPtr);
        OCC.SWIG.SWIGTYPE_p_bool ret = (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_bool(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Same get and set pattern, for a pointer to double.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_double myPeriod {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodicityParams_myPeriod_set(swigCPtr, OCC.SWIG.SWIGTYPE_p_double.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodicityParams_myPeriod_get(swigCPtr);
        OCC.SWIG.SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_double(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern as myPeriodic.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_bool myIsTrimmed {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodicityParams_myIsTrimmed_set(swigCPtr, OCC.SWIG.SWIGTYPE_p_bool.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodicityParams_myIsTrimmed_get(swigCPtr);
        OCC.SWIG.SWIGTYPE_p_bool ret = (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_bool(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern as myPeriod.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_double myPeriodFirst {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodFirst_set(swigCPtr, OCC.SWIG.SWIGTYPE_p_double.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodFirst_get(swigCPtr);
        OCC.SWIG.SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_double(cPtr, false);
        return ret;
      } 
    }

  }

}
}
