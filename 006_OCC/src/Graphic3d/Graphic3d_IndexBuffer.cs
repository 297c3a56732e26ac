namespace OCC.Graphic3d {
using System;
using OCC.Standard;

/// <summary>
/// Class represent an index buffer which holds an indices of<br>
/// group primitives, pointing to the corresponding attributes buffer.<br>
/// </summary>
public class Graphic3d_IndexBuffer : Graphic3d_Buffer {
    /// <summary>
    /// Base is Graphic3d_Buffer, so this index buffer can also be passed where an attribute buffer
    /// is expected.
    /// </summary>
    public Graphic3d_IndexBuffer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

	public static new string get_type_name() {
		return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_get_type_name();
	}

	/// <summary>
	/// Uses the given allocator for storage, and a pending native error is thrown at once.
	/// </summary>
	public Graphic3d_IndexBuffer(OCC.NCollection.NCollection_BaseAllocator theAlloc) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_IndexBuffer(Standard_Transient.getCPtr(theAlloc)), true) {
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Sizes the buffer for theNbElems 32-bit indices, e.g. 6 for two triangles; a false return
	/// means it failed, and later Index or SetIndex calls are unsafe.
	/// </summary>
	public bool InitInt32(int theNbElems) {
		bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_InitInt32(swigCPtr, theNbElems);
		return ret;
	}

  /// <summary>
  /// Return the 32-bit indices in read-only mode.
  /// Should be called after Init() with 32-bit format specified.
  /// </summary>
	public int Index(int theIndex) {
		// No range check is made on the managed side; theIndex must be below the count given to
		// InitInt32.
		int ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_Index(swigCPtr, theIndex);
		return ret;
	}

  /// <summary>
  /// Change specified 32-bit index.
  /// </summary>
	public void SetIndex(int theIndex, int theValue) {
		// No bounds or pending-error check; the value is written as given, so it must be a valid
		// position in the attribute buffer.
		OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_SetIndex(swigCPtr, theIndex, theValue);
  }

	public static Graphic3d_IndexBuffer DownCast(Standard_Transient T) {
		// An owning wrapper is returned even when the cast fails.
		Graphic3d_IndexBuffer ret = new Graphic3d_IndexBuffer(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_DownCast(Standard_Transient.getCPtr(T)), true);
		if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static Standard_Type TypeOf() {
		Standard_Type ret = new Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_IndexBuffer_TypeOf(), true);
		return ret;
	}

}

}
