/*
 * Wraps a native layer-tool document attribute for .NET callers. Each method turns its managed
 * arguments into raw pointers with getCPtr and calls the matching entry point on
 * OCCwrapCSharpPINVOKE. Most calls then rethrow any exception the native side left pending. Native
 * objects that come back are wrapped with memory ownership set to true. Layers are named either by
 * a TCollection_ExtendedString or by their TDF_Label, and shapes either by label or by
 * TopoDS_Shape, which is why most operations come in two or four overloads. An instance comes from
 * Set, DownCast or a constructor, and every instance method passes its own swigCPtr as the first
 * native argument.
 */
using System;

namespace OCC
{
	namespace XCAFDoc
	{

		/// <summary>
		/// Inherits pointer storage and ownership handling from TDF_Attribute, so swigCPtr used
		/// below is the base class's handle to the native layer tool.
		/// </summary>
		public class XCAFDoc_LayerTool : OCC.TDF.TDF_Attribute
		{
			/// <summary>
			/// Wraps an existing native pointer. cMemoryOwn tells the base class whether this
			/// wrapper is responsible for the native object, so true should be passed only for a
			/// pointer that no other wrapper already owns.
			/// </summary>
			public XCAFDoc_LayerTool ( System.IntPtr cPtr, bool cMemoryOwn ) : base (cPtr, cMemoryOwn)
			{
			}
			/// <summary>
			/// Overridden with an empty body, so disposal adds no layer-specific cleanup beyond
			/// what the base class does.
			/// </summary>
			protected override void disposeUnused ()
			{
			}
			/// <summary>
			/// Delegates to the inherited checkTransientInheritance.
			/// </summary>
			private void ensureTransientInheritance ()
			{
				checkTransientInheritance ();
			}
			/// <summary>
			/// Allocates a new native layer tool through new_XCAFDoc_LayerTool and passes true for
			/// cMemoryOwn, so this wrapper owns the object it created.
			/// </summary>
			public XCAFDoc_LayerTool ( ) : this ( OCC.SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_LayerTool(), true)
			{
			}
			/// <summary>
			/// Static, so it needs no existing instance: the label's native pointer goes in and the
			/// result is wrapped with ownership before the error check runs.
			/// </summary>
			public static XCAFDoc_LayerTool Set (OCC.TDF.TDF_Label L)
			{
				 var ret = new XCAFDoc_LayerTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_Set(OCC.TDF.TDF_Label.getCPtr(L)), true);
// Retrieve hands back the exception queued during the native call, and throwing it here surfaces
// the failure from this method. The same two-step check follows most native calls below.
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
return ret;
			}
			/// <summary>
			/// Builds a new owned Standard_GUID wrapper on every call. No pending-exception check
			/// follows.
			/// </summary>
			public static OCC.Standard.Standard_GUID GetID ()
			{
				 var ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetID(), true);

				return ret;
			}
			/// <summary>
			/// Each call produces a new owned TDF_Label wrapper, so two results are distinct
			/// managed objects under ReferenceEquals even when they come from the same tool.
			/// </summary>
			public OCC.TDF.TDF_Label BaseLabel ()
			{
				 var ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_BaseLabel(swigCPtr), true);

				return ret;
			}
			/// <summary>
			/// Wraps the native shape tool in a new XCAFDoc_ShapeTool that claims ownership of the
			/// returned pointer.
			/// </summary>
			public XCAFDoc_ShapeTool ShapeTool ()
			{
				 var ret = new XCAFDoc_ShapeTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_ShapeTool(swigCPtr), true);

				return ret;
			}
			/// <summary>
			/// Passes lab by native pointer and returns the native bool unchanged after the error
			/// check.
			/// </summary>
			public bool IsLayer (OCC.TDF.TDF_Label lab)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsLayer(swigCPtr, OCC.TDF.TDF_Label.getCPtr(lab));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// aLayer is taken by ref but never reassigned here. The native call receives the
			/// pointer of the string the caller passed, so any output arrives in that same object
			/// rather than through a replaced reference.
			/// </summary>
			public bool GetLayer (OCC.TDF.TDF_Label lab, ref OCC.TCollection.TCollection_ExtendedString aLayer)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayer(swigCPtr, OCC.TDF.TDF_Label.getCPtr(lab), OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Flag-returning form: lab is never reassigned in C#, so a found label reaches the
			/// caller through the native object behind the TDF_Label it passed in.
			/// </summary>
			public bool FindLayer (OCC.TCollection.TCollection_ExtendedString aLayer, ref OCC.TDF.TDF_Label lab)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_FindLayer__SWIG_0(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer), OCC.TDF.TDF_Label.getCPtr(lab));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Returns a new owned TDF_Label wrapper instead of a bool. The __SWIG_1 entry backs
			/// this form, while __SWIG_0 backs the two-argument form above.
			/// </summary>
			public OCC.TDF.TDF_Label FindLayer (OCC.TCollection.TCollection_ExtendedString aLayer)
			{
				 var ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_FindLayer__SWIG_1(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Sends the name's native pointer and wraps the label that comes back with ownership.
			/// A pending native error is rethrown after the wrapper is built.
			/// </summary>
			public OCC.TDF.TDF_Label AddLayer (OCC.TCollection.TCollection_ExtendedString aLayer)
			{
				 var ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_AddLayer(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Returns void, so the pending-exception check is the only way a native failure
			/// reaches the caller.
			/// </summary>
			public void RemoveLayer (OCC.TDF.TDF_Label lab)
			{
				OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_RemoveLayer(swigCPtr, OCC.TDF.TDF_Label.getCPtr(lab));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			/// <summary>
			/// Labels is filled through its native pointer. The ref reference itself is never
			/// assigned, so the caller keeps the same sequence object.
			/// </summary>
			public void GetLayerLabels (ref OCC.TDF.TDF_LabelSequence Labels)
			{
				OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayerLabels(swigCPtr, OCC.TDF.TDF_LabelSequence.getCPtr(Labels));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			/// <summary>
			/// Label-based SetLayer overloads return void, whereas the TopoDS_Shape overloads
			/// further down return the native bool. shapeInOneLayer is forwarded unchanged.
			/// </summary>
			public void SetLayer (OCC.TDF.TDF_Label L, OCC.TDF.TDF_Label LayerL, bool shapeInOneLayer)
			{
				OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_Label.getCPtr(LayerL), shapeInOneLayer);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			/// <summary>
			/// Maps to the separate native entry __SWIG_1 rather than supplying a flag value from
			/// C#.
			/// </summary>
			public void SetLayer (OCC.TDF.TDF_Label L, OCC.TDF.TDF_Label LayerL)
			{
				OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_Label.getCPtr(LayerL));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			/// <summary>
			/// Names the layer by string instead of by label. Entries __SWIG_2 and __SWIG_3 mirror
			/// the label pair above.
			/// </summary>
			public void SetLayer (OCC.TDF.TDF_Label L, OCC.TCollection.TCollection_ExtendedString aLayer, bool shapeInOneLayer)
			{
				OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer), shapeInOneLayer);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			public void SetLayer (OCC.TDF.TDF_Label L, OCC.TCollection.TCollection_ExtendedString aLayer)
			{
				OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_3(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			/// <summary>
			/// The label form returns void, while the TopoDS_Shape form of UnSetLayers further down
			/// returns a bool from __SWIG_1.
			/// </summary>
			public void UnSetLayers (OCC.TDF.TDF_Label L)
			{
				OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetLayers__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			/// <summary>
			/// Identifies the layer by name. The label-identified twin below uses __SWIG_1.
			/// </summary>
			public bool UnSetOneLayer (OCC.TDF.TDF_Label L, OCC.TCollection.TCollection_ExtendedString aLayer)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetOneLayer__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			public bool UnSetOneLayer (OCC.TDF.TDF_Label L, OCC.TDF.TDF_Label aLayerL)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetOneLayer__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_Label.getCPtr(aLayerL));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Checks by layer name. The overload after it takes the layer's label instead and uses
			/// entry __SWIG_1.
			/// </summary>
			public bool IsSet (OCC.TDF.TDF_Label L, OCC.TCollection.TCollection_ExtendedString aLayer)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsSet__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			public bool IsSet (OCC.TDF.TDF_Label L, OCC.TDF.TDF_Label aLayerL)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsSet__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_Label.getCPtr(aLayerL));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// The sequence is passed through Standard_Transient.getCPtr, its transient base,
			/// rather than a sequence-specific getCPtr. Results arrive in aLayerS itself, which is
			/// why this handle type needs no ref.
			/// </summary>
			public bool GetLayers (OCC.TDF.TDF_Label L, OCC.TColStd.TColStd_HSequenceOfExtendedString aLayerS)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.Standard.Standard_Transient.getCPtr(aLayerS));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// aLayerLS is filled in place through its native pointer. Like the other ref
			/// parameters here, it is never reassigned in C#.
			/// </summary>
			public bool GetLayers (OCC.TDF.TDF_Label L, ref OCC.TDF.TDF_LabelSequence aLayerLS)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L), OCC.TDF.TDF_LabelSequence.getCPtr(aLayerLS));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Allocating form: returns a new owned sequence wrapper instead of filling one the
			/// caller supplies.
			/// </summary>
			public OCC.TColStd.TColStd_HSequenceOfExtendedString GetLayers (OCC.TDF.TDF_Label L)
			{
				 var ret = new OCC.TColStd.TColStd_HSequenceOfExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_2(swigCPtr, OCC.TDF.TDF_Label.getCPtr(L)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// ShLabels receives the shape labels through its native pointer, and nothing is
			/// returned besides a possible rethrown exception.
			/// </summary>
			public void GetShapesOfLayer (OCC.TDF.TDF_Label layerL, ref OCC.TDF.TDF_LabelSequence ShLabels)
			{
				OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetShapesOfLayer(swigCPtr, OCC.TDF.TDF_Label.getCPtr(layerL), OCC.TDF.TDF_LabelSequence.getCPtr(ShLabels));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			/// <summary>
			/// Takes the layer's label, not its name, and returns the native bool after the error
			/// check.
			/// </summary>
			public bool IsVisible (OCC.TDF.TDF_Label layerL)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsVisible(swigCPtr, OCC.TDF.TDF_Label.getCPtr(layerL));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// isvisible is forwarded as given through entry __SWIG_0.
			/// </summary>
			public void SetVisibility (OCC.TDF.TDF_Label layerL, bool isvisible)
			{
				OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetVisibility__SWIG_0(swigCPtr, OCC.TDF.TDF_Label.getCPtr(layerL), isvisible);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			/// <summary>
			/// One-argument form calls the separate native entry __SWIG_1 and passes no visibility
			/// value from C#.
			/// </summary>
			public void SetVisibility (OCC.TDF.TDF_Label layerL)
			{
				OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetVisibility__SWIG_1(swigCPtr, OCC.TDF.TDF_Label.getCPtr(layerL));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			}
			/// <summary>
			/// Shape-based overloads continue the native numbering at __SWIG_4 through __SWIG_7
			/// and, unlike the label-based ones, hand the native bool back to the caller.
			/// </summary>
			public bool SetLayer (OCC.TopoDS.TopoDS_Shape Sh, OCC.TDF.TDF_Label LayerL, bool shapeInOneLayer)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.TDF.TDF_Label.getCPtr(LayerL), shapeInOneLayer);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Same as above without shapeInOneLayer, mapped to __SWIG_5.
			/// </summary>
			public bool SetLayer (OCC.TopoDS.TopoDS_Shape Sh, OCC.TDF.TDF_Label LayerL)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.TDF.TDF_Label.getCPtr(LayerL));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Layer named by string, with the flag forwarded through __SWIG_6.
			/// </summary>
			public bool SetLayer (OCC.TopoDS.TopoDS_Shape Sh, OCC.TCollection.TCollection_ExtendedString aLayer, bool shapeInOneLayer)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_6(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer), shapeInOneLayer);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Layer named by string, without the flag, through __SWIG_7.
			/// </summary>
			public bool SetLayer (OCC.TopoDS.TopoDS_Shape Sh, OCC.TCollection.TCollection_ExtendedString aLayer)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_7(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Shape form of UnSetLayers. Unlike the void label form, it returns the native result.
			/// </summary>
			public bool UnSetLayers (OCC.TopoDS.TopoDS_Shape Sh)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetLayers__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Removes a single layer from a shape, naming it by string through __SWIG_2.
			/// </summary>
			public bool UnSetOneLayer (OCC.TopoDS.TopoDS_Shape Sh, OCC.TCollection.TCollection_ExtendedString aLayer)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetOneLayer__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Same as above, naming the layer by label through __SWIG_3.
			/// </summary>
			public bool UnSetOneLayer (OCC.TopoDS.TopoDS_Shape Sh, OCC.TDF.TDF_Label aLayerL)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetOneLayer__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.TDF.TDF_Label.getCPtr(aLayerL));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Shape-and-name check through __SWIG_2. The label-taking variants use __SWIG_0 and
			/// __SWIG_1.
			/// </summary>
			public bool IsSet (OCC.TopoDS.TopoDS_Shape Sh, OCC.TCollection.TCollection_ExtendedString aLayer)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsSet__SWIG_2(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.TCollection.TCollection_ExtendedString.getCPtr(aLayer));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Shape-and-layer-label check through __SWIG_3.
			/// </summary>
			public bool IsSet (OCC.TopoDS.TopoDS_Shape Sh, OCC.TDF.TDF_Label aLayerL)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsSet__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.TDF.TDF_Label.getCPtr(aLayerL));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// As with the label version, the sequence travels as a Standard_Transient pointer and
			/// is filled in place.
			/// </summary>
			public bool GetLayers (OCC.TopoDS.TopoDS_Shape Sh, OCC.TColStd.TColStd_HSequenceOfExtendedString aLayerS)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_3(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.Standard.Standard_Transient.getCPtr(aLayerS));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Fills the caller's label sequence through its native pointer via __SWIG_4.
			/// </summary>
			public bool GetLayers (OCC.TopoDS.TopoDS_Shape Sh, ref OCC.TDF.TDF_LabelSequence aLayerLS)
			{
				 bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_4(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh), OCC.TDF.TDF_LabelSequence.getCPtr(aLayerLS));
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Returns a newly owned sequence wrapper built from __SWIG_5.
			/// </summary>
			public OCC.TColStd.TColStd_HSequenceOfExtendedString GetLayers (OCC.TopoDS.TopoDS_Shape Sh)
			{
				 var ret = new OCC.TColStd.TColStd_HSequenceOfExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_5(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(Sh)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Returns the native type name string directly, with no wrapper and no
			/// pending-exception check.
			/// </summary>
			public static string get_type_name ()
			{
				 var ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_get_type_name();

				return ret;
			}
			/// <summary>
			/// Each call constructs a new XCAFDoc_LayerTool around the pointer the native cast
			/// returns, with ownership true, separate from the wrapper passed in as T.
			/// </summary>
			public static XCAFDoc_LayerTool DownCast (OCC.Standard.Standard_Transient T)
			{
				 var ret = new XCAFDoc_LayerTool(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			/// <summary>
			/// Wraps the native type descriptor in a new owned Standard_Type on every call. No
			/// pending-exception check follows.
			/// </summary>
			public static OCC.Standard.Standard_Type TypeOf ()
			{
				 var ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_TypeOf(), true);

				return ret;
			}

		}

	}
}
