/*
 * Wraps a native texture source for C#, and each method forwards to OCCwrapCSharpPINVOKE with the
 * handle held by the Standard_Transient base. It reports the texture's path, type, id, load status
 * and a revision counter. It also hands back the image and the Graphic3d_TextureParams object as
 * new owning wrappers.
 */
using System;

namespace OCC.Graphic3d {
using OCC.SWIG;
using OCC.OSD;
using OCC.TCollection;
using OCC.Image;
using OCC.Standard;
public class Graphic3d_TextureRoot : Standard_Transient {
  public Graphic3d_TextureRoot(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused () {
  }


  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  public new static string get_type_name()
 {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_get_type_name();
  }

  /// <summary>
  /// Static, so it needs no instance. It returns a new owning string wrapper on each call.
  /// </summary>
  public static TCollection_AsciiString TexturesFolder() {
    return new TCollection_AsciiString(OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_TexturesFolder(), true);
  }

  /// <summary>
  /// Virtual, like GetImage, so a subclass may replace the native query.
  /// </summary>
  public virtual bool IsDone() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_IsDone(swigCPtr);
  }

  public OSD_Path Path() {
    return new OSD_Path(OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_Path(swigCPtr), true);
  }

  public Graphic3d_TypeOfTexture Type() {
    return (Graphic3d_TypeOfTexture)OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_Type(swigCPtr);
  }

  public TCollection_AsciiString GetId() {
    return new TCollection_AsciiString(OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_GetId(swigCPtr), true);
  }

  public uint Revision() {
    return OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_Revision(swigCPtr);
  }

  public void UpdateRevision() {
    OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_UpdateRevision(swigCPtr);
  }

  public virtual Image_PixMap GetImage() {
    return new Image_PixMap(OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_GetImage(swigCPtr), true);
  }

  public Graphic3d_TextureParams GetParams() {
    // Wrapped with ownership true, unlike the vector getters inside Graphic3d_TextureParams. Each
    // call therefore yields a separate owning C# object around the returned params handle.
    return new Graphic3d_TextureParams(OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_GetParams(swigCPtr), true);
  }

  public static new Graphic3d_TextureRoot DownCast(Standard_Transient T) {
    // The native error check runs after the wrapper is built, so a recorded failure still surfaces
    // as an exception before anything is returned.
    Graphic3d_TextureRoot ret = new Graphic3d_TextureRoot(OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_TypeOf(), true);
  }

}

}
