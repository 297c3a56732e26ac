namespace OCC.StepToTopoDS {
	using System;
	using System.Runtime.InteropServices;
	
/// <summary>
/// This class is used to implement the transformation (rotation - translation) and the duplication of shapes. The class inherits the Root servi
/// ces from StepToTopoDS_Root which is root class for all StepToTopoDS model tools. The class provides methods to : - compute the transformation
///  to transform the shape using a CartesianTransformationOperator3d - Transform the shapes - Return the Transformation - Apply the Transformati
/// on to the Shape and translate the MappedItem to a TopoDS_Shape
/// </summary>
public class StepToTopoDS_MakeTransformed : StepToTopoDS_Root {
		/// <summary>
		/// Separate handle to the derived native object; the base class holds the upcast pointer
		/// used by inherited members.
		/// </summary>
		private HandleRef swigCPtr;
		
		/// <summary>
		/// The pointer is upcast before reaching the base so the base sees the StepToTopoDS_Root
		/// part of the same native object.
		/// </summary>
		public StepToTopoDS_MakeTransformed(IntPtr cPtr, bool cMemoryOwn) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public StepToTopoDS_MakeTransformed(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		public static HandleRef getCPtr(StepToTopoDS_MakeTransformed obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		

		~StepToTopoDS_MakeTransformed() {
			Dispose();
		}
		
		/// <summary>
		/// Deletes through the derived pointer first, then lets the base zero its own handle; the
		/// base delete is skipped because swigCMemOwn is already false by then.
		/// </summary>
		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OCC.SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_MakeTransformed(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				// Must run after the derived delete, otherwise the base could free the object
				// through the upcast pointer and this handle would dangle.
				base.Dispose();
			}
		}
		
/// <summary>
/// Empty constructor
/// </summary>
public StepToTopoDS_MakeTransformed() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_MakeTransformed(), true) {
		}
		
/// <summary>
/// computes the Transformation between Origin and Target  By default, computes the true transformation
/// </summary>
/// <param name="Origin">with Axis2 information</param>
public bool Compute(OCC.StepGeom.StepGeom_Axis2Placement3d Origin, OCC.StepGeom.StepGeom_Axis2Placement3d Target) {
			// The result reports only whether a transformation was computed, which Transform then
			// applies.
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_Compute__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Origin), OCC.Standard.Standard_Transient.getCPtr(Target));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
/// <summary>
/// computes the Transformation with the Operator it is the best method only transposition (no rotation) is not managed in this version
/// </summary>
/// <param name="Operator">with Axis2 information</param>
public bool Compute(OCC.StepGeom.StepGeom_CartesianTransformationOperator3d Operator) {
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_Compute__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(Operator));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
/// <summary>
/// stores the Transformation computed by Compute
/// </summary>
public OCC.gp.gp_Trsf Transformation() {
			// Returns an owning copy of the stored transformation, so changing it does not affect
			// later Transform calls.
			OCC.gp.gp_Trsf ret = new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_Transformation(swigCPtr), true);
			return ret;
		}
		
/// <summary>
/// Applies the Transformation to the shape return False if Transformation is not computed
/// </summary>
/// <param name="shape">is an input and an output</param>
public bool Transform(ref OCC.TopoDS.TopoDS_Shape shape) {
			// The native call writes into the shape the handle refers to, so the caller's object
			// is changed in place; the ref keyword itself is never reassigned.
			bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_Transform(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
/// <summary>
/// translation of a shape Warning : The filling is masked by the Finder
/// </summary>
/// <param name="mapit">is the mapped item of the shape</param>
public OCC.TopoDS.TopoDS_Shape TranslateMappedItem(OCC.StepRepr.StepRepr_MappedItem mapit, OCC.Transfer.Transfer_TransientProcess TP) {
			// TP supplies the transfer context used to translate the mapped item; the returned
			// shape is an owning wrapper.
			OCC.TopoDS.TopoDS_Shape ret = new OCC.TopoDS.TopoDS_Shape(OCC.SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_MakeTransformed_TranslateMappedItem(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(mapit), OCC.Standard.Standard_Transient.getCPtr(TP)), true);
			if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
    }

}
