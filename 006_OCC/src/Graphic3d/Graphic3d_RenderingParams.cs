/*
 * Exposes a native rendering-settings object to C# through an opaque handle. Every property
 * forwards its get or set to a matching P/Invoke entry point, passing the stored handle.
 * Enum-typed properties travel across the boundary as plain ints. Lifetime follows the ownership
 * flag: an owning wrapper deletes the native object on Dispose or finalization, while a non-owning
 * one only forgets its pointer and may hold a reference to a parent object. Object-valued getters
 * wrap the native pointer they receive, some as owning and some as non-owning wrappers, and
 * MakeCopy yields a separately owned native object.
 */
namespace OCC.Graphic3d {
  public class Graphic3d_RenderingParams : global::System.IDisposable {
    /// <summary>
    /// HandleRef pairs the native pointer with this wrapper, so passing it to a P/Invoke call keeps
    /// the wrapper reachable until the call returns. Dispose resets it to a zero handle, which is
    /// how later Dispose calls know there is nothing left to release.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True means this wrapper is responsible for deleting the native object. Dispose clears it
    /// before deleting, so a repeated Dispose can never delete the same pointer twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers; holding this reference keeps the given parent reachable by
    /// the garbage collector for as long as this wrapper is reachable.
    /// </summary>
    protected object swigParent;
    /// <summary>
    /// Lets a caller choose between sharing and duplicating: AsReference hands back the very
    /// wrapper it holds, so both names point at the same native object, while AsCopy goes through
    /// MakeCopy and returns a new owning wrapper.
    /// </summary>
    public struct CRef {
      public Graphic3d_RenderingParams Ptr;
      public CRef(Graphic3d_RenderingParams ptr) { this.Ptr = ptr; }
      public Graphic3d_RenderingParams AsReference() { return Ptr; }
      public Graphic3d_RenderingParams AsCopy() { return Ptr.MakeCopy(); }
    }

    /// <summary>
    /// Adopts an existing native pointer without checking it; a zero pointer is stored as is, and
    /// Dispose then does nothing because it only acts on a non-zero handle.
    /// </summary>
    public Graphic3d_RenderingParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// When cMemoryOwn is true the Parent argument is ignored, because an owning wrapper does not
    /// need another object kept alive to stay valid.
    /// </summary>
    public Graphic3d_RenderingParams(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so setters that pass another wrapper's pointer send a
    /// null native pointer instead of failing in managed code.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_RenderingParams obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization; it then
    /// releases the native object on the finalizer thread.
    /// </summary>
    ~Graphic3d_RenderingParams() {
      Dispose();
    }

    /// <summary>
    /// Locking on this serializes an explicit Dispose with the finalizer. Trace for an owning
    /// wrapper: the first call sees a non-zero handle, clears swigCMemOwn, deletes the native
    /// object and zeroes the handle; a second call sees the zero handle and only suppresses
    /// finalization again. A non-owning wrapper just zeroes its handle and leaves the native object
    /// alone.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_RenderingParams(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a fresh native object and takes ownership of it, so this wrapper must be disposed,
    /// or finalized, to free it.
    /// </summary>
    public Graphic3d_RenderingParams() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_RenderingParams(), true) {
    }

    /// <summary>
    /// Computed on the native side on every call rather than read from a field, which is why it has
    /// no setter.
    /// </summary>
    public float ResolutionRatio() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ResolutionRatio(swigCPtr);
    }

    public uint Resolution {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Resolution_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Resolution_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The enum is sent as its int value and the returned int is cast back without validation, so a
    /// native value with no matching member still comes back as an unnamed enum value.
    /// </summary>
    public Graphic3d_RenderingMode Method {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Method_set(swigCPtr, (int)value);
      } 
      get {
        return (Graphic3d_RenderingMode)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Method_get(swigCPtr);
      } 
    }

    public Graphic3d_RenderTransparentMethod TransparencyMethod {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_TransparencyMethod_set(swigCPtr, (int)value);
      } 
      get {
        return (Graphic3d_RenderTransparentMethod)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_TransparencyMethod_get(swigCPtr);
      } 
    }

    public float LineFeather {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_LineFeather_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_LineFeather_get(swigCPtr);
      } 
    }

    public float OitDepthFactor {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_OitDepthFactor_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_OitDepthFactor_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Forwarded as is; no range checking happens on the managed side, so any limit on the sample
    /// count is left to the native code.
    /// </summary>
    public int NbMsaaSamples {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_NbMsaaSamples_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_NbMsaaSamples_get(swigCPtr);
      } 
    }

    public float RenderResolutionScale {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RenderResolutionScale_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RenderResolutionScale_get(swigCPtr);
      } 
    }

    public bool ToEnableDepthPrepass {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToEnableDepthPrepass_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToEnableDepthPrepass_get(swigCPtr);
      } 
    }

    public bool ToEnableAlphaToCoverage {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToEnableAlphaToCoverage_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToEnableAlphaToCoverage_get(swigCPtr);
      } 
    }

    public bool IsGlobalIlluminationEnabled {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsGlobalIlluminationEnabled_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsGlobalIlluminationEnabled_get(swigCPtr);
      } 
    }

    public int SamplesPerPixel {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_SamplesPerPixel_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_SamplesPerPixel_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Plain forwarding like the other numeric settings; THE_DEFAULT_DEPTH near the end of the
    /// class is read from the native side separately and is not applied here.
    /// </summary>
    public int RaytracingDepth {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RaytracingDepth_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RaytracingDepth_get(swigCPtr);
      } 
    }

    public bool IsShadowEnabled {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsShadowEnabled_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsShadowEnabled_get(swigCPtr);
      } 
    }

    public bool IsReflectionEnabled {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsReflectionEnabled_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsReflectionEnabled_get(swigCPtr);
      } 
    }

    public bool IsAntialiasingEnabled {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsAntialiasingEnabled_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsAntialiasingEnabled_get(swigCPtr);
      } 
    }

    public bool IsTransparentShadowEnabled {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsTransparentShadowEnabled_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_IsTransparentShadowEnabled_get(swigCPtr);
      } 
    }

    public bool UseEnvironmentMapBackground {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_UseEnvironmentMapBackground_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_UseEnvironmentMapBackground_get(swigCPtr);
      } 
    }

    public bool CoherentPathTracingMode {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CoherentPathTracingMode_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CoherentPathTracingMode_get(swigCPtr);
      } 
    }

    public bool AdaptiveScreenSampling {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AdaptiveScreenSampling_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AdaptiveScreenSampling_get(swigCPtr);
      } 
    }

    public bool AdaptiveScreenSamplingAtomic {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AdaptiveScreenSamplingAtomic_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AdaptiveScreenSamplingAtomic_get(swigCPtr);
      } 
    }

    public bool ShowSamplingTiles {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ShowSamplingTiles_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ShowSamplingTiles_get(swigCPtr);
      } 
    }

    public bool TwoSidedBsdfModels {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_TwoSidedBsdfModels_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_TwoSidedBsdfModels_get(swigCPtr);
      } 
    }

    public float RadianceClampingValue {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RadianceClampingValue_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RadianceClampingValue_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Only stores the flag natively; nothing in this wrapper acts on it or resets it.
    /// </summary>
    public bool RebuildRayTracingShaders {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RebuildRayTracingShaders_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RebuildRayTracingShaders_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Tile size and tile count are independent properties here; setting one does not change the
    /// other on the managed side.
    /// </summary>
    public int RayTracingTileSize {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RayTracingTileSize_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_RayTracingTileSize_get(swigCPtr);
      } 
    }

    public int NbRayTracingTiles {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_NbRayTracingTiles_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_NbRayTracingTiles_get(swigCPtr);
      } 
    }

    public float CameraApertureRadius {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CameraApertureRadius_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CameraApertureRadius_get(swigCPtr);
      } 
    }

    public float CameraFocalPlaneDist {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CameraFocalPlaneDist_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CameraFocalPlaneDist_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Uses the nested FrustumCulling enum declared further down, whose members map to ints 0, 1
    /// and 2 in declaration order.
    /// </summary>
    public Graphic3d_RenderingParams.FrustumCulling FrustumCullingState {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_FrustumCullingState_set(swigCPtr, (int)value);
      } 
      get {
        return (Graphic3d_RenderingParams.FrustumCulling)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_FrustumCullingState_get(swigCPtr);
      } 
    }

    public Graphic3d_ToneMappingMethod ToneMappingMethod {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToneMappingMethod_set(swigCPtr, (int)value);
      } 
      get {
        return (Graphic3d_ToneMappingMethod)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToneMappingMethod_get(swigCPtr);
      } 
    }

    public float Exposure {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Exposure_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_Exposure_get(swigCPtr);
      } 
    }

    public float WhitePoint {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_WhitePoint_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_WhitePoint_get(swigCPtr);
      } 
    }

    public Graphic3d_StereoMode StereoMode {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StereoMode_set(swigCPtr, (int)value);
      } 
      get {
        return (Graphic3d_StereoMode)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StereoMode_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Members carry implicit values from 0 upward, so Anaglyph_RedCyan_Simple is sent as 0 and
    /// Anaglyph_UserDefined as 5 by the AnaglyphFilter setter.
    /// </summary>
    public enum Anaglyph {
      Anaglyph_RedCyan_Simple,
      Anaglyph_RedCyan_Optimized,
      Anaglyph_YellowBlue_Simple,
      Anaglyph_YellowBlue_Optimized,
      Anaglyph_GreenMagenta_Simple,
      Anaglyph_UserDefined
    }

    public Graphic3d_RenderingParams.Anaglyph AnaglyphFilter {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphFilter_set(swigCPtr, (int)value);
      } 
      get {
        return (Graphic3d_RenderingParams.Anaglyph)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphFilter_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The setter passes the matrix wrapper's handle, or a zero handle for null, and then rethrows
    /// any exception the native call recorded in SWIGPendingException. The getter wraps the
    /// returned pointer with the ownership flag true, unlike the position and size getters below,
    /// so each returned wrapper releases its own pointer when disposed.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4 AnaglyphLeft {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphLeft_set(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4.getCPtr(value));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4 ret = new OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphLeft_get(swigCPtr), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Mirrors AnaglyphLeft, including the pending-exception check after both the set and the get
    /// and the owning wrapper on the returned matrix.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4 AnaglyphRight {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphRight_set(swigCPtr, OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4.getCPtr(value));
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4 ret = new OCC.SWIG.SWIGTYPE_p_Graphic3d_Mat4(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_AnaglyphRight_get(swigCPtr), true);
        if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool ToReverseStereo {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToReverseStereo_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToReverseStereo_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Bit flags meant to be OR-ed together. The composites work out as Basic = 0x01|0x02|0x04|0x08
    /// = 0x0F, Extended = 0x0F|0x10|0x20|0x40|0x80|0x100 = 0x1FF, and All = 0x1FF|0x200|0x400 =
    /// 0x7FF; PerfCounters_SkipImmediate (0x800) is outside All and has to be added on its own.
    /// </summary>
    public enum PerfCounters {
      PerfCounters_NONE = 0x00,
      PerfCounters_FrameRate = 0x01,
      PerfCounters_CPU = 0x02,
      PerfCounters_Layers = 0x04,
      PerfCounters_Structures = 0x08,
      PerfCounters_Groups = 0x10,
      PerfCounters_GroupArrays = 0x20,
      PerfCounters_Triangles = 0x40,
      PerfCounters_Points = 0x80,
      PerfCounters_EstimMem = 0x100,
      PerfCounters_FrameTime = 0x200,
      PerfCounters_FrameTimeMax = 0x400,
      PerfCounters_SkipImmediate = 0x800,
      PerfCounters_Basic = PerfCounters_FrameRate | PerfCounters_CPU | PerfCounters_Layers | PerfCounters_Structures,
      PerfCounters_Extended = PerfCounters_Basic | PerfCounters_Groups | PerfCounters_GroupArrays | PerfCounters_Triangles | PerfCounters_Points | PerfCounters_EstimMem,
      PerfCounters_All = PerfCounters_Extended | PerfCounters_FrameTime | PerfCounters_FrameTimeMax
    }

    /// <summary>
    /// The getter returns null when the native side yields a zero pointer; otherwise it wraps the
    /// pointer with the ownership flag false, so disposing the result does not delete the native
    /// value. Nothing in this getter ties the returned wrapper to this object, so keep this object
    /// undisposed while using it.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t StatsPosition {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsPosition_set(swigCPtr, OCC.SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsPosition_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t(cPtr, false);
      } 
    }

    /// <summary>
    /// Same null check and non-owning wrapper as StatsPosition; a null value in the setter goes
    /// through getCPtr as a zero pointer.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t ChartPosition {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ChartPosition_set(swigCPtr, OCC.SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ChartPosition_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_TransformPers_t(cPtr, false);
      } 
    }

    /// <summary>
    /// Returns a non-owning Graphic3d_Vec2i over the native pointer, or null if that pointer is
    /// zero; the setter passes the given vector's handle.
    /// </summary>
    public Graphic3d_Vec2i ChartSize {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ChartSize_set(swigCPtr, Graphic3d_Vec2i.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ChartSize_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_Vec2i(cPtr, false);
      } 
    }

    /// <summary>
    /// Follows the same pattern as the position handles: a null return for a zero pointer, a
    /// non-owning wrapper otherwise, and getCPtr on set.
    /// </summary>
    public OCC.SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_AspectText3d_t StatsTextAspect {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsTextAspect_set(swigCPtr, OCC.SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_AspectText3d_t.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsTextAspect_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new OCC.SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_AspectText3d_t(cPtr, false);
      } 
    }

    /// <summary>
    /// The statistics settings from here down are plain forwards with no conversion or validation
    /// on the managed side.
    /// </summary>
    public float StatsUpdateInterval {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsUpdateInterval_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsUpdateInterval_get(swigCPtr);
      } 
    }

    public int StatsTextHeight {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsTextHeight_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsTextHeight_get(swigCPtr);
      } 
    }

    public int StatsNbFrames {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsNbFrames_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsNbFrames_get(swigCPtr);
      } 
    }

    public float StatsMaxChartTime {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsMaxChartTime_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_StatsMaxChartTime_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The flag combination is passed as a single int; for example PerfCounters_FrameRate |
    /// PerfCounters_Triangles is 0x01 | 0x40 = 0x41, sent as 65 and cast back to the same
    /// combination on read.
    /// </summary>
    public Graphic3d_RenderingParams.PerfCounters CollectedStats {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CollectedStats_set(swigCPtr, (int)value);
      } 
      get {
        return (Graphic3d_RenderingParams.PerfCounters)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_CollectedStats_get(swigCPtr);
      } 
    }

    public bool ToShowStats {
      set {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToShowStats_set(swigCPtr, value);
      } 
      get {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_ToShowStats_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Wraps the pointer returned by the native copy call with the ownership flag true, so the copy
    /// has its own lifetime; disposing it releases only its own pointer and leaves this wrapper's
    /// handle untouched.
    /// </summary>
    public Graphic3d_RenderingParams MakeCopy() {
      Graphic3d_RenderingParams ret = new Graphic3d_RenderingParams(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_MakeCopy(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Implicit values 0, 1 and 2 are what FrustumCullingState sends and receives as ints.
    /// </summary>
    public enum FrustumCulling {
      FrustumCulling_Off,
      FrustumCulling_On,
      FrustumCulling_NoUpdate
    }

    /// <summary>
    /// Static readonly fields are set by the type initializer, so this native call runs once, on
    /// first use of the class, and the value never changes afterwards on the managed side.
    /// </summary>
    public static readonly uint THE_DEFAULT_RESOLUTION = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_THE_DEFAULT_RESOLUTION_get();
    /// <summary>
    /// Read once in the same type initialization as THE_DEFAULT_RESOLUTION; changing the
    /// RaytracingDepth property later has no effect on this field.
    /// </summary>
    public static readonly int THE_DEFAULT_DEPTH = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_RenderingParams_THE_DEFAULT_DEPTH_get();
  }
}
