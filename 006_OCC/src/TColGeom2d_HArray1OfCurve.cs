using System;

using OCC;

namespace OCC
{
	namespace TColGeom2d
	{
		/// <summary>
		/// The TColGeom2d_HArray1OfCurve class stores and manages an array of curves.
		/// The first element is given by the Lower function.
		/// The last element is given by the Upper function.
		/// The length of the array is given by the Length function.
		/// The index of the array is between Lower and Upper bounds.
		/// </summary>
		public class TColGeom2d_HArray1OfCurve : OCC.Standard.Standard_Transient {
			/// <summary>
			/// The flag decides whether disposing this wrapper releases the native object.
			/// </summary>
			public TColGeom2d_HArray1OfCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
			}
			/// <summary>
			/// Left empty, so no extra release runs for this type beyond what the base class does.
			/// </summary>
			protected override void disposeUnused() {
			}
			private void ensureTransientInheritance() {
				checkTransientInheritance();
			}

			/// <summary>
			/// This method creates an array of TheObject from TColGeom2d.
			/// The value theLower is set to index of the first element in the array.
			/// The value theUpper is set to index of the last element in the array.
			/// Every element is initialized with theValue.
			/// </summary>
			public TColGeom2d_HArray1OfCurve(int theLower, int theUpper, OCC.Geom2d.Geom2d_Curve theValue) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_0(theLower, theUpper, OCC.Standard.Standard_Transient.getCPtr(theValue)), true) {
				// Native errors, such as bounds where theUpper is below theLower or a null
				// theValue, are queued during the call and only surface here as a managed
				// exception.
				if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// This method creates an array of TheObject from TColGeom2d.
			/// The value theLower is set to index of the first element in the array.
			/// The value theUpper is set to index of the last element in the array.
			/// </summary>
			public TColGeom2d_HArray1OfCurve(int theLower, int theUpper) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_1(theLower, theUpper), true) {

			}

			/// <summary>
			/// This constructor allows the creation of a TColGeom2d_HArray1OfCurve from a TColGeom2d_Array1OfCurve
			/// </summary>
			public TColGeom2d_HArray1OfCurve(TColGeom2d_Array1OfCurve theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_2(TColGeom2d_Array1OfCurve.getCPtr(theOther)), true) {
				// Rethrows any native error raised while copying theOther.
				if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}

			public TColGeom2d_Array1OfCurve Array1() {
				// The wrapper does not own the native array; passing this keeps the holder
				// reachable so the view is not left pointing at freed memory while in use.
				return new TColGeom2d_Array1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Array1(swigCPtr), false, this);
			}

			public TColGeom2d_Array1OfCurve ChangeArray1() {
				// Same ownership rule as Array1: the holder stays referenced and owns the memory.
				return new TColGeom2d_Array1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
			}

			/// <summary>
			/// returns the number of elements in the array.
			/// </summary>
			public int Size() {
				return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Size(swigCPtr);
			}

			/// <summary>
			/// returns the length of the array.
			/// </summary>
			public int Length() {
				// Length equals Upper minus Lower plus one; with bounds 1..5 it is 5.
				return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Length(swigCPtr);
			}

			/// <summary>
			/// returns the lower bound of the array.
			/// </summary>
			public int Lower() {
				return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Lower(swigCPtr);
			}

			/// <summary>
			/// returns the Upper bound of the array.
			/// </summary>
			public int Upper() {
				return OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Upper(swigCPtr);
			}

			/// <summary>
			/// Constant value access.
			/// </summary>
			public OCC.Geom2d.Geom2d_Curve Value(int theIndex) {
				// Returns an owning wrapper (memory-own flag true), unlike Array1 and
				// ChangeArray1, which pass false and do not free the native object.
				return new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Value(swigCPtr, theIndex), true);
			}

			/// <summary>
			/// Value access.
			/// </summary>
			public OCC.Geom2d.Geom2d_Curve ChangeValue(int theIndex) {
				return new OCC.Geom2d.Geom2d_Curve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_ChangeValue(swigCPtr, theIndex), true);
			}

			/// <summary>
			/// Sets the element at theIndex to theItem.
			/// </summary>
			public void SetValue(int theIndex, OCC.Geom2d.Geom2d_Curve theItem) {
			  OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_SetValue(swigCPtr, theIndex, OCC.Standard.Standard_Transient.getCPtr(theItem));
			  // Rethrows a native error such as theIndex lying outside Lower..Upper; the array is
			  // left unchanged in that case.
			  if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}

			public static TColGeom2d_HArray1OfCurve DownCast(OCC.Standard.Standard_Transient T) {
				// The native result is wrapped even when the cast does not apply, so a mismatched
				// T still yields a wrapper object; check it before use.
				TColGeom2d_HArray1OfCurve ret = new TColGeom2d_HArray1OfCurve(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
				if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			public static OCC.Standard.Standard_Type TypeOf() {
				return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_TypeOf(), true);
			}
		}
    }
}
