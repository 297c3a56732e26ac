/*
 * Wraps a native text-presentation object and exposes static Draw overloads that pass a text
 * string, a text aspect or drawer, and a placement to native code. Each Draw turns its managed
 * arguments into native handles through their getCPtr helpers and calls one OCCwrapCSharpPINVOKE
 * entry. It then checks SWIGPendingException, so an error raised on the native side surfaces as a
 * managed exception once the call returns. The instance part only tracks the native pointer:
 * constructors store it, Dispose deletes it when owned, and the finalizer routes into Dispose.
 */
using System;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.Prs3d {
  public class Prs3d_Text : Prs3d_Root {
    /// <summary>
    /// Native address for this derived type, kept apart from the base class, whose constructor
    /// receives the upcast address instead.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The pointer is upcast before reaching the base so the base holds an address valid for its
    /// own type, while this field keeps the original; cMemoryOwn decides whether Dispose deletes
    /// the native object.
    /// </summary>
    public Prs3d_Text(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.Prs3d_Text_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Same as the constructor above, but also hands Parent to the base constructor.
    /// </summary>
    public Prs3d_Text(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.Prs3d_Text_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Prs3d_Text obj) {
      // A null wrapper maps to a zero handle, which native code receives as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Prs3d_Text() {
      Dispose();
    }

    public override void Dispose() {
      // Locking serializes concurrent Dispose calls, such as an explicit Dispose racing the
      // finalizer.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes the native object; once the handle is zeroed below,
          // later Dispose calls skip this block entirely.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_Prs3d_Text(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Native memory is handled by now, so the finalizer is not needed; base.Dispose then
        // releases the base wrapper's part.
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public static void Draw(OCC.Graphic3d.Graphic3d_Group theGroup, Prs3d_TextAspect theAspect, OCC.TCollection.TCollection_ExtendedString theText, OCC.gp.gp_Pnt theAttachmentPoint) {
      OCCwrapCSharpPINVOKE.Prs3d_Text_Draw__SWIG_0(OCC.Standard.Standard_Transient.getCPtr(theGroup), OCC.Standard.Standard_Transient.getCPtr(theAspect), OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), OCC.gp.gp_Pnt.getCPtr(theAttachmentPoint));
      // Native failures are recorded as pending rather than crossing the boundary; this rethrows
      // the recorded exception in managed code.
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Places the text with an axis system rather than a point; theHasOwnAnchor goes to native code
    /// unchanged.
    /// </summary>
    public static void Draw(OCC.Graphic3d.Graphic3d_Group theGroup, Prs3d_TextAspect theAspect, OCC.TCollection.TCollection_ExtendedString theText, OCC.gp.gp_Ax2 theOrientation, bool theHasOwnAnchor) {
      OCCwrapCSharpPINVOKE.Prs3d_Text_Draw__SWIG_1(OCC.Standard.Standard_Transient.getCPtr(theGroup), OCC.Standard.Standard_Transient.getCPtr(theAspect), OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), OCC.gp.gp_Ax2.getCPtr(theOrientation), theHasOwnAnchor);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    [Obsolete("Prs3d_Text::Draw() taking Graphic3d_Group should be used instead")]
    public static void Draw(OCC.Graphic3d.Graphic3d_Group theGroup, Prs3d_TextAspect theAspect, OCC.TCollection.TCollection_ExtendedString theText, OCC.gp.gp_Ax2 theOrientation) {
      OCCwrapCSharpPINVOKE.Prs3d_Text_Draw__SWIG_2(OCC.Standard.Standard_Transient.getCPtr(theGroup), OCC.Standard.Standard_Transient.getCPtr(theAspect), OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), OCC.gp.gp_Ax2.getCPtr(theOrientation));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a whole structure and a drawer instead of a group and a text aspect; otherwise it
    /// forwards the same way.
    /// </summary>
    public static void Draw(OCC.Graphic3d.Graphic3d_Structure thePrs, Prs3d_Drawer theDrawer, OCC.TCollection.TCollection_ExtendedString theText, OCC.gp.gp_Pnt theAttachmentPoint) {
      OCCwrapCSharpPINVOKE.Prs3d_Text_Draw__SWIG_3(OCC.Standard.Standard_Transient.getCPtr(thePrs), OCC.Standard.Standard_Transient.getCPtr(theDrawer), OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), OCC.gp.gp_Pnt.getCPtr(theAttachmentPoint));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    [Obsolete("Prs3d_Text::Draw() taking Graphic3d_Group should be used instead")]
    public static void Draw(OCC.Graphic3d.Graphic3d_Structure thePrs, Prs3d_TextAspect theAspect, OCC.TCollection.TCollection_ExtendedString theText, OCC.gp.gp_Ax2 theOrientation, bool theHasOwnAnchor) {
      OCCwrapCSharpPINVOKE.Prs3d_Text_Draw__SWIG_4(OCC.Standard.Standard_Transient.getCPtr(thePrs), OCC.Standard.Standard_Transient.getCPtr(theAspect), OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), OCC.gp.gp_Ax2.getCPtr(theOrientation), theHasOwnAnchor);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void Draw(OCC.Graphic3d.Graphic3d_Structure thePrs, Prs3d_TextAspect theAspect, OCC.TCollection.TCollection_ExtendedString theText, OCC.gp.gp_Ax2 theOrientation) {
      OCCwrapCSharpPINVOKE.Prs3d_Text_Draw__SWIG_5(OCC.Standard.Standard_Transient.getCPtr(thePrs), OCC.Standard.Standard_Transient.getCPtr(theAspect), OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), OCC.gp.gp_Ax2.getCPtr(theOrientation));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    [Obsolete("Prs3d_Text::Draw() taking Graphic3d_Group should be used instead")]
    public static void Draw(OCC.Graphic3d.Graphic3d_Structure thePrs, Prs3d_TextAspect theAspect, OCC.TCollection.TCollection_ExtendedString theText, OCC.gp.gp_Pnt theAttachmentPoint) {
      OCCwrapCSharpPINVOKE.Prs3d_Text_Draw__SWIG_6(OCC.Standard.Standard_Transient.getCPtr(thePrs), OCC.Standard.Standard_Transient.getCPtr(theAspect), OCC.TCollection.TCollection_ExtendedString.getCPtr(theText), OCC.gp.gp_Pnt.getCPtr(theAttachmentPoint));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a fresh native object and passes true for ownership, so Dispose or the finalizer
    /// will delete it.
    /// </summary>
    public Prs3d_Text() : this(OCCwrapCSharpPINVOKE.new_Prs3d_Text(), true) {
    }

  }

}
