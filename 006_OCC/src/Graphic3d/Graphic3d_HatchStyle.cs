namespace OCC.Graphic3d {
using System;
using OCC.Standard;

/// <summary>
/// Hatch style of surface filling.<br>
/// Enhancing standard hatches - hatch style can now point<br>
/// to an image which will serve as a hatch pattern.<br>
/// The size of the image is used to determine the size<br>
/// of the pattern, while its position is addressed by<br>
/// texture coordinates (0.0, 0.0) through (1.0, 1.0).<br>
/// </summary>
public class Graphic3d_HatchStyle : Standard_Transient {
    /// <summary>
    /// cMemoryOwn true means this wrapper shares ownership of the native hatch style.
    /// </summary>
    public Graphic3d_HatchStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

	public static new string get_type_name() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_get_type_name();
	}

	/// <summary>
	/// An image-based hatch; the image size sets the pattern size, per the class summary.
	/// </summary>
	public Graphic3d_HatchStyle(OCC.Image.Image_PixMap thePattern) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_HatchStyle__SWIG_0(Standard_Transient.getCPtr(thePattern)), true) {
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The enum is cast to int, so Aspect_HatchStyle values must match the native ones.
	/// </summary>
	public Graphic3d_HatchStyle(OCC.Aspect.Aspect_HatchStyle theType) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_HatchStyle__SWIG_1((int)theType), true) {
	}

  /// <summary>
  /// Returns the hatch image pattern.
  /// </summary>
	public IntPtr Pattern() {
		// Returns a raw native pointer with no owning wrapper, so it is valid only while this
		// style is alive.
		IntPtr ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_Pattern(swigCPtr);
		return ret;
	}

  /// <summary>
  /// Returns the predefined hatch type.
  /// </summary>
	public int HatchType() {
		// Returned as a raw int rather than an Aspect_HatchStyle; cast it back to compare.
		int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_HatchType(swigCPtr);
		return ret;
	}

	public static Graphic3d_HatchStyle DownCast(Standard_Transient T) {
		// Always returns a wrapper even when the cast fails, so check the result before use.
		Graphic3d_HatchStyle ret = new Graphic3d_HatchStyle(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_DownCast(Standard_Transient.getCPtr(T)), true);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static Standard_Type TypeOf() {
		Standard_Type ret = new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_HatchStyle_TypeOf(), true);
		return ret;
	}

}

}
