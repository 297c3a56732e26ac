/*
 * Wraps a native material object held through a HandleRef, forwarding every instance call to an
 * OCCwrapCSharpPINVOKE entry point along with that handle. Integer results are cast to enums, and
 * returned colors, strings and BSDF values come back as new wrappers that own their native
 * pointer. Calls that take wrapper arguments pass those arguments' handles through getCPtr, then
 * rethrow any exception the native side left pending. The static members look up materials by rank
 * or by name without needing an instance. Disposal deletes the native object only when this
 * wrapper owns it, and the finalizer runs the same Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.Graphic3d {

public class Graphic3d_MaterialAspect : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call; after Dispose
  /// it holds a zero handle, so any later call passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public Graphic3d_MaterialAspect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_MaterialAspect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // A non-owning wrapper stores Parent so the parent object stays reachable for as long as
      // this wrapper does.
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Graphic3d_MaterialAspect obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of C#
    // throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If an owning wrapper is never disposed, the native memory is still released when the garbage
  /// collector finalizes it.
  /// </summary>
  ~Graphic3d_MaterialAspect() {  
    Dispose();  
  }

  /// <summary>
  /// Repeated calls are harmless because the second call sees a zero handle and only suppresses
  /// finalization; the lock serializes concurrent Dispose calls, including the one from the
  /// finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that even a re-entrant Dispose cannot
          // free the same pointer twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_MaterialAspect(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, which detaches them without freeing
        // anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the object no longer needs finalization, so the finalizer will not run
      // Dispose again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static int NumberOfMaterials() {
    int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_NumberOfMaterials();
    return ret;
  }

  /// <summary>
  /// The rank is passed through without any range check; use it together with NumberOfMaterials to
  /// walk the material table.
  /// </summary>
  public static string MaterialName(int theRank) {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialName__SWIG_0(theRank);
    return ret;
  }

  public static Graphic3d_TypeOfMaterial MaterialType(int theRank) {
    Graphic3d_TypeOfMaterial ret = (Graphic3d_TypeOfMaterial)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialType__SWIG_0(theRank);
    return ret;
  }

  /// <summary>
  /// Returns whether the name was recognized and writes the match into theMat; the overload below
  /// returns only the enum and gives no success flag.
  /// </summary>
  public static bool MaterialFromName(string theName, ref Graphic3d_NameOfMaterial theMat) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialFromName__SWIG_0(theName, ref theMat);
    return ret;
  }

  public static Graphic3d_NameOfMaterial MaterialFromName(string theName) {
    Graphic3d_NameOfMaterial ret = (Graphic3d_NameOfMaterial)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialFromName__SWIG_1(theName);
    return ret;
  }

  /// <summary>
  /// Both constructors create a new native object and mark it owned, so it is deleted on Dispose or
  /// finalization.
  /// </summary>
  public Graphic3d_MaterialAspect() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MaterialAspect__SWIG_0(), true) {
  }

  public Graphic3d_MaterialAspect(Graphic3d_NameOfMaterial theName) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MaterialAspect__SWIG_1((int)theName), true) {
  }

  public Graphic3d_NameOfMaterial Name() {
    Graphic3d_NameOfMaterial ret = (Graphic3d_NameOfMaterial)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Name(swigCPtr);
    return ret;
  }

  public Graphic3d_NameOfMaterial RequestedName() {
    Graphic3d_NameOfMaterial ret = (Graphic3d_NameOfMaterial)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_RequestedName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned string wrapper owns its native pointer and should be disposed by the caller.
  /// </summary>
  public OCC.TCollection.TCollection_AsciiString StringName() {
    OCC.TCollection.TCollection_AsciiString ret = new OCC.TCollection.TCollection_AsciiString(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_StringName(swigCPtr), true);
    return ret;
  }

  public string MaterialName() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialName__SWIG_1(swigCPtr);
    return ret;
  }

  public void SetMaterialName(OCC.TCollection.TCollection_AsciiString theName) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetMaterialName(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theName));
    // The native side records an exception instead of throwing across the boundary, and it is
    // rethrown here once the call returns.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Reset(swigCPtr);
  }

  public OCC.Quantity.Quantity_Color Color() {
    // Each call builds a new owning Quantity_Color wrapper around the pointer that native code
    // returns.
    OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Color(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Quantity_Color.getCPtr turns a null theColor into a zero handle; any error the native side
  /// reports arrives through the pending-exception check.
  /// </summary>
  public void SetColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Transparency() {
    float ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Transparency(swigCPtr);
    return ret;
  }

  public float Alpha() {
    float ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Alpha(swigCPtr);
    return ret;
  }

  public void SetTransparency(float theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetTransparency(swigCPtr, theValue);
  }

  public void SetAlpha(float theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetAlpha(swigCPtr, theValue);
  }

  public OCC.Quantity.Quantity_Color AmbientColor() {
    OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_AmbientColor(swigCPtr), true);
    return ret;
  }

  public void SetAmbientColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetAmbientColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Quantity.Quantity_Color DiffuseColor() {
    OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_DiffuseColor(swigCPtr), true);
    return ret;
  }

  public void SetDiffuseColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetDiffuseColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Quantity.Quantity_Color SpecularColor() {
    OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SpecularColor(swigCPtr), true);
    return ret;
  }

  public void SetSpecularColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetSpecularColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Quantity.Quantity_Color EmissiveColor() {
    OCC.Quantity.Quantity_Color ret = new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_EmissiveColor(swigCPtr), true);
    return ret;
  }

  public void SetEmissiveColor(OCC.Quantity.Quantity_Color theColor) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetEmissiveColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Shininess() {
    float ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_Shininess(swigCPtr);
    return ret;
  }

  public void SetShininess(float theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetShininess(swigCPtr, theValue);
  }

  public void IncreaseShine(float theDelta) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_IncreaseShine(swigCPtr, theDelta);
  }

  public float RefractionIndex() {
    float ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_RefractionIndex(swigCPtr);
    return ret;
  }

  public void SetRefractionIndex(float theValue) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetRefractionIndex(swigCPtr, theValue);
  }

  public Graphic3d_BSDF BSDF() {
    // The BSDF wrapper returned here owns its pointer, just like the color getters.
    Graphic3d_BSDF ret = new Graphic3d_BSDF(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_BSDF(swigCPtr), true);
    return ret;
  }

  public void SetBSDF(Graphic3d_BSDF theBSDF) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetBSDF(swigCPtr, Graphic3d_BSDF.getCPtr(theBSDF));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ReflectionMode(Graphic3d_TypeOfReflection theType) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_ReflectionMode(swigCPtr, (int)theType);
    return ret;
  }

  public Graphic3d_TypeOfMaterial MaterialType() {
    Graphic3d_TypeOfMaterial ret = (Graphic3d_TypeOfMaterial)OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialType__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload takes a type and returns a bool from the native call, while the parameterless
  /// overload above returns the current type.
  /// </summary>
  public bool MaterialType(Graphic3d_TypeOfMaterial theType) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MaterialType__SWIG_2(swigCPtr, (int)theType);
    return ret;
  }

  public void SetMaterialType(Graphic3d_TypeOfMaterial theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetMaterialType(swigCPtr, (int)theType);
  }

  public bool IsDifferent(Graphic3d_MaterialAspect theOther) {
    // Passing null for theOther sends a zero handle; any native error comes back as an exception
    // from the pending check on the next line.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_IsDifferent(swigCPtr, Graphic3d_MaterialAspect.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(Graphic3d_MaterialAspect theOther) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_IsEqual(swigCPtr, Graphic3d_MaterialAspect.getCPtr(theOther));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls compile with a warning because of this attribute; the method still forwards to native
/// code.
/// </summary>
[Obsolete("Deprecated method, specific material component should be zerroed instead")]
  public void SetReflectionModeOff(Graphic3d_TypeOfReflection theType) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_SetReflectionModeOff(swigCPtr, (int)theType);
  }

  public Graphic3d_MaterialAspect MakeCopy() {
    // The copy is a separate native object owned by the new wrapper, so disposing either wrapper
    // does not affect the other.
    Graphic3d_MaterialAspect ret = new Graphic3d_MaterialAspect(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MaterialAspect_MakeCopy(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// Holds a wrapper so callers can choose sharing or copying. AsReference returns the same
  /// wrapper, which shares one native object, while AsCopy goes through MakeCopy to get an
  /// independent owned one. If Ptr is null, AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public Graphic3d_MaterialAspect Ptr;
    
    public CRef(Graphic3d_MaterialAspect ptr) {
      this.Ptr = ptr;
    }
    
    public Graphic3d_MaterialAspect AsReference() {
      return this.Ptr;
    }
    
    public Graphic3d_MaterialAspect AsCopy() {
      return this.Ptr.MakeCopy();
    }
  }
}

}
