/*
 * Wraps the native Prs3d_Arrow, whose static methods build arrow geometry either as returned
 * primitive arrays or by drawing into a graphic group or structure. Each constructor hands the
 * upcast pointer to Prs3d_Root and keeps the pointer of this type in its own swigCPtr, so the
 * derived and base layers each hold their own handle. Disposal zeroes this layer's handle and then
 * calls base.Dispose. Every static call rethrows any exception the native side left pending.
 */
namespace OCC.Prs3d {

using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

public class Prs3d_Arrow : Prs3d_Root {
  private HandleRef swigCPtr;

  public Prs3d_Arrow(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.Prs3d_Arrow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Prs3d_Arrow(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.Prs3d_Arrow_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Prs3d_Arrow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Prs3d_Arrow() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is set to false before delete_Prs3d_Arrow runs, and base.Dispose is called
        // afterwards inside the same lock, so the base layer sees the flag already cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Prs3d_Arrow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static Graphic3d.Graphic3d_ArrayOfTriangles DrawShaded(gp.gp_Ax1 theAxis, double theTubeRadius, double theAxisLength, double theConeRadius, double theConeLength, int theNbFacettes) {
    // The returned triangle array is wrapped as owning, so disposing it, or its finalizer, runs
    // its native delete path; the caller takes on that ownership.
    Graphic3d.Graphic3d_ArrayOfTriangles ret = new Graphic3d.Graphic3d_ArrayOfTriangles(OCCwrapCSharpPINVOKE.Prs3d_Arrow_DrawShaded(gp.gp_Ax1.getCPtr(theAxis), theTubeRadius, theAxisLength, theConeRadius, theConeLength, theNbFacettes), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Graphic3d.Graphic3d_ArrayOfSegments DrawSegments(gp.gp_Pnt theLocation, gp.gp_Dir theDir, double theAngle, double theLength, int theNbSegments) {
    // The segment array is also wrapped as owning. theAngle, theLength and theNbSegments are
    // passed through as given, with no managed check.
    Graphic3d.Graphic3d_ArrayOfSegments ret = new Graphic3d.Graphic3d_ArrayOfSegments(OCCwrapCSharpPINVOKE.Prs3d_Arrow_DrawSegments(gp.gp_Pnt.getCPtr(theLocation), gp.gp_Dir.getCPtr(theDir), theAngle, theLength, theNbSegments), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws into an existing group. The Graphic3d_Structure overload below is marked obsolete in
  /// favour of this one.
  /// </summary>
  public static void Draw(Graphic3d.Graphic3d_Group theGroup, gp.gp_Pnt theLocation, gp.gp_Dir theDirection, double theAngle, double theLength) {
    OCCwrapCSharpPINVOKE.Prs3d_Arrow_Draw__SWIG_0(Standard.Standard_Transient.getCPtr(theGroup), gp.gp_Pnt.getCPtr(theLocation), gp.gp_Dir.getCPtr(theDirection), theAngle, theLength);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  [System.Obsolete("Prs3d_Arrow::Draw() taking Graphic3d_Group should be used instead")]
  public static void Draw(Graphic3d.Graphic3d_Structure thePrs, gp.gp_Pnt theLocation, gp.gp_Dir theDirection, double theAngle, double theLength) {
    OCCwrapCSharpPINVOKE.Prs3d_Arrow_Draw__SWIG_1(Standard.Standard_Transient.getCPtr(thePrs), gp.gp_Pnt.getCPtr(theLocation), gp.gp_Dir.getCPtr(theDirection), theAngle, theLength);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_Arrow() : this(OCCwrapCSharpPINVOKE.new_Prs3d_Arrow(), true) {
  }

}

}
