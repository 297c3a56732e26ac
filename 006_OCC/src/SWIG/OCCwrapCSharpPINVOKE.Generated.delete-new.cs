// Declarations generated from their call sites in this wrapper (delete_IntAna_QuadQuadGeo .. new_math_Vector__SWIG_5).
namespace OCC {
    namespace SWIG {
        using System;
        using System.Runtime.InteropServices;
        partial class OCCwrapCSharpPINVOKE {
            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntAna_QuadQuadGeo")]
            public static extern void delete_IntAna_QuadQuadGeo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntAna_Quadric")]
            public static extern void delete_IntAna_Quadric(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntCurveSurface_HInter")]
            public static extern void delete_IntCurveSurface_HInter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntCurveSurface_IntersectionPoint")]
            public static extern void delete_IntCurveSurface_IntersectionPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntCurveSurface_IntersectionSegment")]
            public static extern void delete_IntCurveSurface_IntersectionSegment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntCurveSurface_ThePolygonOfHInter")]
            public static extern void delete_IntCurveSurface_ThePolygonOfHInter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntCurveSurface_ThePolyhedronOfHInter")]
            public static extern void delete_IntCurveSurface_ThePolyhedronOfHInter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntCurvesFace_Intersector")]
            public static extern void delete_IntCurvesFace_Intersector(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntCurvesFace_ShapeIntersector")]
            public static extern void delete_IntCurvesFace_ShapeIntersector(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntRes2d_Domain")]
            public static extern void delete_IntRes2d_Domain(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntRes2d_IntersectionPoint")]
            public static extern void delete_IntRes2d_IntersectionPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntRes2d_IntersectionSegment")]
            public static extern void delete_IntRes2d_IntersectionSegment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntRes2d_SequenceOfIntersectionPoint")]
            public static extern void delete_IntRes2d_SequenceOfIntersectionPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntRes2d_SequenceOfIntersectionPoint_Iterator")]
            public static extern void delete_IntRes2d_SequenceOfIntersectionPoint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntRes2d_SequenceOfIntersectionSegment")]
            public static extern void delete_IntRes2d_SequenceOfIntersectionSegment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntRes2d_SequenceOfIntersectionSegment_Iterator")]
            public static extern void delete_IntRes2d_SequenceOfIntersectionSegment_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntRes2d_Transition")]
            public static extern void delete_IntRes2d_Transition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntTools_BaseRangeSample")]
            public static extern void delete_IntTools_BaseRangeSample(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntTools_Curve")]
            public static extern void delete_IntTools_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntTools_CurveRangeSample")]
            public static extern void delete_IntTools_CurveRangeSample(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntTools_FClass2d")]
            public static extern void delete_IntTools_FClass2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntTools_ListOfSurfaceRangeSample")]
            public static extern void delete_IntTools_ListOfSurfaceRangeSample(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntTools_ListOfSurfaceRangeSample_Iterator")]
            public static extern void delete_IntTools_ListOfSurfaceRangeSample_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntTools_Range")]
            public static extern void delete_IntTools_Range(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntTools_SurfaceRangeLocalizeData")]
            public static extern void delete_IntTools_SurfaceRangeLocalizeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntTools_SurfaceRangeSample")]
            public static extern void delete_IntTools_SurfaceRangeSample(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Interface_CheckIterator")]
            public static extern void delete_Interface_CheckIterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Interface_EntityIterator")]
            public static extern void delete_Interface_EntityIterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Interface_Graph")]
            public static extern void delete_Interface_Graph(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_LProp_CurAndInf")]
            public static extern void delete_LProp_CurAndInf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Law_Laws")]
            public static extern void delete_Law_Laws(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Law_Laws_Iterator")]
            public static extern void delete_Law_Laws_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD")]
            public static extern void delete_OSD(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_Chronometer")]
            public static extern void delete_OSD_Chronometer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_Directory")]
            public static extern void delete_OSD_Directory(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_DirectoryIterator")]
            public static extern void delete_OSD_DirectoryIterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_Disk")]
            public static extern void delete_OSD_Disk(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_Environment")]
            public static extern void delete_OSD_Environment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_Error")]
            public static extern void delete_OSD_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_File")]
            public static extern void delete_OSD_File(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_FileIterator")]
            public static extern void delete_OSD_FileIterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_MemInfo")]
            public static extern void delete_OSD_MemInfo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_Path")]
            public static extern void delete_OSD_Path(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_Process")]
            public static extern void delete_OSD_Process(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_Protection")]
            public static extern void delete_OSD_Protection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OSD_Timer")]
            public static extern void delete_OSD_Timer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_OpenGl_StateCounter")]
            public static extern void delete_OpenGl_StateCounter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_Array1OfPinpointConstraint")]
            public static extern void delete_Plate_Array1OfPinpointConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_Array1OfPinpointConstraint_Iterator")]
            public static extern void delete_Plate_Array1OfPinpointConstraint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_D1")]
            public static extern void delete_Plate_D1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_D2")]
            public static extern void delete_Plate_D2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_D3")]
            public static extern void delete_Plate_D3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_FreeGtoCConstraint")]
            public static extern void delete_Plate_FreeGtoCConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_GlobalTranslationConstraint")]
            public static extern void delete_Plate_GlobalTranslationConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_GtoCConstraint")]
            public static extern void delete_Plate_GtoCConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_LineConstraint")]
            public static extern void delete_Plate_LineConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_LinearScalarConstraint")]
            public static extern void delete_Plate_LinearScalarConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_LinearXYZConstraint")]
            public static extern void delete_Plate_LinearXYZConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_PinpointConstraint")]
            public static extern void delete_Plate_PinpointConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_PlaneConstraint")]
            public static extern void delete_Plate_PlaneConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_Plate")]
            public static extern void delete_Plate_Plate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_SampledCurveConstraint")]
            public static extern void delete_Plate_SampledCurveConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_SequenceOfPinpointConstraint")]
            public static extern void delete_Plate_SequenceOfPinpointConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Plate_SequenceOfPinpointConstraint_Iterator")]
            public static extern void delete_Plate_SequenceOfPinpointConstraint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Poly_Array1OfTriangle")]
            public static extern void delete_Poly_Array1OfTriangle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Poly_Array1OfTriangle_Iterator")]
            public static extern void delete_Poly_Array1OfTriangle_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Poly_Triangle")]
            public static extern void delete_Poly_Triangle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Precision")]
            public static extern void delete_Precision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ProjLib")]
            public static extern void delete_ProjLib(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Prs3d")]
            public static extern void delete_Prs3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Prs3d_Arrow")]
            public static extern void delete_Prs3d_Arrow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Prs3d_Root")]
            public static extern void delete_Prs3d_Root(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Prs3d_Text")]
            public static extern void delete_Prs3d_Text(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_PrsMgr_ListOfPresentableObjects")]
            public static extern void delete_PrsMgr_ListOfPresentableObjects(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_PrsMgr_ListOfPresentableObjects_Iterator")]
            public static extern void delete_PrsMgr_ListOfPresentableObjects_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_PrsMgr_Presentations")]
            public static extern void delete_PrsMgr_Presentations(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_PrsMgr_Presentations_Iterator")]
            public static extern void delete_PrsMgr_Presentations_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Quantity_Array1OfColor")]
            public static extern void delete_Quantity_Array1OfColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Quantity_Array1OfColor_Iterator")]
            public static extern void delete_Quantity_Array1OfColor_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Quantity_Color")]
            public static extern void delete_Quantity_Color(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Quantity_ColorRGBA")]
            public static extern void delete_Quantity_ColorRGBA(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Quantity_Date")]
            public static extern void delete_Quantity_Date(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Quantity_Period")]
            public static extern void delete_Quantity_Period(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_STEPCAFControl_Reader")]
            public static extern void delete_STEPCAFControl_Reader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_STEPCAFControl_Writer")]
            public static extern void delete_STEPCAFControl_Writer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_STEPControl_Reader")]
            public static extern void delete_STEPControl_Reader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_STEPControl_Writer")]
            public static extern void delete_STEPControl_Writer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_SelectBasics_PickResult")]
            public static extern void delete_SelectBasics_PickResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_SelectBasics_SelectingVolumeManager")]
            public static extern void delete_SelectBasics_SelectingVolumeManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_SelectMgr_ListOfFilter")]
            public static extern void delete_SelectMgr_ListOfFilter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_SelectMgr_ListOfFilter_Iterator")]
            public static extern void delete_SelectMgr_ListOfFilter_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_SelectMgr_SelectingVolumeManager")]
            public static extern void delete_SelectMgr_SelectingVolumeManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_SelectMgr_SequenceOfOwner")]
            public static extern void delete_SelectMgr_SequenceOfOwner(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_SelectMgr_SequenceOfOwner_Iterator")]
            public static extern void delete_SelectMgr_SequenceOfOwner_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis")]
            public static extern void delete_ShapeAnalysis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_Curve")]
            public static extern void delete_ShapeAnalysis_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_Edge")]
            public static extern void delete_ShapeAnalysis_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_FreeBounds")]
            public static extern void delete_ShapeAnalysis_FreeBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_FreeBoundsProperties")]
            public static extern void delete_ShapeAnalysis_FreeBoundsProperties(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_Geom")]
            public static extern void delete_ShapeAnalysis_Geom(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_SequenceOfFreeBounds")]
            public static extern void delete_ShapeAnalysis_SequenceOfFreeBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_SequenceOfFreeBounds_Iterator")]
            public static extern void delete_ShapeAnalysis_SequenceOfFreeBounds_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_ShapeContents")]
            public static extern void delete_ShapeAnalysis_ShapeContents(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_ShapeTolerance")]
            public static extern void delete_ShapeAnalysis_ShapeTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_Shell")]
            public static extern void delete_ShapeAnalysis_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_WireOrder")]
            public static extern void delete_ShapeAnalysis_WireOrder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeAnalysis_WireVertex")]
            public static extern void delete_ShapeAnalysis_WireVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeBuild_Edge")]
            public static extern void delete_ShapeBuild_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeBuild_Vertex")]
            public static extern void delete_ShapeBuild_Vertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeConstruct")]
            public static extern void delete_ShapeConstruct(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeConstruct_Curve")]
            public static extern void delete_ShapeConstruct_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeCustom")]
            public static extern void delete_ShapeCustom(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeCustom_Curve")]
            public static extern void delete_ShapeCustom_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeCustom_Curve2d")]
            public static extern void delete_ShapeCustom_Curve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeCustom_Surface")]
            public static extern void delete_ShapeCustom_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeExtend")]
            public static extern void delete_ShapeExtend(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeExtend_DataMapOfShapeListOfMsg")]
            public static extern void delete_ShapeExtend_DataMapOfShapeListOfMsg(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeExtend_DataMapOfShapeListOfMsg_Iterator")]
            public static extern void delete_ShapeExtend_DataMapOfShapeListOfMsg_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeExtend_DataMapOfTransientListOfMsg")]
            public static extern void delete_ShapeExtend_DataMapOfTransientListOfMsg(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeExtend_DataMapOfTransientListOfMsg_Iterator")]
            public static extern void delete_ShapeExtend_DataMapOfTransientListOfMsg_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeExtend_Explorer")]
            public static extern void delete_ShapeExtend_Explorer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeFix")]
            public static extern void delete_ShapeFix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeFix_EdgeConnect")]
            public static extern void delete_ShapeFix_EdgeConnect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeFix_FaceConnect")]
            public static extern void delete_ShapeFix_FaceConnect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeFix_FreeBounds")]
            public static extern void delete_ShapeFix_FreeBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeFix_IntersectionTool")]
            public static extern void delete_ShapeFix_IntersectionTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeFix_ShapeTolerance")]
            public static extern void delete_ShapeFix_ShapeTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeFix_SplitTool")]
            public static extern void delete_ShapeFix_SplitTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeFix_WireVertex")]
            public static extern void delete_ShapeFix_WireVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeProcess")]
            public static extern void delete_ShapeProcess(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeProcessAPI_ApplySequence")]
            public static extern void delete_ShapeProcessAPI_ApplySequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeUpgrade_ShapeConvertToBezier")]
            public static extern void delete_ShapeUpgrade_ShapeConvertToBezier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeUpgrade_ShapeDivide")]
            public static extern void delete_ShapeUpgrade_ShapeDivide(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeUpgrade_ShapeDivideAngle")]
            public static extern void delete_ShapeUpgrade_ShapeDivideAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeUpgrade_ShapeDivideArea")]
            public static extern void delete_ShapeUpgrade_ShapeDivideArea(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeUpgrade_ShapeDivideClosed")]
            public static extern void delete_ShapeUpgrade_ShapeDivideClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeUpgrade_ShapeDivideClosedEdges")]
            public static extern void delete_ShapeUpgrade_ShapeDivideClosedEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ShapeUpgrade_ShapeDivideContinuity")]
            public static extern void delete_ShapeUpgrade_ShapeDivideContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Standard_GUID")]
            public static extern void delete_Standard_GUID(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Standard_Transient")]
            public static extern void delete_Standard_Transient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Standard_Version")]
            public static extern void delete_Standard_Version(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepData_SelectType")]
            public static extern void delete_StepData_SelectType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array1OfCartesianPoint")]
            public static extern void delete_StepGeom_Array1OfCartesianPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array1OfCartesianPoint_Iterator")]
            public static extern void delete_StepGeom_Array1OfCartesianPoint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array1OfCompositeCurveSegment")]
            public static extern void delete_StepGeom_Array1OfCompositeCurveSegment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array1OfCompositeCurveSegment_Iterator")]
            public static extern void delete_StepGeom_Array1OfCompositeCurveSegment_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array1OfPcurveOrSurface")]
            public static extern void delete_StepGeom_Array1OfPcurveOrSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array1OfPcurveOrSurface_Iterator")]
            public static extern void delete_StepGeom_Array1OfPcurveOrSurface_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array1OfSurfaceBoundary")]
            public static extern void delete_StepGeom_Array1OfSurfaceBoundary(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array1OfSurfaceBoundary_Iterator")]
            public static extern void delete_StepGeom_Array1OfSurfaceBoundary_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array1OfTrimmingSelect")]
            public static extern void delete_StepGeom_Array1OfTrimmingSelect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array1OfTrimmingSelect_Iterator")]
            public static extern void delete_StepGeom_Array1OfTrimmingSelect_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array2OfCartesianPoint")]
            public static extern void delete_StepGeom_Array2OfCartesianPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Array2OfCartesianPoint_Iterator")]
            public static extern void delete_StepGeom_Array2OfCartesianPoint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_Axis2Placement")]
            public static extern void delete_StepGeom_Axis2Placement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_PcurveOrSurface")]
            public static extern void delete_StepGeom_PcurveOrSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_SurfaceBoundary")]
            public static extern void delete_StepGeom_SurfaceBoundary(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepGeom_TrimmingSelect")]
            public static extern void delete_StepGeom_TrimmingSelect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepRepr_Array1OfRepresentationItem")]
            public static extern void delete_StepRepr_Array1OfRepresentationItem(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepRepr_Array1OfRepresentationItem_Iterator")]
            public static extern void delete_StepRepr_Array1OfRepresentationItem_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfConnectedEdgeSet")]
            public static extern void delete_StepShape_Array1OfConnectedEdgeSet(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfConnectedEdgeSet_Iterator")]
            public static extern void delete_StepShape_Array1OfConnectedEdgeSet_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfConnectedFaceSet")]
            public static extern void delete_StepShape_Array1OfConnectedFaceSet(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfConnectedFaceSet_Iterator")]
            public static extern void delete_StepShape_Array1OfConnectedFaceSet_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfEdge")]
            public static extern void delete_StepShape_Array1OfEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfEdge_Iterator")]
            public static extern void delete_StepShape_Array1OfEdge_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfFace")]
            public static extern void delete_StepShape_Array1OfFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfFaceBound")]
            public static extern void delete_StepShape_Array1OfFaceBound(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfFaceBound_Iterator")]
            public static extern void delete_StepShape_Array1OfFaceBound_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfFace_Iterator")]
            public static extern void delete_StepShape_Array1OfFace_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfGeometricSetSelect")]
            public static extern void delete_StepShape_Array1OfGeometricSetSelect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfGeometricSetSelect_Iterator")]
            public static extern void delete_StepShape_Array1OfGeometricSetSelect_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfOrientedClosedShell")]
            public static extern void delete_StepShape_Array1OfOrientedClosedShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfOrientedClosedShell_Iterator")]
            public static extern void delete_StepShape_Array1OfOrientedClosedShell_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfOrientedEdge")]
            public static extern void delete_StepShape_Array1OfOrientedEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfOrientedEdge_Iterator")]
            public static extern void delete_StepShape_Array1OfOrientedEdge_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfShell")]
            public static extern void delete_StepShape_Array1OfShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Array1OfShell_Iterator")]
            public static extern void delete_StepShape_Array1OfShell_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_GeometricSetSelect")]
            public static extern void delete_StepShape_GeometricSetSelect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepShape_Shell")]
            public static extern void delete_StepShape_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToGeom")]
            public static extern void delete_StepToGeom(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_Builder")]
            public static extern void delete_StepToTopoDS_Builder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_CartesianPointHasher")]
            public static extern void delete_StepToTopoDS_CartesianPointHasher(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_DataMapOfRI")]
            public static extern void delete_StepToTopoDS_DataMapOfRI(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_DataMapOfRINames")]
            public static extern void delete_StepToTopoDS_DataMapOfRINames(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_DataMapOfRINames_Iterator")]
            public static extern void delete_StepToTopoDS_DataMapOfRINames_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_DataMapOfRI_Iterator")]
            public static extern void delete_StepToTopoDS_DataMapOfRI_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_DataMapOfTRI")]
            public static extern void delete_StepToTopoDS_DataMapOfTRI(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_DataMapOfTRI_Iterator")]
            public static extern void delete_StepToTopoDS_DataMapOfTRI_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_GeometricTool")]
            public static extern void delete_StepToTopoDS_GeometricTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_MakeTransformed")]
            public static extern void delete_StepToTopoDS_MakeTransformed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_NMTool")]
            public static extern void delete_StepToTopoDS_NMTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_PointEdgeMap")]
            public static extern void delete_StepToTopoDS_PointEdgeMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_PointEdgeMap_Iterator")]
            public static extern void delete_StepToTopoDS_PointEdgeMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_PointPair")]
            public static extern void delete_StepToTopoDS_PointPair(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_PointPairHasher")]
            public static extern void delete_StepToTopoDS_PointPairHasher(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_PointVertexMap")]
            public static extern void delete_StepToTopoDS_PointVertexMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_PointVertexMap_Iterator")]
            public static extern void delete_StepToTopoDS_PointVertexMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_Root")]
            public static extern void delete_StepToTopoDS_Root(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_Tool")]
            public static extern void delete_StepToTopoDS_Tool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_TranslateCompositeCurve")]
            public static extern void delete_StepToTopoDS_TranslateCompositeCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_TranslateCurveBoundedSurface")]
            public static extern void delete_StepToTopoDS_TranslateCurveBoundedSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_TranslateEdge")]
            public static extern void delete_StepToTopoDS_TranslateEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_TranslateEdgeLoop")]
            public static extern void delete_StepToTopoDS_TranslateEdgeLoop(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_TranslateFace")]
            public static extern void delete_StepToTopoDS_TranslateFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_TranslatePolyLoop")]
            public static extern void delete_StepToTopoDS_TranslatePolyLoop(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_TranslateShell")]
            public static extern void delete_StepToTopoDS_TranslateShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_TranslateVertex")]
            public static extern void delete_StepToTopoDS_TranslateVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StepToTopoDS_TranslateVertexLoop")]
            public static extern void delete_StepToTopoDS_TranslateVertexLoop(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StlAPI_Reader")]
            public static extern void delete_StlAPI_Reader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_StlAPI_Writer")]
            public static extern void delete_StlAPI_Writer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom2d_Array1OfCurve")]
            public static extern void delete_TColGeom2d_Array1OfCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom2d_Array1OfCurve_Iterator")]
            public static extern void delete_TColGeom2d_Array1OfCurve_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom_Array1OfBSplineCurve")]
            public static extern void delete_TColGeom_Array1OfBSplineCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom_Array1OfBSplineCurve_Iterator")]
            public static extern void delete_TColGeom_Array1OfBSplineCurve_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom_Array1OfCurve")]
            public static extern void delete_TColGeom_Array1OfCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom_Array1OfCurve_Iterator")]
            public static extern void delete_TColGeom_Array1OfCurve_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom_Array1OfSurface")]
            public static extern void delete_TColGeom_Array1OfSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom_Array1OfSurface_Iterator")]
            public static extern void delete_TColGeom_Array1OfSurface_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom_Array2OfBezierSurface")]
            public static extern void delete_TColGeom_Array2OfBezierSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom_Array2OfBezierSurface_Iterator")]
            public static extern void delete_TColGeom_Array2OfBezierSurface_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom_Array2OfSurface")]
            public static extern void delete_TColGeom_Array2OfSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColGeom_Array2OfSurface_Iterator")]
            public static extern void delete_TColGeom_Array2OfSurface_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfAsciiString")]
            public static extern void delete_TColStd_Array1OfAsciiString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfAsciiString_Iterator")]
            public static extern void delete_TColStd_Array1OfAsciiString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfBoolean")]
            public static extern void delete_TColStd_Array1OfBoolean(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfBoolean_Iterator")]
            public static extern void delete_TColStd_Array1OfBoolean_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfByte")]
            public static extern void delete_TColStd_Array1OfByte(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfByte_Iterator")]
            public static extern void delete_TColStd_Array1OfByte_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfExtendedString")]
            public static extern void delete_TColStd_Array1OfExtendedString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfExtendedString_Iterator")]
            public static extern void delete_TColStd_Array1OfExtendedString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfInteger")]
            public static extern void delete_TColStd_Array1OfInteger(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfInteger_Iterator")]
            public static extern void delete_TColStd_Array1OfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfListOfInteger")]
            public static extern void delete_TColStd_Array1OfListOfInteger(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfListOfInteger_Iterator")]
            public static extern void delete_TColStd_Array1OfListOfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfReal")]
            public static extern void delete_TColStd_Array1OfReal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfReal_Iterator")]
            public static extern void delete_TColStd_Array1OfReal_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfTransient")]
            public static extern void delete_TColStd_Array1OfTransient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array1OfTransient_Iterator")]
            public static extern void delete_TColStd_Array1OfTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array2OfBoolean")]
            public static extern void delete_TColStd_Array2OfBoolean(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array2OfBoolean_Iterator")]
            public static extern void delete_TColStd_Array2OfBoolean_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array2OfInteger")]
            public static extern void delete_TColStd_Array2OfInteger(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array2OfInteger_Iterator")]
            public static extern void delete_TColStd_Array2OfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array2OfReal")]
            public static extern void delete_TColStd_Array2OfReal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array2OfReal_Iterator")]
            public static extern void delete_TColStd_Array2OfReal_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array2OfTransient")]
            public static extern void delete_TColStd_Array2OfTransient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_Array2OfTransient_Iterator")]
            public static extern void delete_TColStd_Array2OfTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_IndexedDataMapOfStringString")]
            public static extern void delete_TColStd_IndexedDataMapOfStringString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_IndexedDataMapOfStringString_Iterator")]
            public static extern void delete_TColStd_IndexedDataMapOfStringString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_IndexedDataMapOfTransientTransient")]
            public static extern void delete_TColStd_IndexedDataMapOfTransientTransient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_IndexedDataMapOfTransientTransient_Iterator")]
            public static extern void delete_TColStd_IndexedDataMapOfTransientTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_ListOfAsciiString")]
            public static extern void delete_TColStd_ListOfAsciiString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_ListOfAsciiString_Iterator")]
            public static extern void delete_TColStd_ListOfAsciiString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_ListOfInteger")]
            public static extern void delete_TColStd_ListOfInteger(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_ListOfInteger_Iterator")]
            public static extern void delete_TColStd_ListOfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_ListOfTransient")]
            public static extern void delete_TColStd_ListOfTransient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_ListOfTransient_Iterator")]
            public static extern void delete_TColStd_ListOfTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_MapOfTransient")]
            public static extern void delete_TColStd_MapOfTransient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_MapOfTransient_Iterator")]
            public static extern void delete_TColStd_MapOfTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_PackedMapOfInteger")]
            public static extern void delete_TColStd_PackedMapOfInteger(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_PackedMapOfInteger_Iterator")]
            public static extern void delete_TColStd_PackedMapOfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfAsciiString")]
            public static extern void delete_TColStd_SequenceOfAsciiString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfAsciiString_Iterator")]
            public static extern void delete_TColStd_SequenceOfAsciiString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfExtendedString")]
            public static extern void delete_TColStd_SequenceOfExtendedString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfExtendedString_Iterator")]
            public static extern void delete_TColStd_SequenceOfExtendedString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfHAsciiString")]
            public static extern void delete_TColStd_SequenceOfHAsciiString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfHAsciiString_Iterator")]
            public static extern void delete_TColStd_SequenceOfHAsciiString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfHExtendedString")]
            public static extern void delete_TColStd_SequenceOfHExtendedString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfHExtendedString_Iterator")]
            public static extern void delete_TColStd_SequenceOfHExtendedString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfInteger")]
            public static extern void delete_TColStd_SequenceOfInteger(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfInteger_Iterator")]
            public static extern void delete_TColStd_SequenceOfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfReal")]
            public static extern void delete_TColStd_SequenceOfReal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfReal_Iterator")]
            public static extern void delete_TColStd_SequenceOfReal_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfTransient")]
            public static extern void delete_TColStd_SequenceOfTransient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColStd_SequenceOfTransient_Iterator")]
            public static extern void delete_TColStd_SequenceOfTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfPnt")]
            public static extern void delete_TColgp_Array1OfPnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfPnt2d")]
            public static extern void delete_TColgp_Array1OfPnt2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfPnt2d_Iterator")]
            public static extern void delete_TColgp_Array1OfPnt2d_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfPnt_Iterator")]
            public static extern void delete_TColgp_Array1OfPnt_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfVec")]
            public static extern void delete_TColgp_Array1OfVec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfVec2d")]
            public static extern void delete_TColgp_Array1OfVec2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfVec2d_Iterator")]
            public static extern void delete_TColgp_Array1OfVec2d_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfVec_Iterator")]
            public static extern void delete_TColgp_Array1OfVec_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfXY")]
            public static extern void delete_TColgp_Array1OfXY(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfXYZ")]
            public static extern void delete_TColgp_Array1OfXYZ(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfXYZ_Iterator")]
            public static extern void delete_TColgp_Array1OfXYZ_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array1OfXY_Iterator")]
            public static extern void delete_TColgp_Array1OfXY_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfPnt")]
            public static extern void delete_TColgp_Array2OfPnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfPnt2d")]
            public static extern void delete_TColgp_Array2OfPnt2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfPnt2d_Iterator")]
            public static extern void delete_TColgp_Array2OfPnt2d_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfPnt_Iterator")]
            public static extern void delete_TColgp_Array2OfPnt_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfVec")]
            public static extern void delete_TColgp_Array2OfVec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfVec2d")]
            public static extern void delete_TColgp_Array2OfVec2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfVec2d_Iterator")]
            public static extern void delete_TColgp_Array2OfVec2d_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfVec_Iterator")]
            public static extern void delete_TColgp_Array2OfVec_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfXY")]
            public static extern void delete_TColgp_Array2OfXY(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfXYZ")]
            public static extern void delete_TColgp_Array2OfXYZ(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfXYZ_Iterator")]
            public static extern void delete_TColgp_Array2OfXYZ_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_Array2OfXY_Iterator")]
            public static extern void delete_TColgp_Array2OfXY_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_SequenceOfPnt")]
            public static extern void delete_TColgp_SequenceOfPnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_SequenceOfPnt2d")]
            public static extern void delete_TColgp_SequenceOfPnt2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_SequenceOfPnt2d_Iterator")]
            public static extern void delete_TColgp_SequenceOfPnt2d_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_SequenceOfPnt_Iterator")]
            public static extern void delete_TColgp_SequenceOfPnt_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_SequenceOfXY")]
            public static extern void delete_TColgp_SequenceOfXY(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_SequenceOfXYZ")]
            public static extern void delete_TColgp_SequenceOfXYZ(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_SequenceOfXYZ_Iterator")]
            public static extern void delete_TColgp_SequenceOfXYZ_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TColgp_SequenceOfXY_Iterator")]
            public static extern void delete_TColgp_SequenceOfXY_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TCollection_AsciiString")]
            public static extern void delete_TCollection_AsciiString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TCollection_BaseSequence")]
            public static extern void delete_TCollection_BaseSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TCollection_BasicMap")]
            public static extern void delete_TCollection_BasicMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TCollection_BasicMapIterator")]
            public static extern void delete_TCollection_BasicMapIterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TCollection_ExtendedString")]
            public static extern void delete_TCollection_ExtendedString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF")]
            public static extern void delete_TDF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_AttributeDataMap")]
            public static extern void delete_TDF_AttributeDataMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_AttributeDataMap_Iterator")]
            public static extern void delete_TDF_AttributeDataMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_AttributeList")]
            public static extern void delete_TDF_AttributeList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_AttributeList_Iterator")]
            public static extern void delete_TDF_AttributeList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_AttributeMap")]
            public static extern void delete_TDF_AttributeMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_AttributeMap_Iterator")]
            public static extern void delete_TDF_AttributeMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_ChildIterator")]
            public static extern void delete_TDF_ChildIterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_DeltaList")]
            public static extern void delete_TDF_DeltaList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_DeltaList_Iterator")]
            public static extern void delete_TDF_DeltaList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_IDFilter")]
            public static extern void delete_TDF_IDFilter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_IDList")]
            public static extern void delete_TDF_IDList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_IDList_Iterator")]
            public static extern void delete_TDF_IDList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_Label")]
            public static extern void delete_TDF_Label(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_LabelDataMap")]
            public static extern void delete_TDF_LabelDataMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_LabelDataMap_Iterator")]
            public static extern void delete_TDF_LabelDataMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_LabelList")]
            public static extern void delete_TDF_LabelList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_LabelList_Iterator")]
            public static extern void delete_TDF_LabelList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_LabelMap")]
            public static extern void delete_TDF_LabelMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_LabelMap_Iterator")]
            public static extern void delete_TDF_LabelMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_LabelSequence")]
            public static extern void delete_TDF_LabelSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_LabelSequence_Iterator")]
            public static extern void delete_TDF_LabelSequence_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_Tool")]
            public static extern void delete_TDF_Tool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDF_Transaction")]
            public static extern void delete_TDF_Transaction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDataXtd_Array1OfTrsf")]
            public static extern void delete_TDataXtd_Array1OfTrsf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDataXtd_Array1OfTrsf_Iterator")]
            public static extern void delete_TDataXtd_Array1OfTrsf_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDocStd_SequenceOfDocument")]
            public static extern void delete_TDocStd_SequenceOfDocument(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDocStd_SequenceOfDocument_Iterator")]
            public static extern void delete_TDocStd_SequenceOfDocument_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TDocStd_XLinkIterator")]
            public static extern void delete_TDocStd_XLinkIterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TNaming")]
            public static extern void delete_TNaming(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TNaming_Builder")]
            public static extern void delete_TNaming_Builder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TNaming_Iterator")]
            public static extern void delete_TNaming_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TNaming_Tool")]
            public static extern void delete_TNaming_Tool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TShort_Array1OfShortReal")]
            public static extern void delete_TShort_Array1OfShortReal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TShort_Array1OfShortReal_Iterator")]
            public static extern void delete_TShort_Array1OfShortReal_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopExp")]
            public static extern void delete_TopExp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopExp_Explorer")]
            public static extern void delete_TopExp_Explorer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopLoc_Location")]
            public static extern void delete_TopLoc_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopOpeBRepTool_ShapeClassifier")]
            public static extern void delete_TopOpeBRepTool_ShapeClassifier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopOpeBRepTool_ShapeTool")]
            public static extern void delete_TopOpeBRepTool_ShapeTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopOpeBRepTool_SolidClassifier")]
            public static extern void delete_TopOpeBRepTool_SolidClassifier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_Array1OfShape")]
            public static extern void delete_TopTools_Array1OfShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_Array1OfShape_Iterator")]
            public static extern void delete_TopTools_Array1OfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_DataMapOfShapeListOfShape")]
            public static extern void delete_TopTools_DataMapOfShapeListOfShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_DataMapOfShapeListOfShape_Iterator")]
            public static extern void delete_TopTools_DataMapOfShapeListOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_DataMapOfShapeShape")]
            public static extern void delete_TopTools_DataMapOfShapeShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_DataMapOfShapeShape_Iterator")]
            public static extern void delete_TopTools_DataMapOfShapeShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_IndexedDataMapOfShapeListOfShape")]
            public static extern void delete_TopTools_IndexedDataMapOfShapeListOfShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_IndexedDataMapOfShapeListOfShape_Iterator")]
            public static extern void delete_TopTools_IndexedDataMapOfShapeListOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_IndexedMapOfShape")]
            public static extern void delete_TopTools_IndexedMapOfShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_IndexedMapOfShape_Iterator")]
            public static extern void delete_TopTools_IndexedMapOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_ListOfShape")]
            public static extern void delete_TopTools_ListOfShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_ListOfShape_Iterator")]
            public static extern void delete_TopTools_ListOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_MapOfShape")]
            public static extern void delete_TopTools_MapOfShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_MapOfShape_Iterator")]
            public static extern void delete_TopTools_MapOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_SequenceOfShape")]
            public static extern void delete_TopTools_SequenceOfShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopTools_SequenceOfShape_Iterator")]
            public static extern void delete_TopTools_SequenceOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS")]
            public static extern void delete_TopoDS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS_Builder")]
            public static extern void delete_TopoDS_Builder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS_CompSolid")]
            public static extern void delete_TopoDS_CompSolid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS_Compound")]
            public static extern void delete_TopoDS_Compound(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS_Solid")]
            public static extern void delete_TopoDS_Solid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS_Vertex")]
            public static extern void delete_TopoDS_Vertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS_Wire")]
            public static extern void delete_TopoDS_Wire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Transfer_IteratorOfProcessForTransient")]
            public static extern void delete_Transfer_IteratorOfProcessForTransient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Transfer_TransferIterator")]
            public static extern void delete_Transfer_TransferIterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_UnitsAPI")]
            public static extern void delete_UnitsAPI(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_VrmlAPI_Writer")]
            public static extern void delete_VrmlAPI_Writer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_XCAFDoc_AssemblyItemId")]
            public static extern void delete_XCAFDoc_AssemblyItemId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_XCAFDoc_AssemblyItemId_Hasher")]
            public static extern void delete_XCAFDoc_AssemblyItemId_Hasher(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_XCAFDoc_DataMapOfShapeLabel")]
            public static extern void delete_XCAFDoc_DataMapOfShapeLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_XCAFDoc_DataMapOfShapeLabel_Iterator")]
            public static extern void delete_XCAFDoc_DataMapOfShapeLabel_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_XCAFPrs_Style")]
            public static extern void delete_XCAFPrs_Style(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_XSControl_Reader")]
            public static extern void delete_XSControl_Reader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_XSControl_Writer")]
            public static extern void delete_XSControl_Writer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gce_MakeCirc")]
            public static extern void delete_gce_MakeCirc(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gce_MakeCirc2d")]
            public static extern void delete_gce_MakeCirc2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gce_MakeDir2d")]
            public static extern void delete_gce_MakeDir2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gce_Root")]
            public static extern void delete_gce_Root(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp")]
            public static extern void delete_gp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Ax1")]
            public static extern void delete_gp_Ax1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Ax2d")]
            public static extern void delete_gp_Ax2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Ax3")]
            public static extern void delete_gp_Ax3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Circ")]
            public static extern void delete_gp_Circ(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Circ2d")]
            public static extern void delete_gp_Circ2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Dir")]
            public static extern void delete_gp_Dir(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Dir2d")]
            public static extern void delete_gp_Dir2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Elips2d")]
            public static extern void delete_gp_Elips2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_GTrsf")]
            public static extern void delete_gp_GTrsf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_GTrsf2d")]
            public static extern void delete_gp_GTrsf2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Lin")]
            public static extern void delete_gp_Lin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Lin2d")]
            public static extern void delete_gp_Lin2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Mat")]
            public static extern void delete_gp_Mat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Mat2d")]
            public static extern void delete_gp_Mat2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Parab")]
            public static extern void delete_gp_Parab(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Pnt2d")]
            public static extern void delete_gp_Pnt2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Quaternion")]
            public static extern void delete_gp_Quaternion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_QuaternionNLerp")]
            public static extern void delete_gp_QuaternionNLerp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_QuaternionSLerp")]
            public static extern void delete_gp_QuaternionSLerp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Torus")]
            public static extern void delete_gp_Torus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Trsf")]
            public static extern void delete_gp_Trsf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Trsf2d")]
            public static extern void delete_gp_Trsf2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Vec")]
            public static extern void delete_gp_Vec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_XY")]
            public static extern void delete_gp_XY(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_XYZ")]
            public static extern void delete_gp_XYZ(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_math_Matrix")]
            public static extern void delete_math_Matrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_math_Vector")]
            public static extern void delete_math_Vector(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_MakeCirc2d_Operator")]
            public static extern IntPtr gce_MakeCirc2d_Operator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_MakeCirc2d_SWIGUpcast")]
            public static extern IntPtr gce_MakeCirc2d_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_MakeCirc2d_Value")]
            public static extern IntPtr gce_MakeCirc2d_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_MakeCirc_Operator")]
            public static extern IntPtr gce_MakeCirc_Operator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_MakeCirc_SWIGUpcast")]
            public static extern IntPtr gce_MakeCirc_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_MakeCirc_Value")]
            public static extern IntPtr gce_MakeCirc_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_MakeDir2d_Operator")]
            public static extern IntPtr gce_MakeDir2d_Operator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_MakeDir2d_SWIGUpcast")]
            public static extern IntPtr gce_MakeDir2d_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_MakeDir2d_Value")]
            public static extern IntPtr gce_MakeDir2d_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_Root_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gce_Root_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gce_Root_Status")]
            public static extern int gce_Root_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Angle")]
            public static extern double gp_Ax1_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Direction")]
            public static extern IntPtr gp_Ax1_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_IsCoaxial")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax1_IsCoaxial(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_IsNormal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax1_IsNormal(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_IsOpposite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax1_IsOpposite(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax1_IsParallel(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Location")]
            public static extern IntPtr gp_Ax1_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_MakeCopy")]
            public static extern IntPtr gp_Ax1_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Mirror__SWIG_0")]
            public static extern void gp_Ax1_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Mirror__SWIG_1")]
            public static extern void gp_Ax1_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Mirror__SWIG_2")]
            public static extern void gp_Ax1_Mirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Ax1_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Ax1_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Mirrored__SWIG_2")]
            public static extern IntPtr gp_Ax1_Mirrored__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Reverse")]
            public static extern void gp_Ax1_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Reversed")]
            public static extern IntPtr gp_Ax1_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Rotate")]
            public static extern void gp_Ax1_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Rotated")]
            public static extern IntPtr gp_Ax1_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Scale")]
            public static extern void gp_Ax1_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Scaled")]
            public static extern IntPtr gp_Ax1_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_SetDirection")]
            public static extern void gp_Ax1_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_SetLocation")]
            public static extern void gp_Ax1_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Transform")]
            public static extern void gp_Ax1_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Transformed")]
            public static extern IntPtr gp_Ax1_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Translate__SWIG_0")]
            public static extern void gp_Ax1_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Translate__SWIG_1")]
            public static extern void gp_Ax1_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Translated__SWIG_0")]
            public static extern IntPtr gp_Ax1_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax1_Translated__SWIG_1")]
            public static extern IntPtr gp_Ax1_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Angle")]
            public static extern double gp_Ax2d_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Direction")]
            public static extern IntPtr gp_Ax2d_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_IsCoaxial")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax2d_IsCoaxial(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_IsNormal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax2d_IsNormal(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_IsOpposite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax2d_IsOpposite(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax2d_IsParallel(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Location")]
            public static extern IntPtr gp_Ax2d_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_MakeCopy")]
            public static extern IntPtr gp_Ax2d_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Mirror__SWIG_0")]
            public static extern void gp_Ax2d_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Mirror__SWIG_1")]
            public static extern void gp_Ax2d_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Ax2d_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Ax2d_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Reverse")]
            public static extern void gp_Ax2d_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Reversed")]
            public static extern IntPtr gp_Ax2d_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Rotate")]
            public static extern void gp_Ax2d_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Rotated")]
            public static extern IntPtr gp_Ax2d_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Scale")]
            public static extern void gp_Ax2d_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Scaled")]
            public static extern IntPtr gp_Ax2d_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_SetDirection")]
            public static extern void gp_Ax2d_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_SetLocation")]
            public static extern void gp_Ax2d_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Transform")]
            public static extern void gp_Ax2d_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Transformed")]
            public static extern IntPtr gp_Ax2d_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Translate__SWIG_0")]
            public static extern void gp_Ax2d_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Translate__SWIG_1")]
            public static extern void gp_Ax2d_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Translated__SWIG_0")]
            public static extern IntPtr gp_Ax2d_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2d_Translated__SWIG_1")]
            public static extern IntPtr gp_Ax2d_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Angle")]
            public static extern double gp_Ax3_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Ax2")]
            public static extern IntPtr gp_Ax3_Ax2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Axis")]
            public static extern IntPtr gp_Ax3_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Direct")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax3_Direct(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Direction")]
            public static extern IntPtr gp_Ax3_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_IsCoplanar__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax3_IsCoplanar__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_IsCoplanar__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Ax3_IsCoplanar__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Location")]
            public static extern IntPtr gp_Ax3_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_MakeCopy")]
            public static extern IntPtr gp_Ax3_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Mirror__SWIG_0")]
            public static extern void gp_Ax3_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Mirror__SWIG_1")]
            public static extern void gp_Ax3_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Mirror__SWIG_2")]
            public static extern void gp_Ax3_Mirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Ax3_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Ax3_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Mirrored__SWIG_2")]
            public static extern IntPtr gp_Ax3_Mirrored__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Rotate")]
            public static extern void gp_Ax3_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Rotated")]
            public static extern IntPtr gp_Ax3_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Scale")]
            public static extern void gp_Ax3_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Scaled")]
            public static extern IntPtr gp_Ax3_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_SetAxis")]
            public static extern void gp_Ax3_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_SetDirection")]
            public static extern void gp_Ax3_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_SetLocation")]
            public static extern void gp_Ax3_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_SetXDirection")]
            public static extern void gp_Ax3_SetXDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_SetYDirection")]
            public static extern void gp_Ax3_SetYDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Transform")]
            public static extern void gp_Ax3_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Transformed")]
            public static extern IntPtr gp_Ax3_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Translate__SWIG_0")]
            public static extern void gp_Ax3_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Translate__SWIG_1")]
            public static extern void gp_Ax3_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Translated__SWIG_0")]
            public static extern IntPtr gp_Ax3_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_Translated__SWIG_1")]
            public static extern IntPtr gp_Ax3_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_XDirection")]
            public static extern IntPtr gp_Ax3_XDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_XReverse")]
            public static extern void gp_Ax3_XReverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_YDirection")]
            public static extern IntPtr gp_Ax3_YDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_YReverse")]
            public static extern void gp_Ax3_YReverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax3_ZReverse")]
            public static extern void gp_Ax3_ZReverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Area")]
            public static extern double gp_Circ2d_Area(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Axis")]
            public static extern IntPtr gp_Circ2d_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Coefficients")]
            public static extern void gp_Circ2d_Coefficients(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Circ2d_Contains(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Distance")]
            public static extern double gp_Circ2d_Distance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_IsDirect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Circ2d_IsDirect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Length")]
            public static extern double gp_Circ2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Location")]
            public static extern IntPtr gp_Circ2d_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_MakeCopy")]
            public static extern IntPtr gp_Circ2d_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Mirror__SWIG_0")]
            public static extern void gp_Circ2d_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Mirror__SWIG_1")]
            public static extern void gp_Circ2d_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Circ2d_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Circ2d_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Position")]
            public static extern IntPtr gp_Circ2d_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Radius")]
            public static extern double gp_Circ2d_Radius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Reverse")]
            public static extern void gp_Circ2d_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Reversed")]
            public static extern IntPtr gp_Circ2d_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Rotate")]
            public static extern void gp_Circ2d_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Rotated")]
            public static extern IntPtr gp_Circ2d_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Scale")]
            public static extern void gp_Circ2d_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Scaled")]
            public static extern IntPtr gp_Circ2d_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_SetAxis")]
            public static extern void gp_Circ2d_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_SetLocation")]
            public static extern void gp_Circ2d_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_SetRadius")]
            public static extern void gp_Circ2d_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_SetXAxis")]
            public static extern void gp_Circ2d_SetXAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_SetYAxis")]
            public static extern void gp_Circ2d_SetYAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_SquareDistance")]
            public static extern double gp_Circ2d_SquareDistance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Transform")]
            public static extern void gp_Circ2d_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Transformed")]
            public static extern IntPtr gp_Circ2d_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Translate__SWIG_0")]
            public static extern void gp_Circ2d_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Translate__SWIG_1")]
            public static extern void gp_Circ2d_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Translated__SWIG_0")]
            public static extern IntPtr gp_Circ2d_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_Translated__SWIG_1")]
            public static extern IntPtr gp_Circ2d_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_XAxis")]
            public static extern IntPtr gp_Circ2d_XAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ2d_YAxis")]
            public static extern IntPtr gp_Circ2d_YAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Area")]
            public static extern double gp_Circ_Area(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Axis")]
            public static extern IntPtr gp_Circ_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Circ_Contains(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Distance")]
            public static extern double gp_Circ_Distance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Length")]
            public static extern double gp_Circ_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Location")]
            public static extern IntPtr gp_Circ_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_MakeCopy")]
            public static extern IntPtr gp_Circ_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Mirror__SWIG_0")]
            public static extern void gp_Circ_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Mirror__SWIG_1")]
            public static extern void gp_Circ_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Mirror__SWIG_2")]
            public static extern void gp_Circ_Mirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Circ_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Circ_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Mirrored__SWIG_2")]
            public static extern IntPtr gp_Circ_Mirrored__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Position")]
            public static extern IntPtr gp_Circ_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Radius")]
            public static extern double gp_Circ_Radius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Rotate")]
            public static extern void gp_Circ_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Rotated")]
            public static extern IntPtr gp_Circ_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Scale")]
            public static extern void gp_Circ_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Scaled")]
            public static extern IntPtr gp_Circ_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_SetAxis")]
            public static extern void gp_Circ_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_SetLocation")]
            public static extern void gp_Circ_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_SetPosition")]
            public static extern void gp_Circ_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_SetRadius")]
            public static extern void gp_Circ_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_SquareDistance")]
            public static extern double gp_Circ_SquareDistance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Transform")]
            public static extern void gp_Circ_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Transformed")]
            public static extern IntPtr gp_Circ_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Translate__SWIG_0")]
            public static extern void gp_Circ_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Translate__SWIG_1")]
            public static extern void gp_Circ_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Translated__SWIG_0")]
            public static extern IntPtr gp_Circ_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_Translated__SWIG_1")]
            public static extern IntPtr gp_Circ_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_XAxis")]
            public static extern IntPtr gp_Circ_XAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Circ_YAxis")]
            public static extern IntPtr gp_Circ_YAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_DX")]
            public static extern IntPtr gp_DX();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_DX2d")]
            public static extern IntPtr gp_DX2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_DY")]
            public static extern IntPtr gp_DY();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_DY2d")]
            public static extern IntPtr gp_DY2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_DZ")]
            public static extern IntPtr gp_DZ();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Angle")]
            public static extern double gp_Dir2d_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Coord__SWIG_0")]
            public static extern double gp_Dir2d_Coord__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Coord__SWIG_1")]
            public static extern void gp_Dir2d_Coord__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Crossed")]
            public static extern double gp_Dir2d_Crossed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Dot")]
            public static extern double gp_Dir2d_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Dir2d_IsEqual(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_IsNormal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Dir2d_IsNormal(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_IsOpposite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Dir2d_IsOpposite(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Dir2d_IsParallel(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_MakeCopy")]
            public static extern IntPtr gp_Dir2d_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Mirror__SWIG_0")]
            public static extern void gp_Dir2d_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Mirror__SWIG_1")]
            public static extern void gp_Dir2d_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Dir2d_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Dir2d_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Reverse")]
            public static extern void gp_Dir2d_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Reversed")]
            public static extern IntPtr gp_Dir2d_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Rotate")]
            public static extern void gp_Dir2d_Rotate(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Rotated")]
            public static extern IntPtr gp_Dir2d_Rotated(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_SetCoord__SWIG_0")]
            public static extern void gp_Dir2d_SetCoord__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_SetCoord__SWIG_1")]
            public static extern void gp_Dir2d_SetCoord__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_SetX")]
            public static extern void gp_Dir2d_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_SetXY")]
            public static extern void gp_Dir2d_SetXY(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_SetY")]
            public static extern void gp_Dir2d_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Transform")]
            public static extern void gp_Dir2d_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Transformed")]
            public static extern IntPtr gp_Dir2d_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_X")]
            public static extern double gp_Dir2d_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_XY")]
            public static extern IntPtr gp_Dir2d_XY(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_Y")]
            public static extern double gp_Dir2d_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_x_get")]
            public static extern double gp_Dir2d_x_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_x_set")]
            public static extern void gp_Dir2d_x_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_xy_get")]
            public static extern IntPtr gp_Dir2d_xy_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_xy_set")]
            public static extern void gp_Dir2d_xy_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_y_get")]
            public static extern double gp_Dir2d_y_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir2d_y_set")]
            public static extern void gp_Dir2d_y_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Angle")]
            public static extern double gp_Dir_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_AngleWithRef")]
            public static extern double gp_Dir_AngleWithRef(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Coord__SWIG_0")]
            public static extern double gp_Dir_Coord__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Coord__SWIG_1")]
            public static extern void gp_Dir_Coord__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Cross")]
            public static extern void gp_Dir_Cross(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_CrossCross")]
            public static extern void gp_Dir_CrossCross(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_CrossCrossed")]
            public static extern IntPtr gp_Dir_CrossCrossed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Crossed")]
            public static extern IntPtr gp_Dir_Crossed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Dot")]
            public static extern double gp_Dir_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_DotCross")]
            public static extern double gp_Dir_DotCross(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Dir_IsEqual(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_IsNormal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Dir_IsNormal(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_IsOpposite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Dir_IsOpposite(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Dir_IsParallel(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_MakeCopy")]
            public static extern IntPtr gp_Dir_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Mirror__SWIG_0")]
            public static extern void gp_Dir_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Mirror__SWIG_1")]
            public static extern void gp_Dir_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Mirror__SWIG_2")]
            public static extern void gp_Dir_Mirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Dir_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Dir_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Mirrored__SWIG_2")]
            public static extern IntPtr gp_Dir_Mirrored__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Reverse")]
            public static extern void gp_Dir_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Reversed")]
            public static extern IntPtr gp_Dir_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Rotate")]
            public static extern void gp_Dir_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Rotated")]
            public static extern IntPtr gp_Dir_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_SetCoord__SWIG_0")]
            public static extern void gp_Dir_SetCoord__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_SetCoord__SWIG_1")]
            public static extern void gp_Dir_SetCoord__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_SetX")]
            public static extern void gp_Dir_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_SetXYZ")]
            public static extern void gp_Dir_SetXYZ(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_SetY")]
            public static extern void gp_Dir_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_SetZ")]
            public static extern void gp_Dir_SetZ(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Transform")]
            public static extern void gp_Dir_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Transformed")]
            public static extern IntPtr gp_Dir_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_X")]
            public static extern double gp_Dir_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_XYZ")]
            public static extern IntPtr gp_Dir_XYZ(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Y")]
            public static extern double gp_Dir_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_Z")]
            public static extern double gp_Dir_Z(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_x_get")]
            public static extern double gp_Dir_x_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_x_set")]
            public static extern void gp_Dir_x_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_xyz_get")]
            public static extern IntPtr gp_Dir_xyz_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_xyz_set")]
            public static extern void gp_Dir_xyz_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_y_get")]
            public static extern double gp_Dir_y_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_y_set")]
            public static extern void gp_Dir_y_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_z_get")]
            public static extern double gp_Dir_z_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Dir_z_set")]
            public static extern void gp_Dir_z_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Area")]
            public static extern double gp_Elips2d_Area(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Axis")]
            public static extern IntPtr gp_Elips2d_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Coefficients")]
            public static extern void gp_Elips2d_Coefficients(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Directrix1")]
            public static extern IntPtr gp_Elips2d_Directrix1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Directrix2")]
            public static extern IntPtr gp_Elips2d_Directrix2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Eccentricity")]
            public static extern double gp_Elips2d_Eccentricity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Focal")]
            public static extern double gp_Elips2d_Focal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Focus1")]
            public static extern IntPtr gp_Elips2d_Focus1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Focus2")]
            public static extern IntPtr gp_Elips2d_Focus2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_IsDirect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Elips2d_IsDirect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Location")]
            public static extern IntPtr gp_Elips2d_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_MajorRadius")]
            public static extern double gp_Elips2d_MajorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_MakeCopy")]
            public static extern IntPtr gp_Elips2d_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_MinorRadius")]
            public static extern double gp_Elips2d_MinorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Mirror__SWIG_0")]
            public static extern void gp_Elips2d_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Mirror__SWIG_1")]
            public static extern void gp_Elips2d_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Elips2d_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Elips2d_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Parameter")]
            public static extern double gp_Elips2d_Parameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Reverse")]
            public static extern void gp_Elips2d_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Reversed")]
            public static extern IntPtr gp_Elips2d_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Rotate")]
            public static extern void gp_Elips2d_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Rotated")]
            public static extern IntPtr gp_Elips2d_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Scale")]
            public static extern void gp_Elips2d_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Scaled")]
            public static extern IntPtr gp_Elips2d_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_SetAxis")]
            public static extern void gp_Elips2d_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_SetLocation")]
            public static extern void gp_Elips2d_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_SetMajorRadius")]
            public static extern void gp_Elips2d_SetMajorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_SetMinorRadius")]
            public static extern void gp_Elips2d_SetMinorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_SetXAxis")]
            public static extern void gp_Elips2d_SetXAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_SetYAxis")]
            public static extern void gp_Elips2d_SetYAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Transform")]
            public static extern void gp_Elips2d_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Transformed")]
            public static extern IntPtr gp_Elips2d_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Translate__SWIG_0")]
            public static extern void gp_Elips2d_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Translate__SWIG_1")]
            public static extern void gp_Elips2d_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Translated__SWIG_0")]
            public static extern IntPtr gp_Elips2d_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_Translated__SWIG_1")]
            public static extern IntPtr gp_Elips2d_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_XAxis")]
            public static extern IntPtr gp_Elips2d_XAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Elips2d_YAxis")]
            public static extern IntPtr gp_Elips2d_YAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Form")]
            public static extern int gp_GTrsf2d_Form(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Invert")]
            public static extern void gp_GTrsf2d_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Inverted")]
            public static extern IntPtr gp_GTrsf2d_Inverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_IsNegative")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_GTrsf2d_IsNegative(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_IsSingular")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_GTrsf2d_IsSingular(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_MakeCopy")]
            public static extern IntPtr gp_GTrsf2d_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Multiplied")]
            public static extern IntPtr gp_GTrsf2d_Multiplied(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Multiply")]
            public static extern void gp_GTrsf2d_Multiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Power")]
            public static extern void gp_GTrsf2d_Power(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Powered")]
            public static extern IntPtr gp_GTrsf2d_Powered(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_PreMultiply")]
            public static extern void gp_GTrsf2d_PreMultiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_SetAffinity")]
            public static extern void gp_GTrsf2d_SetAffinity(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_SetTranslationPart")]
            public static extern void gp_GTrsf2d_SetTranslationPart(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_SetTrsf2d")]
            public static extern void gp_GTrsf2d_SetTrsf2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_SetValue")]
            public static extern void gp_GTrsf2d_SetValue(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_SetVectorialPart")]
            public static extern void gp_GTrsf2d_SetVectorialPart(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Transformed")]
            public static extern IntPtr gp_GTrsf2d_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Transforms__SWIG_0")]
            public static extern void gp_GTrsf2d_Transforms__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Transforms__SWIG_1")]
            public static extern void gp_GTrsf2d_Transforms__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_TranslationPart")]
            public static extern IntPtr gp_GTrsf2d_TranslationPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Trsf2d")]
            public static extern IntPtr gp_GTrsf2d_Trsf2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_Value")]
            public static extern double gp_GTrsf2d_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf2d_VectorialPart")]
            public static extern IntPtr gp_GTrsf2d_VectorialPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Form")]
            public static extern int gp_GTrsf_Form(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Invert")]
            public static extern void gp_GTrsf_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Inverted")]
            public static extern IntPtr gp_GTrsf_Inverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_IsNegative")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_GTrsf_IsNegative(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_IsSingular")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_GTrsf_IsSingular(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_MakeCopy")]
            public static extern IntPtr gp_GTrsf_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Multiplied")]
            public static extern IntPtr gp_GTrsf_Multiplied(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Multiply")]
            public static extern void gp_GTrsf_Multiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Power")]
            public static extern void gp_GTrsf_Power(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Powered")]
            public static extern IntPtr gp_GTrsf_Powered(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_PreMultiply")]
            public static extern void gp_GTrsf_PreMultiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_SetAffinity__SWIG_0")]
            public static extern void gp_GTrsf_SetAffinity__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_SetAffinity__SWIG_1")]
            public static extern void gp_GTrsf_SetAffinity__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_SetForm")]
            public static extern void gp_GTrsf_SetForm(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_SetTranslationPart")]
            public static extern void gp_GTrsf_SetTranslationPart(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_SetTrsf")]
            public static extern void gp_GTrsf_SetTrsf(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_SetValue")]
            public static extern void gp_GTrsf_SetValue(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_SetVectorialPart")]
            public static extern void gp_GTrsf_SetVectorialPart(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Transforms__SWIG_0")]
            public static extern void gp_GTrsf_Transforms__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Transforms__SWIG_1")]
            public static extern void gp_GTrsf_Transforms__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_TranslationPart")]
            public static extern IntPtr gp_GTrsf_TranslationPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Trsf")]
            public static extern IntPtr gp_GTrsf_Trsf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_Value")]
            public static extern double gp_GTrsf_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_GTrsf_VectorialPart")]
            public static extern IntPtr gp_GTrsf_VectorialPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Angle")]
            public static extern double gp_Lin2d_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Coefficients")]
            public static extern void gp_Lin2d_Coefficients(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Lin2d_Contains(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Direction")]
            public static extern IntPtr gp_Lin2d_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Distance__SWIG_0")]
            public static extern double gp_Lin2d_Distance__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Distance__SWIG_1")]
            public static extern double gp_Lin2d_Distance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Location")]
            public static extern IntPtr gp_Lin2d_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_MakeCopy")]
            public static extern IntPtr gp_Lin2d_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Mirror__SWIG_0")]
            public static extern void gp_Lin2d_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Mirror__SWIG_1")]
            public static extern void gp_Lin2d_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Lin2d_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Lin2d_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Normal")]
            public static extern IntPtr gp_Lin2d_Normal(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Position")]
            public static extern IntPtr gp_Lin2d_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Reverse")]
            public static extern void gp_Lin2d_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Reversed")]
            public static extern IntPtr gp_Lin2d_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Rotate")]
            public static extern void gp_Lin2d_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Rotated")]
            public static extern IntPtr gp_Lin2d_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Scale")]
            public static extern void gp_Lin2d_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Scaled")]
            public static extern IntPtr gp_Lin2d_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_SetDirection")]
            public static extern void gp_Lin2d_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_SetLocation")]
            public static extern void gp_Lin2d_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_SetPosition")]
            public static extern void gp_Lin2d_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_SquareDistance__SWIG_0")]
            public static extern double gp_Lin2d_SquareDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_SquareDistance__SWIG_1")]
            public static extern double gp_Lin2d_SquareDistance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Transform")]
            public static extern void gp_Lin2d_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Transformed")]
            public static extern IntPtr gp_Lin2d_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Translate__SWIG_0")]
            public static extern void gp_Lin2d_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Translate__SWIG_1")]
            public static extern void gp_Lin2d_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Translated__SWIG_0")]
            public static extern IntPtr gp_Lin2d_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin2d_Translated__SWIG_1")]
            public static extern IntPtr gp_Lin2d_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Angle")]
            public static extern double gp_Lin_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Lin_Contains(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Direction")]
            public static extern IntPtr gp_Lin_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Distance__SWIG_0")]
            public static extern double gp_Lin_Distance__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Distance__SWIG_1")]
            public static extern double gp_Lin_Distance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Location")]
            public static extern IntPtr gp_Lin_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_MakeCopy")]
            public static extern IntPtr gp_Lin_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Mirror__SWIG_0")]
            public static extern void gp_Lin_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Mirror__SWIG_1")]
            public static extern void gp_Lin_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Mirror__SWIG_2")]
            public static extern void gp_Lin_Mirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Lin_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Lin_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Mirrored__SWIG_2")]
            public static extern IntPtr gp_Lin_Mirrored__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Normal")]
            public static extern IntPtr gp_Lin_Normal(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Position")]
            public static extern IntPtr gp_Lin_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Reverse")]
            public static extern void gp_Lin_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Reversed")]
            public static extern IntPtr gp_Lin_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Rotate")]
            public static extern void gp_Lin_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Rotated")]
            public static extern IntPtr gp_Lin_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Scale")]
            public static extern void gp_Lin_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Scaled")]
            public static extern IntPtr gp_Lin_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_SetDirection")]
            public static extern void gp_Lin_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_SetLocation")]
            public static extern void gp_Lin_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_SetPosition")]
            public static extern void gp_Lin_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_SquareDistance__SWIG_0")]
            public static extern double gp_Lin_SquareDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_SquareDistance__SWIG_1")]
            public static extern double gp_Lin_SquareDistance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Transform")]
            public static extern void gp_Lin_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Transformed")]
            public static extern IntPtr gp_Lin_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Translate__SWIG_0")]
            public static extern void gp_Lin_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Translate__SWIG_1")]
            public static extern void gp_Lin_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Translated__SWIG_0")]
            public static extern IntPtr gp_Lin_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_Translated__SWIG_1")]
            public static extern IntPtr gp_Lin_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_direction_get")]
            public static extern IntPtr gp_Lin_direction_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_direction_set")]
            public static extern void gp_Lin_direction_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_location_get")]
            public static extern IntPtr gp_Lin_location_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Lin_location_set")]
            public static extern void gp_Lin_location_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Add")]
            public static extern void gp_Mat2d_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Added")]
            public static extern IntPtr gp_Mat2d_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_ChangeValue")]
            public static extern double gp_Mat2d_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Column")]
            public static extern IntPtr gp_Mat2d_Column(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Determinant")]
            public static extern double gp_Mat2d_Determinant(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Diagonal")]
            public static extern IntPtr gp_Mat2d_Diagonal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Divide")]
            public static extern void gp_Mat2d_Divide(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Divided")]
            public static extern IntPtr gp_Mat2d_Divided(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Invert")]
            public static extern void gp_Mat2d_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Inverted")]
            public static extern IntPtr gp_Mat2d_Inverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_IsSingular")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Mat2d_IsSingular(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_MakeCopy")]
            public static extern IntPtr gp_Mat2d_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Multiplied__SWIG_0")]
            public static extern IntPtr gp_Mat2d_Multiplied__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Multiplied__SWIG_1")]
            public static extern IntPtr gp_Mat2d_Multiplied__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Multiply__SWIG_0")]
            public static extern void gp_Mat2d_Multiply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Multiply__SWIG_1")]
            public static extern void gp_Mat2d_Multiply__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Power")]
            public static extern void gp_Mat2d_Power(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Powered")]
            public static extern IntPtr gp_Mat2d_Powered(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_PreMultiply")]
            public static extern void gp_Mat2d_PreMultiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Row")]
            public static extern IntPtr gp_Mat2d_Row(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_SetCol")]
            public static extern void gp_Mat2d_SetCol(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_SetCols")]
            public static extern void gp_Mat2d_SetCols(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_SetDiagonal")]
            public static extern void gp_Mat2d_SetDiagonal(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_SetIdentity")]
            public static extern void gp_Mat2d_SetIdentity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_SetRotation")]
            public static extern void gp_Mat2d_SetRotation(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_SetRow")]
            public static extern void gp_Mat2d_SetRow(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_SetRows")]
            public static extern void gp_Mat2d_SetRows(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_SetScale")]
            public static extern void gp_Mat2d_SetScale(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_SetValue")]
            public static extern void gp_Mat2d_SetValue(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Subtract")]
            public static extern void gp_Mat2d_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Subtracted")]
            public static extern IntPtr gp_Mat2d_Subtracted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Transpose")]
            public static extern void gp_Mat2d_Transpose(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Transposed")]
            public static extern IntPtr gp_Mat2d_Transposed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat2d_Value")]
            public static extern double gp_Mat2d_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Add")]
            public static extern void gp_Mat_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Added")]
            public static extern IntPtr gp_Mat_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_ChangeValue")]
            public static extern double gp_Mat_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Column")]
            public static extern IntPtr gp_Mat_Column(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Determinant")]
            public static extern double gp_Mat_Determinant(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Diagonal")]
            public static extern IntPtr gp_Mat_Diagonal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Divide")]
            public static extern void gp_Mat_Divide(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Divided")]
            public static extern IntPtr gp_Mat_Divided(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_DumpJson__SWIG_0")]
            public static extern void gp_Mat_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_DumpJson__SWIG_1")]
            public static extern void gp_Mat_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Invert")]
            public static extern void gp_Mat_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Inverted")]
            public static extern IntPtr gp_Mat_Inverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_IsSingular")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Mat_IsSingular(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_MakeCopy")]
            public static extern IntPtr gp_Mat_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Multiplied__SWIG_0")]
            public static extern IntPtr gp_Mat_Multiplied__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Multiplied__SWIG_1")]
            public static extern IntPtr gp_Mat_Multiplied__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Multiply__SWIG_0")]
            public static extern void gp_Mat_Multiply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Multiply__SWIG_1")]
            public static extern void gp_Mat_Multiply__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Power")]
            public static extern void gp_Mat_Power(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Powered")]
            public static extern IntPtr gp_Mat_Powered(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_PreMultiply")]
            public static extern void gp_Mat_PreMultiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Row")]
            public static extern IntPtr gp_Mat_Row(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetCol")]
            public static extern void gp_Mat_SetCol(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetCols")]
            public static extern void gp_Mat_SetCols(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetCross")]
            public static extern void gp_Mat_SetCross(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetDiagonal")]
            public static extern void gp_Mat_SetDiagonal(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetDot")]
            public static extern void gp_Mat_SetDot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetIdentity")]
            public static extern void gp_Mat_SetIdentity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetRotation")]
            public static extern void gp_Mat_SetRotation(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetRow")]
            public static extern void gp_Mat_SetRow(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetRows")]
            public static extern void gp_Mat_SetRows(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetScale")]
            public static extern void gp_Mat_SetScale(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_SetValue")]
            public static extern void gp_Mat_SetValue(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Subtract")]
            public static extern void gp_Mat_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Subtracted")]
            public static extern IntPtr gp_Mat_Subtracted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Transpose")]
            public static extern void gp_Mat_Transpose(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Transposed")]
            public static extern IntPtr gp_Mat_Transposed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Mat_Value")]
            public static extern double gp_Mat_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_OX")]
            public static extern IntPtr gp_OX();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_OX2d")]
            public static extern IntPtr gp_OX2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_OY")]
            public static extern IntPtr gp_OY();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_OY2d")]
            public static extern IntPtr gp_OY2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_OZ")]
            public static extern IntPtr gp_OZ();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Origin")]
            public static extern IntPtr gp_Origin();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Origin2d")]
            public static extern IntPtr gp_Origin2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Axis")]
            public static extern IntPtr gp_Parab_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Directrix")]
            public static extern IntPtr gp_Parab_Directrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Focal")]
            public static extern double gp_Parab_Focal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Focus")]
            public static extern IntPtr gp_Parab_Focus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Location")]
            public static extern IntPtr gp_Parab_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_MakeCopy")]
            public static extern IntPtr gp_Parab_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Mirror__SWIG_0")]
            public static extern void gp_Parab_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Mirror__SWIG_1")]
            public static extern void gp_Parab_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Mirror__SWIG_2")]
            public static extern void gp_Parab_Mirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Parab_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Parab_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Mirrored__SWIG_2")]
            public static extern IntPtr gp_Parab_Mirrored__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Parameter")]
            public static extern double gp_Parab_Parameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Position")]
            public static extern IntPtr gp_Parab_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Rotate")]
            public static extern void gp_Parab_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Rotated")]
            public static extern IntPtr gp_Parab_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Scale")]
            public static extern void gp_Parab_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Scaled")]
            public static extern IntPtr gp_Parab_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_SetAxis")]
            public static extern void gp_Parab_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_SetFocal")]
            public static extern void gp_Parab_SetFocal(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_SetLocation")]
            public static extern void gp_Parab_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_SetPosition")]
            public static extern void gp_Parab_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Transform")]
            public static extern void gp_Parab_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Transformed")]
            public static extern IntPtr gp_Parab_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Translate__SWIG_0")]
            public static extern void gp_Parab_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Translate__SWIG_1")]
            public static extern void gp_Parab_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Translated__SWIG_0")]
            public static extern IntPtr gp_Parab_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_Translated__SWIG_1")]
            public static extern IntPtr gp_Parab_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_XAxis")]
            public static extern IntPtr gp_Parab_XAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Parab_YAxis")]
            public static extern IntPtr gp_Parab_YAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_ChangeCoord")]
            public static extern IntPtr gp_Pnt2d_ChangeCoord(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Coord__SWIG_0")]
            public static extern double gp_Pnt2d_Coord__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Coord__SWIG_1")]
            public static extern void gp_Pnt2d_Coord__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Coord__SWIG_2")]
            public static extern IntPtr gp_Pnt2d_Coord__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Distance")]
            public static extern double gp_Pnt2d_Distance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Pnt2d_IsEqual(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_MakeCopy")]
            public static extern IntPtr gp_Pnt2d_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Mirror__SWIG_0")]
            public static extern void gp_Pnt2d_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Mirror__SWIG_1")]
            public static extern void gp_Pnt2d_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Pnt2d_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Pnt2d_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Rotate")]
            public static extern void gp_Pnt2d_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Rotated")]
            public static extern IntPtr gp_Pnt2d_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Scale")]
            public static extern void gp_Pnt2d_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Scaled")]
            public static extern IntPtr gp_Pnt2d_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_SetCoord__SWIG_0")]
            public static extern void gp_Pnt2d_SetCoord__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_SetCoord__SWIG_1")]
            public static extern void gp_Pnt2d_SetCoord__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_SetX")]
            public static extern void gp_Pnt2d_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_SetXY")]
            public static extern void gp_Pnt2d_SetXY(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_SetY")]
            public static extern void gp_Pnt2d_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_SquareDistance")]
            public static extern double gp_Pnt2d_SquareDistance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Transform")]
            public static extern void gp_Pnt2d_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Transformed")]
            public static extern IntPtr gp_Pnt2d_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Translate__SWIG_0")]
            public static extern void gp_Pnt2d_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Translate__SWIG_1")]
            public static extern void gp_Pnt2d_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Translated__SWIG_0")]
            public static extern IntPtr gp_Pnt2d_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Translated__SWIG_1")]
            public static extern IntPtr gp_Pnt2d_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_X")]
            public static extern double gp_Pnt2d_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_XY")]
            public static extern IntPtr gp_Pnt2d_XY(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_Y")]
            public static extern double gp_Pnt2d_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_x_get")]
            public static extern double gp_Pnt2d_x_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_x_set")]
            public static extern void gp_Pnt2d_x_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_xy_get")]
            public static extern IntPtr gp_Pnt2d_xy_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_xy_set")]
            public static extern void gp_Pnt2d_xy_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_y_get")]
            public static extern double gp_Pnt2d_y_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt2d_y_set")]
            public static extern void gp_Pnt2d_y_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_QuaternionNLerp_Init")]
            public static extern void gp_QuaternionNLerp_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_QuaternionNLerp_InitFromUnit")]
            public static extern void gp_QuaternionNLerp_InitFromUnit(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_QuaternionNLerp_Interpolate__SWIG_0")]
            public static extern IntPtr gp_QuaternionNLerp_Interpolate__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_QuaternionNLerp_Interpolate__SWIG_1")]
            public static extern void gp_QuaternionNLerp_Interpolate__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_QuaternionNLerp_MakeCopy")]
            public static extern IntPtr gp_QuaternionNLerp_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_QuaternionSLerp_Init")]
            public static extern void gp_QuaternionSLerp_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_QuaternionSLerp_InitFromUnit")]
            public static extern void gp_QuaternionSLerp_InitFromUnit(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_QuaternionSLerp_Interpolate__SWIG_0")]
            public static extern IntPtr gp_QuaternionSLerp_Interpolate__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_QuaternionSLerp_Interpolate__SWIG_1")]
            public static extern void gp_QuaternionSLerp_Interpolate__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_QuaternionSLerp_MakeCopy")]
            public static extern IntPtr gp_QuaternionSLerp_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Add")]
            public static extern void gp_Quaternion_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Added")]
            public static extern IntPtr gp_Quaternion_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Dot")]
            public static extern double gp_Quaternion_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_GetEulerAngles")]
            public static extern void gp_Quaternion_GetEulerAngles(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_GetMatrix")]
            public static extern IntPtr gp_Quaternion_GetMatrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_GetRotationAngle")]
            public static extern double gp_Quaternion_GetRotationAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_GetVectorAndAngle")]
            public static extern void gp_Quaternion_GetVectorAndAngle(HandleRef jarg1, HandleRef jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Invert")]
            public static extern void gp_Quaternion_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Inverted")]
            public static extern IntPtr gp_Quaternion_Inverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Quaternion_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_MakeCopy")]
            public static extern IntPtr gp_Quaternion_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Multiplied")]
            public static extern IntPtr gp_Quaternion_Multiplied(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Multiply__SWIG_0")]
            public static extern void gp_Quaternion_Multiply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Multiply__SWIG_1")]
            public static extern IntPtr gp_Quaternion_Multiply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Negated")]
            public static extern IntPtr gp_Quaternion_Negated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Norm")]
            public static extern double gp_Quaternion_Norm(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Normalize")]
            public static extern void gp_Quaternion_Normalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Normalized")]
            public static extern IntPtr gp_Quaternion_Normalized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Reverse")]
            public static extern void gp_Quaternion_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Reversed")]
            public static extern IntPtr gp_Quaternion_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Scale")]
            public static extern void gp_Quaternion_Scale(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Scaled")]
            public static extern IntPtr gp_Quaternion_Scaled(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_SetEulerAngles")]
            public static extern void gp_Quaternion_SetEulerAngles(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_SetIdent")]
            public static extern void gp_Quaternion_SetIdent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_SetMatrix")]
            public static extern void gp_Quaternion_SetMatrix(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_SetRotation__SWIG_0")]
            public static extern void gp_Quaternion_SetRotation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_SetRotation__SWIG_1")]
            public static extern void gp_Quaternion_SetRotation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_SetVectorAndAngle")]
            public static extern void gp_Quaternion_SetVectorAndAngle(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Set__SWIG_0")]
            public static extern void gp_Quaternion_Set__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Set__SWIG_1")]
            public static extern void gp_Quaternion_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_SquareNorm")]
            public static extern double gp_Quaternion_SquareNorm(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_StabilizeLength")]
            public static extern void gp_Quaternion_StabilizeLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Subtract")]
            public static extern void gp_Quaternion_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Subtracted")]
            public static extern IntPtr gp_Quaternion_Subtracted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_W")]
            public static extern double gp_Quaternion_W(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_X")]
            public static extern double gp_Quaternion_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Y")]
            public static extern double gp_Quaternion_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_Z")]
            public static extern double gp_Quaternion_Z(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_w_get")]
            public static extern double gp_Quaternion_w_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_x_get")]
            public static extern double gp_Quaternion_x_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_y_get")]
            public static extern double gp_Quaternion_y_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Quaternion_z_get")]
            public static extern double gp_Quaternion_z_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Resolution")]
            public static extern double gp_Resolution();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Area")]
            public static extern double gp_Torus_Area(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Axis")]
            public static extern IntPtr gp_Torus_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Coefficients")]
            public static extern void gp_Torus_Coefficients(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Direct")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Torus_Direct(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Location")]
            public static extern IntPtr gp_Torus_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_MajorRadius")]
            public static extern double gp_Torus_MajorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_MakeCopy")]
            public static extern IntPtr gp_Torus_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_MinorRadius")]
            public static extern double gp_Torus_MinorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Mirror__SWIG_0")]
            public static extern void gp_Torus_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Mirror__SWIG_1")]
            public static extern void gp_Torus_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Mirror__SWIG_2")]
            public static extern void gp_Torus_Mirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Torus_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Torus_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Mirrored__SWIG_2")]
            public static extern IntPtr gp_Torus_Mirrored__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Position")]
            public static extern IntPtr gp_Torus_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Rotate")]
            public static extern void gp_Torus_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Rotated")]
            public static extern IntPtr gp_Torus_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Scale")]
            public static extern void gp_Torus_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Scaled")]
            public static extern IntPtr gp_Torus_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_SetAxis")]
            public static extern void gp_Torus_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_SetLocation")]
            public static extern void gp_Torus_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_SetMajorRadius")]
            public static extern void gp_Torus_SetMajorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_SetMinorRadius")]
            public static extern void gp_Torus_SetMinorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_SetPosition")]
            public static extern void gp_Torus_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Transform")]
            public static extern void gp_Torus_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Transformed")]
            public static extern IntPtr gp_Torus_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Translate__SWIG_0")]
            public static extern void gp_Torus_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Translate__SWIG_1")]
            public static extern void gp_Torus_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Translated__SWIG_0")]
            public static extern IntPtr gp_Torus_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Translated__SWIG_1")]
            public static extern IntPtr gp_Torus_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_UReverse")]
            public static extern void gp_Torus_UReverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_VReverse")]
            public static extern void gp_Torus_VReverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_Volume")]
            public static extern double gp_Torus_Volume(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_XAxis")]
            public static extern IntPtr gp_Torus_XAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Torus_YAxis")]
            public static extern IntPtr gp_Torus_YAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_Form")]
            public static extern int gp_Trsf2d_Form(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_HVectorialPart")]
            public static extern IntPtr gp_Trsf2d_HVectorialPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_Invert")]
            public static extern void gp_Trsf2d_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_Inverted")]
            public static extern IntPtr gp_Trsf2d_Inverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_IsNegative")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Trsf2d_IsNegative(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_MakeCopy")]
            public static extern IntPtr gp_Trsf2d_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_Multiplied")]
            public static extern IntPtr gp_Trsf2d_Multiplied(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_Multiply")]
            public static extern void gp_Trsf2d_Multiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_Power")]
            public static extern void gp_Trsf2d_Power(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_Powered")]
            public static extern IntPtr gp_Trsf2d_Powered(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_PreMultiply")]
            public static extern void gp_Trsf2d_PreMultiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_RotationPart")]
            public static extern double gp_Trsf2d_RotationPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_ScaleFactor")]
            public static extern double gp_Trsf2d_ScaleFactor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetMirror__SWIG_0")]
            public static extern void gp_Trsf2d_SetMirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetMirror__SWIG_1")]
            public static extern void gp_Trsf2d_SetMirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetRotation")]
            public static extern void gp_Trsf2d_SetRotation(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetScale")]
            public static extern void gp_Trsf2d_SetScale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetScaleFactor")]
            public static extern void gp_Trsf2d_SetScaleFactor(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetTransformation__SWIG_0")]
            public static extern void gp_Trsf2d_SetTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetTransformation__SWIG_1")]
            public static extern void gp_Trsf2d_SetTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetTranslationPart")]
            public static extern void gp_Trsf2d_SetTranslationPart(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetTranslation__SWIG_0")]
            public static extern void gp_Trsf2d_SetTranslation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetTranslation__SWIG_1")]
            public static extern void gp_Trsf2d_SetTranslation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_SetValues")]
            public static extern void gp_Trsf2d_SetValues(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_Transforms__SWIG_0")]
            public static extern void gp_Trsf2d_Transforms__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_Transforms__SWIG_1")]
            public static extern void gp_Trsf2d_Transforms__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_TranslationPart")]
            public static extern IntPtr gp_Trsf2d_TranslationPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_Value")]
            public static extern double gp_Trsf2d_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf2d_VectorialPart")]
            public static extern IntPtr gp_Trsf2d_VectorialPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_DumpJson__SWIG_0")]
            public static extern void gp_Trsf_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_DumpJson__SWIG_1")]
            public static extern void gp_Trsf_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_Form")]
            public static extern int gp_Trsf_Form(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_GetRotation__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Trsf_GetRotation__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_GetRotation__SWIG_1")]
            public static extern IntPtr gp_Trsf_GetRotation__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_HVectorialPart")]
            public static extern IntPtr gp_Trsf_HVectorialPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_Invert")]
            public static extern void gp_Trsf_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_Inverted")]
            public static extern IntPtr gp_Trsf_Inverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_IsNegative")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Trsf_IsNegative(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_MakeCopy")]
            public static extern IntPtr gp_Trsf_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_Multiplied")]
            public static extern IntPtr gp_Trsf_Multiplied(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_Multiply")]
            public static extern void gp_Trsf_Multiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_Power")]
            public static extern void gp_Trsf_Power(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_Powered")]
            public static extern IntPtr gp_Trsf_Powered(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_PreMultiply")]
            public static extern void gp_Trsf_PreMultiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_ScaleFactor")]
            public static extern double gp_Trsf_ScaleFactor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetDisplacement")]
            public static extern void gp_Trsf_SetDisplacement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetForm")]
            public static extern void gp_Trsf_SetForm(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetMirror__SWIG_0")]
            public static extern void gp_Trsf_SetMirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetMirror__SWIG_1")]
            public static extern void gp_Trsf_SetMirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetMirror__SWIG_2")]
            public static extern void gp_Trsf_SetMirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetRotation__SWIG_0")]
            public static extern void gp_Trsf_SetRotation__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetRotation__SWIG_1")]
            public static extern void gp_Trsf_SetRotation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetScale")]
            public static extern void gp_Trsf_SetScale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetScaleFactor")]
            public static extern void gp_Trsf_SetScaleFactor(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetTransformation__SWIG_0")]
            public static extern void gp_Trsf_SetTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetTransformation__SWIG_1")]
            public static extern void gp_Trsf_SetTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetTransformation__SWIG_2")]
            public static extern void gp_Trsf_SetTransformation__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetTranslationPart")]
            public static extern void gp_Trsf_SetTranslationPart(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetTranslation__SWIG_0")]
            public static extern void gp_Trsf_SetTranslation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetTranslation__SWIG_1")]
            public static extern void gp_Trsf_SetTranslation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_SetValues")]
            public static extern void gp_Trsf_SetValues(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_Transforms__SWIG_0")]
            public static extern void gp_Trsf_Transforms__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_Transforms__SWIG_1")]
            public static extern void gp_Trsf_Transforms__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_TranslationPart")]
            public static extern IntPtr gp_Trsf_TranslationPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_Value")]
            public static extern double gp_Trsf_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Trsf_VectorialPart")]
            public static extern IntPtr gp_Trsf_VectorialPart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Add")]
            public static extern void gp_Vec_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Added")]
            public static extern IntPtr gp_Vec_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Angle")]
            public static extern double gp_Vec_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_AngleWithRef")]
            public static extern double gp_Vec_AngleWithRef(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Coord__SWIG_0")]
            public static extern double gp_Vec_Coord__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Coord__SWIG_1")]
            public static extern void gp_Vec_Coord__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Cross")]
            public static extern void gp_Vec_Cross(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_CrossCross")]
            public static extern void gp_Vec_CrossCross(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_CrossCrossed")]
            public static extern IntPtr gp_Vec_CrossCrossed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_CrossMagnitude")]
            public static extern double gp_Vec_CrossMagnitude(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_CrossSquareMagnitude")]
            public static extern double gp_Vec_CrossSquareMagnitude(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Crossed")]
            public static extern IntPtr gp_Vec_Crossed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Divide")]
            public static extern void gp_Vec_Divide(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Divided")]
            public static extern IntPtr gp_Vec_Divided(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Dot")]
            public static extern double gp_Vec_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_DotCross")]
            public static extern double gp_Vec_DotCross(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Vec_IsEqual(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_IsNormal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Vec_IsNormal(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_IsOpposite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Vec_IsOpposite(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_Vec_IsParallel(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Magnitude")]
            public static extern double gp_Vec_Magnitude(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_MakeCopy")]
            public static extern IntPtr gp_Vec_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Mirror__SWIG_0")]
            public static extern void gp_Vec_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Mirror__SWIG_1")]
            public static extern void gp_Vec_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Mirror__SWIG_2")]
            public static extern void gp_Vec_Mirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Mirrored__SWIG_0")]
            public static extern IntPtr gp_Vec_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Mirrored__SWIG_1")]
            public static extern IntPtr gp_Vec_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Mirrored__SWIG_2")]
            public static extern IntPtr gp_Vec_Mirrored__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Multiplied")]
            public static extern IntPtr gp_Vec_Multiplied(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Multiply")]
            public static extern void gp_Vec_Multiply(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Normalize")]
            public static extern void gp_Vec_Normalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Normalized")]
            public static extern IntPtr gp_Vec_Normalized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Reverse")]
            public static extern void gp_Vec_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Reversed")]
            public static extern IntPtr gp_Vec_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Rotate")]
            public static extern void gp_Vec_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Rotated")]
            public static extern IntPtr gp_Vec_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Scale")]
            public static extern void gp_Vec_Scale(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Scaled")]
            public static extern IntPtr gp_Vec_Scaled(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetCoord__SWIG_0")]
            public static extern void gp_Vec_SetCoord__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetCoord__SWIG_1")]
            public static extern void gp_Vec_SetCoord__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetLinearForm__SWIG_0")]
            public static extern void gp_Vec_SetLinearForm__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, double jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetLinearForm__SWIG_1")]
            public static extern void gp_Vec_SetLinearForm__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, double jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetLinearForm__SWIG_2")]
            public static extern void gp_Vec_SetLinearForm__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetLinearForm__SWIG_3")]
            public static extern void gp_Vec_SetLinearForm__SWIG_3(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetLinearForm__SWIG_4")]
            public static extern void gp_Vec_SetLinearForm__SWIG_4(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetLinearForm__SWIG_5")]
            public static extern void gp_Vec_SetLinearForm__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetX")]
            public static extern void gp_Vec_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetXYZ")]
            public static extern void gp_Vec_SetXYZ(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetY")]
            public static extern void gp_Vec_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SetZ")]
            public static extern void gp_Vec_SetZ(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_SquareMagnitude")]
            public static extern double gp_Vec_SquareMagnitude(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Subtract")]
            public static extern void gp_Vec_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Subtracted")]
            public static extern IntPtr gp_Vec_Subtracted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Transform")]
            public static extern void gp_Vec_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Transformed")]
            public static extern IntPtr gp_Vec_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_X")]
            public static extern double gp_Vec_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_XYZ")]
            public static extern IntPtr gp_Vec_XYZ(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Y")]
            public static extern double gp_Vec_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_Z")]
            public static extern double gp_Vec_Z(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_x_get")]
            public static extern double gp_Vec_x_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_x_set")]
            public static extern void gp_Vec_x_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_xyz_get")]
            public static extern IntPtr gp_Vec_xyz_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_xyz_set")]
            public static extern void gp_Vec_xyz_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_y_get")]
            public static extern double gp_Vec_y_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_y_set")]
            public static extern void gp_Vec_y_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_z_get")]
            public static extern double gp_Vec_z_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec_z_set")]
            public static extern void gp_Vec_z_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XOY")]
            public static extern IntPtr gp_XOY();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Add")]
            public static extern void gp_XYZ_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Added")]
            public static extern IntPtr gp_XYZ_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_ChangeCoord")]
            public static extern double gp_XYZ_ChangeCoord(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Coord__SWIG_0")]
            public static extern double gp_XYZ_Coord__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Coord__SWIG_1")]
            public static extern void gp_XYZ_Coord__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Cross")]
            public static extern void gp_XYZ_Cross(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_CrossCross")]
            public static extern void gp_XYZ_CrossCross(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_CrossCrossed")]
            public static extern IntPtr gp_XYZ_CrossCrossed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_CrossMagnitude")]
            public static extern double gp_XYZ_CrossMagnitude(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_CrossSquareMagnitude")]
            public static extern double gp_XYZ_CrossSquareMagnitude(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Crossed")]
            public static extern IntPtr gp_XYZ_Crossed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Divide")]
            public static extern void gp_XYZ_Divide(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Divided")]
            public static extern IntPtr gp_XYZ_Divided(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Dot")]
            public static extern double gp_XYZ_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_DotCross")]
            public static extern double gp_XYZ_DotCross(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_DumpJson__SWIG_0")]
            public static extern void gp_XYZ_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_DumpJson__SWIG_1")]
            public static extern void gp_XYZ_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_XYZ_IsEqual(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_MakeCopy")]
            public static extern IntPtr gp_XYZ_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Modulus")]
            public static extern double gp_XYZ_Modulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Multiplied__SWIG_0")]
            public static extern IntPtr gp_XYZ_Multiplied__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Multiplied__SWIG_1")]
            public static extern IntPtr gp_XYZ_Multiplied__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Multiplied__SWIG_2")]
            public static extern IntPtr gp_XYZ_Multiplied__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Multiply__SWIG_0")]
            public static extern void gp_XYZ_Multiply__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Multiply__SWIG_1")]
            public static extern void gp_XYZ_Multiply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Multiply__SWIG_2")]
            public static extern void gp_XYZ_Multiply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Normalize")]
            public static extern void gp_XYZ_Normalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Normalized")]
            public static extern IntPtr gp_XYZ_Normalized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Reverse")]
            public static extern void gp_XYZ_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Reversed")]
            public static extern IntPtr gp_XYZ_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetCoord__SWIG_0")]
            public static extern void gp_XYZ_SetCoord__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetCoord__SWIG_1")]
            public static extern void gp_XYZ_SetCoord__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetLinearForm__SWIG_0")]
            public static extern void gp_XYZ_SetLinearForm__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, double jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetLinearForm__SWIG_1")]
            public static extern void gp_XYZ_SetLinearForm__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, double jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetLinearForm__SWIG_2")]
            public static extern void gp_XYZ_SetLinearForm__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetLinearForm__SWIG_3")]
            public static extern void gp_XYZ_SetLinearForm__SWIG_3(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetLinearForm__SWIG_4")]
            public static extern void gp_XYZ_SetLinearForm__SWIG_4(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetLinearForm__SWIG_5")]
            public static extern void gp_XYZ_SetLinearForm__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetX")]
            public static extern void gp_XYZ_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetY")]
            public static extern void gp_XYZ_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SetZ")]
            public static extern void gp_XYZ_SetZ(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_SquareModulus")]
            public static extern double gp_XYZ_SquareModulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Subtract")]
            public static extern void gp_XYZ_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Subtracted")]
            public static extern IntPtr gp_XYZ_Subtracted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_X")]
            public static extern double gp_XYZ_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Y")]
            public static extern double gp_XYZ_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_Z")]
            public static extern double gp_XYZ_Z(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_x_get")]
            public static extern double gp_XYZ_x_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_x_set")]
            public static extern void gp_XYZ_x_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_y_get")]
            public static extern double gp_XYZ_y_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_y_set")]
            public static extern void gp_XYZ_y_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_z_get")]
            public static extern double gp_XYZ_z_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XYZ_z_set")]
            public static extern void gp_XYZ_z_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Add")]
            public static extern void gp_XY_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Added")]
            public static extern IntPtr gp_XY_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_ChangeCoord")]
            public static extern double gp_XY_ChangeCoord(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Coord__SWIG_0")]
            public static extern double gp_XY_Coord__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Coord__SWIG_1")]
            public static extern void gp_XY_Coord__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_CrossMagnitude")]
            public static extern double gp_XY_CrossMagnitude(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_CrossSquareMagnitude")]
            public static extern double gp_XY_CrossSquareMagnitude(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Crossed")]
            public static extern double gp_XY_Crossed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Divide")]
            public static extern void gp_XY_Divide(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Divided")]
            public static extern IntPtr gp_XY_Divided(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Dot")]
            public static extern double gp_XY_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool gp_XY_IsEqual(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_MakeCopy")]
            public static extern IntPtr gp_XY_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Modulus")]
            public static extern double gp_XY_Modulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Multiplied__SWIG_0")]
            public static extern IntPtr gp_XY_Multiplied__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Multiplied__SWIG_1")]
            public static extern IntPtr gp_XY_Multiplied__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Multiplied__SWIG_2")]
            public static extern IntPtr gp_XY_Multiplied__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Multiply__SWIG_0")]
            public static extern void gp_XY_Multiply__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Multiply__SWIG_1")]
            public static extern void gp_XY_Multiply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Multiply__SWIG_2")]
            public static extern void gp_XY_Multiply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Normalize")]
            public static extern void gp_XY_Normalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Normalized")]
            public static extern IntPtr gp_XY_Normalized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Reverse")]
            public static extern void gp_XY_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Reversed")]
            public static extern IntPtr gp_XY_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_SetCoord__SWIG_0")]
            public static extern void gp_XY_SetCoord__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_SetCoord__SWIG_1")]
            public static extern void gp_XY_SetCoord__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_SetLinearForm__SWIG_0")]
            public static extern void gp_XY_SetLinearForm__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_SetLinearForm__SWIG_1")]
            public static extern void gp_XY_SetLinearForm__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_SetLinearForm__SWIG_2")]
            public static extern void gp_XY_SetLinearForm__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_SetLinearForm__SWIG_3")]
            public static extern void gp_XY_SetLinearForm__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_SetX")]
            public static extern void gp_XY_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_SetY")]
            public static extern void gp_XY_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_SquareModulus")]
            public static extern double gp_XY_SquareModulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Subtract")]
            public static extern void gp_XY_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Subtracted")]
            public static extern IntPtr gp_XY_Subtracted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_X")]
            public static extern double gp_XY_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_Y")]
            public static extern double gp_XY_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_x_get")]
            public static extern double gp_XY_x_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_x_set")]
            public static extern void gp_XY_x_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_y_get")]
            public static extern double gp_XY_y_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_XY_y_set")]
            public static extern void gp_XY_y_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_YOZ")]
            public static extern IntPtr gp_YOZ();

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_ZOX")]
            public static extern IntPtr gp_ZOX();

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Add__SWIG_0")]
            public static extern void math_Matrix_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Add__SWIG_1")]
            public static extern void math_Matrix_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Added")]
            public static extern IntPtr math_Matrix_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Col")]
            public static extern IntPtr math_Matrix_Col(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_ColNumber")]
            public static extern int math_Matrix_ColNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Determinant")]
            public static extern double math_Matrix_Determinant(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Divide")]
            public static extern void math_Matrix_Divide(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Divided")]
            public static extern IntPtr math_Matrix_Divided(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Dump")]
            public static extern void math_Matrix_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Init")]
            public static extern void math_Matrix_Init(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Initialized")]
            public static extern IntPtr math_Matrix_Initialized(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Inverse")]
            public static extern IntPtr math_Matrix_Inverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Invert")]
            public static extern void math_Matrix_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_LowerCol")]
            public static extern int math_Matrix_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_LowerRow")]
            public static extern int math_Matrix_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Multiplied__SWIG_0")]
            public static extern IntPtr math_Matrix_Multiplied__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Multiplied__SWIG_1")]
            public static extern IntPtr math_Matrix_Multiplied__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Multiplied__SWIG_2")]
            public static extern IntPtr math_Matrix_Multiplied__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Multiply__SWIG_0")]
            public static extern void math_Matrix_Multiply__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Multiply__SWIG_1")]
            public static extern void math_Matrix_Multiply__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Multiply__SWIG_2")]
            public static extern void math_Matrix_Multiply__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Multiply__SWIG_3")]
            public static extern void math_Matrix_Multiply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Opposite")]
            public static extern IntPtr math_Matrix_Opposite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Row")]
            public static extern IntPtr math_Matrix_Row(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_RowNumber")]
            public static extern int math_Matrix_RowNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Set")]
            public static extern void math_Matrix_Set(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_SetCol")]
            public static extern void math_Matrix_SetCol(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_SetDiag")]
            public static extern void math_Matrix_SetDiag(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_SetRow")]
            public static extern void math_Matrix_SetRow(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Subtract__SWIG_0")]
            public static extern void math_Matrix_Subtract__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Subtract__SWIG_1")]
            public static extern void math_Matrix_Subtract__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Subtracted")]
            public static extern IntPtr math_Matrix_Subtracted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_SwapCol")]
            public static extern void math_Matrix_SwapCol(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_SwapRow")]
            public static extern void math_Matrix_SwapRow(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_TMultiplied")]
            public static extern IntPtr math_Matrix_TMultiplied(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_TMultiply__SWIG_0")]
            public static extern IntPtr math_Matrix_TMultiply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_TMultiply__SWIG_1")]
            public static extern void math_Matrix_TMultiply__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Transpose")]
            public static extern void math_Matrix_Transpose(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Transposed")]
            public static extern IntPtr math_Matrix_Transposed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_UpperCol")]
            public static extern int math_Matrix_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_UpperRow")]
            public static extern int math_Matrix_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Matrix_Value")]
            public static extern double math_Matrix_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Add__SWIG_0")]
            public static extern void math_Vector_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Add__SWIG_1")]
            public static extern void math_Vector_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Added")]
            public static extern IntPtr math_Vector_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Divide")]
            public static extern void math_Vector_Divide(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Divided")]
            public static extern IntPtr math_Vector_Divided(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Dump")]
            public static extern void math_Vector_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Init")]
            public static extern void math_Vector_Init(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Initialized")]
            public static extern IntPtr math_Vector_Initialized(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Inverse")]
            public static extern IntPtr math_Vector_Inverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Invert")]
            public static extern void math_Vector_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Length")]
            public static extern int math_Vector_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Lower")]
            public static extern int math_Vector_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Max")]
            public static extern int math_Vector_Max(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Min")]
            public static extern int math_Vector_Min(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Multiplied__SWIG_0")]
            public static extern IntPtr math_Vector_Multiplied__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Multiplied__SWIG_1")]
            public static extern double math_Vector_Multiplied__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Multiplied__SWIG_2")]
            public static extern IntPtr math_Vector_Multiplied__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Multiply__SWIG_0")]
            public static extern void math_Vector_Multiply__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Multiply__SWIG_1")]
            public static extern void math_Vector_Multiply__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Multiply__SWIG_2")]
            public static extern void math_Vector_Multiply__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Multiply__SWIG_3")]
            public static extern void math_Vector_Multiply__SWIG_3(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Norm")]
            public static extern double math_Vector_Norm(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Norm2")]
            public static extern double math_Vector_Norm2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Normalize")]
            public static extern void math_Vector_Normalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Normalized")]
            public static extern IntPtr math_Vector_Normalized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Opposite")]
            public static extern IntPtr math_Vector_Opposite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Set")]
            public static extern void math_Vector_Set(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Slice")]
            public static extern IntPtr math_Vector_Slice(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Subtract__SWIG_0")]
            public static extern void math_Vector_Subtract__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Subtract__SWIG_1")]
            public static extern void math_Vector_Subtract__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Subtracted")]
            public static extern IntPtr math_Vector_Subtracted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_TMultiplied")]
            public static extern IntPtr math_Vector_TMultiplied(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_TMultiply__SWIG_0")]
            public static extern void math_Vector_TMultiply__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_TMultiply__SWIG_1")]
            public static extern void math_Vector_TMultiply__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Upper")]
            public static extern int math_Vector_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_math_Vector_Value__SWIG_0")]
            public static extern double math_Vector_Value__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_AngleDimension__SWIG_0")]
            public static extern IntPtr new_AIS_AngleDimension__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_AngleDimension__SWIG_1")]
            public static extern IntPtr new_AIS_AngleDimension__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_AngleDimension__SWIG_2")]
            public static extern IntPtr new_AIS_AngleDimension__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_AngleDimension__SWIG_3")]
            public static extern IntPtr new_AIS_AngleDimension__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_AngleDimension__SWIG_4")]
            public static extern IntPtr new_AIS_AngleDimension__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_AngleDimension__SWIG_5")]
            public static extern IntPtr new_AIS_AngleDimension__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Animation")]
            public static extern IntPtr new_AIS_Animation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_AnimationCamera")]
            public static extern IntPtr new_AIS_AnimationCamera(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_AnimationObject")]
            public static extern IntPtr new_AIS_AnimationObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_AnimationProgress")]
            public static extern IntPtr new_AIS_AnimationProgress();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Axis__SWIG_0")]
            public static extern IntPtr new_AIS_Axis__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Axis__SWIG_1")]
            public static extern IntPtr new_AIS_Axis__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Axis__SWIG_2")]
            public static extern IntPtr new_AIS_Axis__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_ColorScale")]
            public static extern IntPtr new_AIS_ColorScale();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_ColoredDrawer")]
            public static extern IntPtr new_AIS_ColoredDrawer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_ColoredShape__SWIG_0")]
            public static extern IntPtr new_AIS_ColoredShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_ColoredShape__SWIG_1")]
            public static extern IntPtr new_AIS_ColoredShape__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_ConnectedInteractive__SWIG_0")]
            public static extern IntPtr new_AIS_ConnectedInteractive__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_ConnectedInteractive__SWIG_1")]
            public static extern IntPtr new_AIS_ConnectedInteractive__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_CustomInteractiveObject")]
            public static extern IntPtr new_AIS_CustomInteractiveObject();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_DataMapOfShapeDrawer_Iterator")]
            public static extern IntPtr new_AIS_DataMapOfShapeDrawer_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_DataMapOfShapeDrawer__SWIG_0")]
            public static extern IntPtr new_AIS_DataMapOfShapeDrawer__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_DataMapOfShapeDrawer__SWIG_1")]
            public static extern IntPtr new_AIS_DataMapOfShapeDrawer__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_DataMapOfShapeDrawer__SWIG_2")]
            public static extern IntPtr new_AIS_DataMapOfShapeDrawer__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_DataMapOfShapeDrawer__SWIG_3")]
            public static extern IntPtr new_AIS_DataMapOfShapeDrawer__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_InteractiveContext")]
            public static extern IntPtr new_AIS_InteractiveContext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_ListOfInteractive_Iterator")]
            public static extern IntPtr new_AIS_ListOfInteractive_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_ListOfInteractive__SWIG_0")]
            public static extern IntPtr new_AIS_ListOfInteractive__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_ListOfInteractive__SWIG_1")]
            public static extern IntPtr new_AIS_ListOfInteractive__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_ListOfInteractive__SWIG_2")]
            public static extern IntPtr new_AIS_ListOfInteractive__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_NListOfEntityOwner_Iterator")]
            public static extern IntPtr new_AIS_NListOfEntityOwner_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_NListOfEntityOwner__SWIG_0")]
            public static extern IntPtr new_AIS_NListOfEntityOwner__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_NListOfEntityOwner__SWIG_1")]
            public static extern IntPtr new_AIS_NListOfEntityOwner__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_NListOfEntityOwner__SWIG_2")]
            public static extern IntPtr new_AIS_NListOfEntityOwner__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_PlaneTrihedron")]
            public static extern IntPtr new_AIS_PlaneTrihedron(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Plane__SWIG_0")]
            public static extern IntPtr new_AIS_Plane__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Plane__SWIG_1")]
            public static extern IntPtr new_AIS_Plane__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Plane__SWIG_2")]
            public static extern IntPtr new_AIS_Plane__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Plane__SWIG_3")]
            public static extern IntPtr new_AIS_Plane__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Plane__SWIG_4")]
            public static extern IntPtr new_AIS_Plane__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Plane__SWIG_5")]
            public static extern IntPtr new_AIS_Plane__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Plane__SWIG_6")]
            public static extern IntPtr new_AIS_Plane__SWIG_6(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Plane__SWIG_7")]
            public static extern IntPtr new_AIS_Plane__SWIG_7(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Point")]
            public static extern IntPtr new_AIS_Point(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RadiusDimension__SWIG_0")]
            public static extern IntPtr new_AIS_RadiusDimension__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RadiusDimension__SWIG_1")]
            public static extern IntPtr new_AIS_RadiusDimension__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RadiusDimension__SWIG_2")]
            public static extern IntPtr new_AIS_RadiusDimension__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RubberBand__SWIG_0")]
            public static extern IntPtr new_AIS_RubberBand__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RubberBand__SWIG_1")]
            public static extern IntPtr new_AIS_RubberBand__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RubberBand__SWIG_2")]
            public static extern IntPtr new_AIS_RubberBand__SWIG_2(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RubberBand__SWIG_3")]
            public static extern IntPtr new_AIS_RubberBand__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RubberBand__SWIG_4")]
            public static extern IntPtr new_AIS_RubberBand__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RubberBand__SWIG_5")]
            public static extern IntPtr new_AIS_RubberBand__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RubberBand__SWIG_6")]
            public static extern IntPtr new_AIS_RubberBand__SWIG_6(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_RubberBand__SWIG_7")]
            public static extern IntPtr new_AIS_RubberBand__SWIG_7(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Selection")]
            public static extern IntPtr new_AIS_Selection();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_SequenceOfAnimation_Iterator")]
            public static extern IntPtr new_AIS_SequenceOfAnimation_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_SequenceOfAnimation__SWIG_0")]
            public static extern IntPtr new_AIS_SequenceOfAnimation__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_SequenceOfAnimation__SWIG_1")]
            public static extern IntPtr new_AIS_SequenceOfAnimation__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_SequenceOfAnimation__SWIG_2")]
            public static extern IntPtr new_AIS_SequenceOfAnimation__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Shape")]
            public static extern IntPtr new_AIS_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_TextLabel")]
            public static extern IntPtr new_AIS_TextLabel();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_TexturedShape")]
            public static extern IntPtr new_AIS_TexturedShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Triangulation")]
            public static extern IntPtr new_AIS_Triangulation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AIS_Trihedron")]
            public static extern IntPtr new_AIS_Trihedron(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Adaptor2d_Curve2d")]
            public static extern IntPtr new_Adaptor2d_Curve2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Adaptor3d_Curve")]
            public static extern IntPtr new_Adaptor3d_Curve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Adaptor3d_CurveOnSurface__SWIG_0")]
            public static extern IntPtr new_Adaptor3d_CurveOnSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Adaptor3d_CurveOnSurface__SWIG_1")]
            public static extern IntPtr new_Adaptor3d_CurveOnSurface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Adaptor3d_CurveOnSurface__SWIG_2")]
            public static extern IntPtr new_Adaptor3d_CurveOnSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Adaptor3d_HCurveOnSurface__SWIG_0")]
            public static extern IntPtr new_Adaptor3d_HCurveOnSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Adaptor3d_HCurveOnSurface__SWIG_1")]
            public static extern IntPtr new_Adaptor3d_HCurveOnSurface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Adaptor3d_Surface")]
            public static extern IntPtr new_Adaptor3d_Surface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_Array1OfMultiPointConstraint_Iterator")]
            public static extern IntPtr new_AppDef_Array1OfMultiPointConstraint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_Array1OfMultiPointConstraint__SWIG_0")]
            public static extern IntPtr new_AppDef_Array1OfMultiPointConstraint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_Array1OfMultiPointConstraint__SWIG_1")]
            public static extern IntPtr new_AppDef_Array1OfMultiPointConstraint__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_Array1OfMultiPointConstraint__SWIG_2")]
            public static extern IntPtr new_AppDef_Array1OfMultiPointConstraint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_Array1OfMultiPointConstraint__SWIG_4")]
            public static extern IntPtr new_AppDef_Array1OfMultiPointConstraint__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_0")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_1")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_10")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, double jarg5, double jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_11")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_11(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, double jarg5, double jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_12")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_12(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_13")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_13(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_14")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_14(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_15")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_15(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_16")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_16(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_17")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_17(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_18")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_18(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_19")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_19(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_2")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_20")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_20(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_21")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_21(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_22")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_22(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_23")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_23(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_24")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_24(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_25")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_25(int jarg1, int jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_26")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_26(int jarg1, int jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_27")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_27(int jarg1, int jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_28")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_28(int jarg1, int jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_29")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_29(int jarg1, int jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_3")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_30")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_30(int jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_31")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_31(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_32")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_32(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_33")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_33();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_4")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_5")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_5(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_6")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_6(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_7")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_7(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_8")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_8(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_BSplineCompute__SWIG_9")]
            public static extern IntPtr new_AppDef_BSplineCompute__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, double jarg5, double jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiLine__SWIG_0")]
            public static extern IntPtr new_AppDef_MultiLine__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiLine__SWIG_1")]
            public static extern IntPtr new_AppDef_MultiLine__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiLine__SWIG_2")]
            public static extern IntPtr new_AppDef_MultiLine__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiLine__SWIG_3")]
            public static extern IntPtr new_AppDef_MultiLine__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiLine__SWIG_4")]
            public static extern IntPtr new_AppDef_MultiLine__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_0")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_1")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_10")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_2")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_3")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_4")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_5")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_6")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_7")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_8")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_8(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppDef_MultiPointConstraint__SWIG_9")]
            public static extern IntPtr new_AppDef_MultiPointConstraint__SWIG_9(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_Array1OfMultiPoint_Iterator")]
            public static extern IntPtr new_AppParCurves_Array1OfMultiPoint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_Array1OfMultiPoint__SWIG_0")]
            public static extern IntPtr new_AppParCurves_Array1OfMultiPoint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_Array1OfMultiPoint__SWIG_1")]
            public static extern IntPtr new_AppParCurves_Array1OfMultiPoint__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_Array1OfMultiPoint__SWIG_2")]
            public static extern IntPtr new_AppParCurves_Array1OfMultiPoint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_Array1OfMultiPoint__SWIG_4")]
            public static extern IntPtr new_AppParCurves_Array1OfMultiPoint__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiBSpCurve__SWIG_0")]
            public static extern IntPtr new_AppParCurves_MultiBSpCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiBSpCurve__SWIG_1")]
            public static extern IntPtr new_AppParCurves_MultiBSpCurve__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiBSpCurve__SWIG_2")]
            public static extern IntPtr new_AppParCurves_MultiBSpCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiBSpCurve__SWIG_3")]
            public static extern IntPtr new_AppParCurves_MultiBSpCurve__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiCurve__SWIG_0")]
            public static extern IntPtr new_AppParCurves_MultiCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiCurve__SWIG_1")]
            public static extern IntPtr new_AppParCurves_MultiCurve__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiCurve__SWIG_2")]
            public static extern IntPtr new_AppParCurves_MultiCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiPoint__SWIG_0")]
            public static extern IntPtr new_AppParCurves_MultiPoint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiPoint__SWIG_1")]
            public static extern IntPtr new_AppParCurves_MultiPoint__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiPoint__SWIG_2")]
            public static extern IntPtr new_AppParCurves_MultiPoint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiPoint__SWIG_3")]
            public static extern IntPtr new_AppParCurves_MultiPoint__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppParCurves_MultiPoint__SWIG_4")]
            public static extern IntPtr new_AppParCurves_MultiPoint__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_AppStdL_Application")]
            public static extern IntPtr new_AppStdL_Application();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Aspect_Background__SWIG_0")]
            public static extern IntPtr new_Aspect_Background__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Aspect_Background__SWIG_1")]
            public static extern IntPtr new_Aspect_Background__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Aspect_DisplayConnection")]
            public static extern IntPtr new_Aspect_DisplayConnection();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Aspect_GradientBackground__SWIG_0")]
            public static extern IntPtr new_Aspect_GradientBackground__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Aspect_GradientBackground__SWIG_1")]
            public static extern IntPtr new_Aspect_GradientBackground__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Aspect_GradientBackground__SWIG_2")]
            public static extern IntPtr new_Aspect_GradientBackground__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Aspect_SequenceOfColor_Iterator")]
            public static extern IntPtr new_Aspect_SequenceOfColor_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Aspect_SequenceOfColor__SWIG_0")]
            public static extern IntPtr new_Aspect_SequenceOfColor__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Aspect_SequenceOfColor__SWIG_1")]
            public static extern IntPtr new_Aspect_SequenceOfColor__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Aspect_SequenceOfColor__SWIG_2")]
            public static extern IntPtr new_Aspect_SequenceOfColor__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_ArgumentAnalyzer")]
            public static extern IntPtr new_BOPAlgo_ArgumentAnalyzer();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_BOP__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_BOP__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_BOP__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_BOP__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_BuilderSolid__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_BuilderSolid__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_BuilderSolid__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_BuilderSolid__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_Builder__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_Builder__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_Builder__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_Builder__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_CellsBuilder__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_CellsBuilder__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_CellsBuilder__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_CellsBuilder__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_CheckResult")]
            public static extern IntPtr new_BOPAlgo_CheckResult();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_ListOfCheckResult_Iterator")]
            public static extern IntPtr new_BOPAlgo_ListOfCheckResult_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_ListOfCheckResult__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_ListOfCheckResult__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_ListOfCheckResult__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_ListOfCheckResult__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_ListOfCheckResult__SWIG_2")]
            public static extern IntPtr new_BOPAlgo_ListOfCheckResult__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_MakeConnected")]
            public static extern IntPtr new_BOPAlgo_MakeConnected();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_MakePeriodic")]
            public static extern IntPtr new_BOPAlgo_MakePeriodic();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_MakePeriodic_PeriodicityParams")]
            public static extern IntPtr new_BOPAlgo_MakePeriodic_PeriodicityParams();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_MakerVolume__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_MakerVolume__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_MakerVolume__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_MakerVolume__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_Options__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_Options__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_Options__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_Options__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_PaveFiller__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_PaveFiller__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_PaveFiller__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_PaveFiller__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_SectionAttribute__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_SectionAttribute__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_SectionAttribute__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_SectionAttribute__SWIG_1([MarshalAs(UnmanagedType.I1)] bool jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_Splitter__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_Splitter__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_Splitter__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_Splitter__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_ToolsProvider__SWIG_0")]
            public static extern IntPtr new_BOPAlgo_ToolsProvider__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPAlgo_ToolsProvider__SWIG_1")]
            public static extern IntPtr new_BOPAlgo_ToolsProvider__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_CommonBlock__SWIG_0")]
            public static extern IntPtr new_BOPDS_CommonBlock__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_CommonBlock__SWIG_1")]
            public static extern IntPtr new_BOPDS_CommonBlock__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_DS__SWIG_0")]
            public static extern IntPtr new_BOPDS_DS__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_DS__SWIG_1")]
            public static extern IntPtr new_BOPDS_DS__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_FaceInfo__SWIG_0")]
            public static extern IntPtr new_BOPDS_FaceInfo__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_FaceInfo__SWIG_1")]
            public static extern IntPtr new_BOPDS_FaceInfo__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_IndexRange")]
            public static extern IntPtr new_BOPDS_IndexRange();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_IndexedMapOfPaveBlock_Iterator")]
            public static extern IntPtr new_BOPDS_IndexedMapOfPaveBlock_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_IndexedMapOfPaveBlock__SWIG_0")]
            public static extern IntPtr new_BOPDS_IndexedMapOfPaveBlock__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_IndexedMapOfPaveBlock__SWIG_1")]
            public static extern IntPtr new_BOPDS_IndexedMapOfPaveBlock__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_IndexedMapOfPaveBlock__SWIG_2")]
            public static extern IntPtr new_BOPDS_IndexedMapOfPaveBlock__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_IndexedMapOfPaveBlock__SWIG_3")]
            public static extern IntPtr new_BOPDS_IndexedMapOfPaveBlock__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_Iterator__SWIG_0")]
            public static extern IntPtr new_BOPDS_Iterator__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_Iterator__SWIG_1")]
            public static extern IntPtr new_BOPDS_Iterator__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_ListOfPaveBlock_Iterator")]
            public static extern IntPtr new_BOPDS_ListOfPaveBlock_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_ListOfPaveBlock__SWIG_0")]
            public static extern IntPtr new_BOPDS_ListOfPaveBlock__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_ListOfPaveBlock__SWIG_1")]
            public static extern IntPtr new_BOPDS_ListOfPaveBlock__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_ListOfPaveBlock__SWIG_2")]
            public static extern IntPtr new_BOPDS_ListOfPaveBlock__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_ListOfPave_Iterator")]
            public static extern IntPtr new_BOPDS_ListOfPave_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_ListOfPave__SWIG_0")]
            public static extern IntPtr new_BOPDS_ListOfPave__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_ListOfPave__SWIG_1")]
            public static extern IntPtr new_BOPDS_ListOfPave__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_ListOfPave__SWIG_2")]
            public static extern IntPtr new_BOPDS_ListOfPave__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_MapOfPaveBlock_Iterator")]
            public static extern IntPtr new_BOPDS_MapOfPaveBlock_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_MapOfPaveBlock__SWIG_0")]
            public static extern IntPtr new_BOPDS_MapOfPaveBlock__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_MapOfPaveBlock__SWIG_1")]
            public static extern IntPtr new_BOPDS_MapOfPaveBlock__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_MapOfPaveBlock__SWIG_2")]
            public static extern IntPtr new_BOPDS_MapOfPaveBlock__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_MapOfPaveBlock__SWIG_3")]
            public static extern IntPtr new_BOPDS_MapOfPaveBlock__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_Pave")]
            public static extern IntPtr new_BOPDS_Pave();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_PaveBlock__SWIG_0")]
            public static extern IntPtr new_BOPDS_PaveBlock__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_PaveBlock__SWIG_1")]
            public static extern IntPtr new_BOPDS_PaveBlock__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_ShapeInfo__SWIG_0")]
            public static extern IntPtr new_BOPDS_ShapeInfo__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_ShapeInfo__SWIG_1")]
            public static extern IntPtr new_BOPDS_ShapeInfo__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_VectorOfFaceInfo_Iterator")]
            public static extern IntPtr new_BOPDS_VectorOfFaceInfo_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_VectorOfFaceInfo__SWIG_0")]
            public static extern IntPtr new_BOPDS_VectorOfFaceInfo__SWIG_0(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_VectorOfFaceInfo__SWIG_1")]
            public static extern IntPtr new_BOPDS_VectorOfFaceInfo__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_VectorOfFaceInfo__SWIG_2")]
            public static extern IntPtr new_BOPDS_VectorOfFaceInfo__SWIG_2();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_VectorOfFaceInfo__SWIG_3")]
            public static extern IntPtr new_BOPDS_VectorOfFaceInfo__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_VectorOfListOfPaveBlock_Iterator")]
            public static extern IntPtr new_BOPDS_VectorOfListOfPaveBlock_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_VectorOfListOfPaveBlock__SWIG_0")]
            public static extern IntPtr new_BOPDS_VectorOfListOfPaveBlock__SWIG_0(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_VectorOfListOfPaveBlock__SWIG_1")]
            public static extern IntPtr new_BOPDS_VectorOfListOfPaveBlock__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_VectorOfListOfPaveBlock__SWIG_2")]
            public static extern IntPtr new_BOPDS_VectorOfListOfPaveBlock__SWIG_2();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BOPDS_VectorOfListOfPaveBlock__SWIG_3")]
            public static extern IntPtr new_BOPDS_VectorOfListOfPaveBlock__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Array1OfCurve_Iterator")]
            public static extern IntPtr new_BRepAdaptor_Array1OfCurve_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Array1OfCurve__SWIG_0")]
            public static extern IntPtr new_BRepAdaptor_Array1OfCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Array1OfCurve__SWIG_1")]
            public static extern IntPtr new_BRepAdaptor_Array1OfCurve__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Array1OfCurve__SWIG_2")]
            public static extern IntPtr new_BRepAdaptor_Array1OfCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Array1OfCurve__SWIG_4")]
            public static extern IntPtr new_BRepAdaptor_Array1OfCurve__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_CompCurve__SWIG_0")]
            public static extern IntPtr new_BRepAdaptor_CompCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_CompCurve__SWIG_1")]
            public static extern IntPtr new_BRepAdaptor_CompCurve__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_CompCurve__SWIG_2")]
            public static extern IntPtr new_BRepAdaptor_CompCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_CompCurve__SWIG_3")]
            public static extern IntPtr new_BRepAdaptor_CompCurve__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Curve2d__SWIG_0")]
            public static extern IntPtr new_BRepAdaptor_Curve2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Curve2d__SWIG_1")]
            public static extern IntPtr new_BRepAdaptor_Curve2d__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Curve__SWIG_0")]
            public static extern IntPtr new_BRepAdaptor_Curve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Curve__SWIG_1")]
            public static extern IntPtr new_BRepAdaptor_Curve__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Curve__SWIG_2")]
            public static extern IntPtr new_BRepAdaptor_Curve__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HArray1OfCurve__SWIG_0")]
            public static extern IntPtr new_BRepAdaptor_HArray1OfCurve__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HArray1OfCurve__SWIG_1")]
            public static extern IntPtr new_BRepAdaptor_HArray1OfCurve__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HArray1OfCurve__SWIG_2")]
            public static extern IntPtr new_BRepAdaptor_HArray1OfCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HCompCurve__SWIG_0")]
            public static extern IntPtr new_BRepAdaptor_HCompCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HCompCurve__SWIG_1")]
            public static extern IntPtr new_BRepAdaptor_HCompCurve__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HCurve2d__SWIG_0")]
            public static extern IntPtr new_BRepAdaptor_HCurve2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HCurve2d__SWIG_1")]
            public static extern IntPtr new_BRepAdaptor_HCurve2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HCurve__SWIG_0")]
            public static extern IntPtr new_BRepAdaptor_HCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HCurve__SWIG_1")]
            public static extern IntPtr new_BRepAdaptor_HCurve__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HSurface__SWIG_0")]
            public static extern IntPtr new_BRepAdaptor_HSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_HSurface__SWIG_1")]
            public static extern IntPtr new_BRepAdaptor_HSurface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Surface__SWIG_0")]
            public static extern IntPtr new_BRepAdaptor_Surface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Surface__SWIG_1")]
            public static extern IntPtr new_BRepAdaptor_Surface__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAdaptor_Surface__SWIG_2")]
            public static extern IntPtr new_BRepAdaptor_Surface__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgo")]
            public static extern IntPtr new_BRepAlgo();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_BooleanOperation__SWIG_0")]
            public static extern IntPtr new_BRepAlgoAPI_BooleanOperation__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_BooleanOperation__SWIG_1")]
            public static extern IntPtr new_BRepAlgoAPI_BooleanOperation__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_BuilderAlgo__SWIG_0")]
            public static extern IntPtr new_BRepAlgoAPI_BuilderAlgo__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_BuilderAlgo__SWIG_1")]
            public static extern IntPtr new_BRepAlgoAPI_BuilderAlgo__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Common__SWIG_0")]
            public static extern IntPtr new_BRepAlgoAPI_Common__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Common__SWIG_1")]
            public static extern IntPtr new_BRepAlgoAPI_Common__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Common__SWIG_2")]
            public static extern IntPtr new_BRepAlgoAPI_Common__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Common__SWIG_3")]
            public static extern IntPtr new_BRepAlgoAPI_Common__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Cut__SWIG_0")]
            public static extern IntPtr new_BRepAlgoAPI_Cut__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Cut__SWIG_1")]
            public static extern IntPtr new_BRepAlgoAPI_Cut__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Cut__SWIG_2")]
            public static extern IntPtr new_BRepAlgoAPI_Cut__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Cut__SWIG_3")]
            public static extern IntPtr new_BRepAlgoAPI_Cut__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Cut__SWIG_4")]
            public static extern IntPtr new_BRepAlgoAPI_Cut__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Fuse__SWIG_0")]
            public static extern IntPtr new_BRepAlgoAPI_Fuse__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Fuse__SWIG_1")]
            public static extern IntPtr new_BRepAlgoAPI_Fuse__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Fuse__SWIG_2")]
            public static extern IntPtr new_BRepAlgoAPI_Fuse__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Fuse__SWIG_3")]
            public static extern IntPtr new_BRepAlgoAPI_Fuse__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_0")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_1")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_10")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_10(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_11")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_11(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_12")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_12(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_13")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_13(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_2")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_3")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_4")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_5")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_6")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_6(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_7")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_7(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_8")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_8(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgoAPI_Section__SWIG_9")]
            public static extern IntPtr new_BRepAlgoAPI_Section__SWIG_9(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgo_Image")]
            public static extern IntPtr new_BRepAlgo_Image();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgo_NormalProjection__SWIG_0")]
            public static extern IntPtr new_BRepAlgo_NormalProjection__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepAlgo_NormalProjection__SWIG_1")]
            public static extern IntPtr new_BRepAlgo_NormalProjection__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBndLib")]
            public static extern IntPtr new_BRepBndLib();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI")]
            public static extern IntPtr new_BRepBuilderAPI();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Collect")]
            public static extern IntPtr new_BRepBuilderAPI_Collect();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Copy__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_Copy__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Copy__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_Copy__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Copy__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_Copy__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Copy__SWIG_3")]
            public static extern IntPtr new_BRepBuilderAPI_Copy__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_FindPlane__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_FindPlane__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_FindPlane__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_FindPlane__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_FindPlane__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_FindPlane__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_GTransform__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_GTransform__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_GTransform__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_GTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_GTransform__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_GTransform__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_10")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_10(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_11")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_11(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_12")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_13")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_14")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_14(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_15")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_15(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_16")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_17")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_18")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_18(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_19")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_19(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_20")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_21")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_22")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_22(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_23")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_23(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_24")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_24(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_25")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_26")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_27")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_3")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_4")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_5")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_6")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_7")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_7(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_8")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge2d__SWIG_9")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge2d__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_10")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_11")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_11(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_12")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_12(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_13")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_14")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_15")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_15(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_16")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_16(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_17")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_18")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_19")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_19(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_20")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_20(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_21")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_22")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_23")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_23(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_24")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_24(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_25")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_26")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_27")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_28")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_28(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_29")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_29(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_3")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_30")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_30(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_31")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_31(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_32")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_33")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_34")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_4")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_4(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_5")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_6")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_7")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_7(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_8")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_8(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_9")]
            public static extern IntPtr new_BRepBuilderAPI_MakeEdge__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_10")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_10(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_11")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_11(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_12")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_12(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_13")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_13(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_14")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_14(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_15")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_15(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_16")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_16(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_17")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_17(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_18")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_18(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_19")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_19(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_20")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_20(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_21")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_21(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_22")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_22(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_23")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_23(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_24")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_24(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_25")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_25(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_26")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_26(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_27")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_27(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_28")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_28(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_3")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_4")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_5")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_6")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_7")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_7(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_8")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_8(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeFace__SWIG_9")]
            public static extern IntPtr new_BRepBuilderAPI_MakeFace__SWIG_9(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_10")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_3")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_4")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_5")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_6")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_6(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_7")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_8")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_9")]
            public static extern IntPtr new_BRepBuilderAPI_MakePolygon__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeShell__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_MakeShell__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeShell__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_MakeShell__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeShell__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_MakeShell__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeShell__SWIG_3")]
            public static extern IntPtr new_BRepBuilderAPI_MakeShell__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeShell__SWIG_4")]
            public static extern IntPtr new_BRepBuilderAPI_MakeShell__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeSolid__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_MakeSolid__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeSolid__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_MakeSolid__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeSolid__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_MakeSolid__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeSolid__SWIG_3")]
            public static extern IntPtr new_BRepBuilderAPI_MakeSolid__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeSolid__SWIG_4")]
            public static extern IntPtr new_BRepBuilderAPI_MakeSolid__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeSolid__SWIG_5")]
            public static extern IntPtr new_BRepBuilderAPI_MakeSolid__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeSolid__SWIG_6")]
            public static extern IntPtr new_BRepBuilderAPI_MakeSolid__SWIG_6(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeVertex")]
            public static extern IntPtr new_BRepBuilderAPI_MakeVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeWire__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_MakeWire__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeWire__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_MakeWire__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeWire__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_MakeWire__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeWire__SWIG_3")]
            public static extern IntPtr new_BRepBuilderAPI_MakeWire__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeWire__SWIG_4")]
            public static extern IntPtr new_BRepBuilderAPI_MakeWire__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeWire__SWIG_5")]
            public static extern IntPtr new_BRepBuilderAPI_MakeWire__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_MakeWire__SWIG_6")]
            public static extern IntPtr new_BRepBuilderAPI_MakeWire__SWIG_6(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_NurbsConvert__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_NurbsConvert__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_NurbsConvert__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_NurbsConvert__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_NurbsConvert__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_NurbsConvert__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Sewing__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_Sewing__SWIG_0(double jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Sewing__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_Sewing__SWIG_1(double jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Sewing__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_Sewing__SWIG_2(double jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Sewing__SWIG_3")]
            public static extern IntPtr new_BRepBuilderAPI_Sewing__SWIG_3(double jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Sewing__SWIG_4")]
            public static extern IntPtr new_BRepBuilderAPI_Sewing__SWIG_4(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Sewing__SWIG_5")]
            public static extern IntPtr new_BRepBuilderAPI_Sewing__SWIG_5();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Transform__SWIG_0")]
            public static extern IntPtr new_BRepBuilderAPI_Transform__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Transform__SWIG_1")]
            public static extern IntPtr new_BRepBuilderAPI_Transform__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepBuilderAPI_Transform__SWIG_2")]
            public static extern IntPtr new_BRepBuilderAPI_Transform__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck")]
            public static extern IntPtr new_BRepCheck();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_Analyzer__SWIG_0")]
            public static extern IntPtr new_BRepCheck_Analyzer__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_Analyzer__SWIG_1")]
            public static extern IntPtr new_BRepCheck_Analyzer__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_Edge")]
            public static extern IntPtr new_BRepCheck_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_Face")]
            public static extern IntPtr new_BRepCheck_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_ListOfStatus_Iterator")]
            public static extern IntPtr new_BRepCheck_ListOfStatus_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_ListOfStatus__SWIG_0")]
            public static extern IntPtr new_BRepCheck_ListOfStatus__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_ListOfStatus__SWIG_1")]
            public static extern IntPtr new_BRepCheck_ListOfStatus__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_ListOfStatus__SWIG_2")]
            public static extern IntPtr new_BRepCheck_ListOfStatus__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_Shell")]
            public static extern IntPtr new_BRepCheck_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_Vertex")]
            public static extern IntPtr new_BRepCheck_Vertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepCheck_Wire")]
            public static extern IntPtr new_BRepCheck_Wire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepClass3d_SClassifier__SWIG_0")]
            public static extern IntPtr new_BRepClass3d_SClassifier__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepClass3d_SClassifier__SWIG_1")]
            public static extern IntPtr new_BRepClass3d_SClassifier__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepClass3d_SolidClassifier__SWIG_0")]
            public static extern IntPtr new_BRepClass3d_SolidClassifier__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepClass3d_SolidClassifier__SWIG_1")]
            public static extern IntPtr new_BRepClass3d_SolidClassifier__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepClass3d_SolidClassifier__SWIG_2")]
            public static extern IntPtr new_BRepClass3d_SolidClassifier__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepClass3d_SolidExplorer__SWIG_0")]
            public static extern IntPtr new_BRepClass3d_SolidExplorer__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepClass3d_SolidExplorer__SWIG_1")]
            public static extern IntPtr new_BRepClass3d_SolidExplorer__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistShapeShape__SWIG_0")]
            public static extern IntPtr new_BRepExtrema_DistShapeShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistShapeShape__SWIG_1")]
            public static extern IntPtr new_BRepExtrema_DistShapeShape__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistShapeShape__SWIG_2")]
            public static extern IntPtr new_BRepExtrema_DistShapeShape__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistShapeShape__SWIG_3")]
            public static extern IntPtr new_BRepExtrema_DistShapeShape__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistShapeShape__SWIG_4")]
            public static extern IntPtr new_BRepExtrema_DistShapeShape__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistShapeShape__SWIG_5")]
            public static extern IntPtr new_BRepExtrema_DistShapeShape__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistShapeShape__SWIG_6")]
            public static extern IntPtr new_BRepExtrema_DistShapeShape__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistanceSS__SWIG_0")]
            public static extern IntPtr new_BRepExtrema_DistanceSS__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistanceSS__SWIG_1")]
            public static extern IntPtr new_BRepExtrema_DistanceSS__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistanceSS__SWIG_2")]
            public static extern IntPtr new_BRepExtrema_DistanceSS__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistanceSS__SWIG_3")]
            public static extern IntPtr new_BRepExtrema_DistanceSS__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistanceSS__SWIG_4")]
            public static extern IntPtr new_BRepExtrema_DistanceSS__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_DistanceSS__SWIG_5")]
            public static extern IntPtr new_BRepExtrema_DistanceSS__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtCC__SWIG_0")]
            public static extern IntPtr new_BRepExtrema_ExtCC__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtCC__SWIG_1")]
            public static extern IntPtr new_BRepExtrema_ExtCC__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtCF__SWIG_0")]
            public static extern IntPtr new_BRepExtrema_ExtCF__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtCF__SWIG_1")]
            public static extern IntPtr new_BRepExtrema_ExtCF__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtFF__SWIG_0")]
            public static extern IntPtr new_BRepExtrema_ExtFF__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtFF__SWIG_1")]
            public static extern IntPtr new_BRepExtrema_ExtFF__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtPC__SWIG_0")]
            public static extern IntPtr new_BRepExtrema_ExtPC__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtPC__SWIG_1")]
            public static extern IntPtr new_BRepExtrema_ExtPC__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtPF__SWIG_0")]
            public static extern IntPtr new_BRepExtrema_ExtPF__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtPF__SWIG_1")]
            public static extern IntPtr new_BRepExtrema_ExtPF__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtPF__SWIG_2")]
            public static extern IntPtr new_BRepExtrema_ExtPF__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_ExtPF__SWIG_3")]
            public static extern IntPtr new_BRepExtrema_ExtPF__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_Poly")]
            public static extern IntPtr new_BRepExtrema_Poly();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_SeqOfSolution_Iterator")]
            public static extern IntPtr new_BRepExtrema_SeqOfSolution_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_SeqOfSolution__SWIG_0")]
            public static extern IntPtr new_BRepExtrema_SeqOfSolution__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_SeqOfSolution__SWIG_1")]
            public static extern IntPtr new_BRepExtrema_SeqOfSolution__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_SeqOfSolution__SWIG_2")]
            public static extern IntPtr new_BRepExtrema_SeqOfSolution__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_SolutionElem__SWIG_0")]
            public static extern IntPtr new_BRepExtrema_SolutionElem__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_SolutionElem__SWIG_1")]
            public static extern IntPtr new_BRepExtrema_SolutionElem__SWIG_1(double jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_SolutionElem__SWIG_2")]
            public static extern IntPtr new_BRepExtrema_SolutionElem__SWIG_2(double jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepExtrema_SolutionElem__SWIG_3")]
            public static extern IntPtr new_BRepExtrema_SolutionElem__SWIG_3(double jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFeat_SplitShape__SWIG_0")]
            public static extern IntPtr new_BRepFeat_SplitShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFeat_SplitShape__SWIG_1")]
            public static extern IntPtr new_BRepFeat_SplitShape__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill")]
            public static extern IntPtr new_BRepFill();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Evolved__SWIG_0")]
            public static extern IntPtr new_BRepFill_Evolved__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Evolved__SWIG_1")]
            public static extern IntPtr new_BRepFill_Evolved__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Evolved__SWIG_2")]
            public static extern IntPtr new_BRepFill_Evolved__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Evolved__SWIG_3")]
            public static extern IntPtr new_BRepFill_Evolved__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Evolved__SWIG_4")]
            public static extern IntPtr new_BRepFill_Evolved__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Evolved__SWIG_5")]
            public static extern IntPtr new_BRepFill_Evolved__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Evolved__SWIG_6")]
            public static extern IntPtr new_BRepFill_Evolved__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_0")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_0(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, double jarg7, double jarg8, int jarg9, int jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_1")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_1(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, double jarg7, double jarg8, int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_10")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_10();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_2")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_2(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_3")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_3(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_4")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_4(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_5")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_5(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_6")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_6(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_7")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_7(int jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_8")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_8(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Filling__SWIG_9")]
            public static extern IntPtr new_BRepFill_Filling__SWIG_9(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Pipe__SWIG_0")]
            public static extern IntPtr new_BRepFill_Pipe__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Pipe__SWIG_1")]
            public static extern IntPtr new_BRepFill_Pipe__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Pipe__SWIG_2")]
            public static extern IntPtr new_BRepFill_Pipe__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Pipe__SWIG_3")]
            public static extern IntPtr new_BRepFill_Pipe__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFill_Pipe__SWIG_4")]
            public static extern IntPtr new_BRepFill_Pipe__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFilletAPI_MakeChamfer")]
            public static extern IntPtr new_BRepFilletAPI_MakeChamfer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFilletAPI_MakeFillet2d__SWIG_0")]
            public static extern IntPtr new_BRepFilletAPI_MakeFillet2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFilletAPI_MakeFillet2d__SWIG_1")]
            public static extern IntPtr new_BRepFilletAPI_MakeFillet2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFilletAPI_MakeFillet__SWIG_0")]
            public static extern IntPtr new_BRepFilletAPI_MakeFillet__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepFilletAPI_MakeFillet__SWIG_1")]
            public static extern IntPtr new_BRepFilletAPI_MakeFillet__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp")]
            public static extern IntPtr new_BRepGProp();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Cinert__SWIG_0")]
            public static extern IntPtr new_BRepGProp_Cinert__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Cinert__SWIG_1")]
            public static extern IntPtr new_BRepGProp_Cinert__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Domain__SWIG_0")]
            public static extern IntPtr new_BRepGProp_Domain__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Domain__SWIG_1")]
            public static extern IntPtr new_BRepGProp_Domain__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_EdgeTool")]
            public static extern IntPtr new_BRepGProp_EdgeTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Face__SWIG_0")]
            public static extern IntPtr new_BRepGProp_Face__SWIG_0([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Face__SWIG_1")]
            public static extern IntPtr new_BRepGProp_Face__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Face__SWIG_2")]
            public static extern IntPtr new_BRepGProp_Face__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Face__SWIG_3")]
            public static extern IntPtr new_BRepGProp_Face__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Sinert__SWIG_0")]
            public static extern IntPtr new_BRepGProp_Sinert__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Sinert__SWIG_1")]
            public static extern IntPtr new_BRepGProp_Sinert__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Sinert__SWIG_2")]
            public static extern IntPtr new_BRepGProp_Sinert__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Sinert__SWIG_3")]
            public static extern IntPtr new_BRepGProp_Sinert__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Sinert__SWIG_4")]
            public static extern IntPtr new_BRepGProp_Sinert__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_0")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_1")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_10")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_11")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_12")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_2")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_3")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_4")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_5")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_6")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_7")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_8")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepGProp_Vinert__SWIG_9")]
            public static extern IntPtr new_BRepGProp_Vinert__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepLib")]
            public static extern IntPtr new_BRepLib();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepMesh_IncrementalMesh__SWIG_0")]
            public static extern IntPtr new_BRepMesh_IncrementalMesh__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepMesh_IncrementalMesh__SWIG_1")]
            public static extern IntPtr new_BRepMesh_IncrementalMesh__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepMesh_IncrementalMesh__SWIG_2")]
            public static extern IntPtr new_BRepMesh_IncrementalMesh__SWIG_2(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepMesh_IncrementalMesh__SWIG_3")]
            public static extern IntPtr new_BRepMesh_IncrementalMesh__SWIG_3(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepMesh_IncrementalMesh__SWIG_4")]
            public static extern IntPtr new_BRepMesh_IncrementalMesh__SWIG_4(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepMesh_IncrementalMesh__SWIG_5")]
            public static extern IntPtr new_BRepMesh_IncrementalMesh__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_DraftAngle__SWIG_0")]
            public static extern IntPtr new_BRepOffsetAPI_DraftAngle__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_DraftAngle__SWIG_1")]
            public static extern IntPtr new_BRepOffsetAPI_DraftAngle__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeDraft")]
            public static extern IntPtr new_BRepOffsetAPI_MakeDraft(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeEvolved__SWIG_0")]
            public static extern IntPtr new_BRepOffsetAPI_MakeEvolved__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeEvolved__SWIG_1")]
            public static extern IntPtr new_BRepOffsetAPI_MakeEvolved__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeEvolved__SWIG_2")]
            public static extern IntPtr new_BRepOffsetAPI_MakeEvolved__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeEvolved__SWIG_3")]
            public static extern IntPtr new_BRepOffsetAPI_MakeEvolved__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeEvolved__SWIG_4")]
            public static extern IntPtr new_BRepOffsetAPI_MakeEvolved__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeEvolved__SWIG_5")]
            public static extern IntPtr new_BRepOffsetAPI_MakeEvolved__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeEvolved__SWIG_6")]
            public static extern IntPtr new_BRepOffsetAPI_MakeEvolved__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeEvolved__SWIG_7")]
            public static extern IntPtr new_BRepOffsetAPI_MakeEvolved__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeEvolved__SWIG_8")]
            public static extern IntPtr new_BRepOffsetAPI_MakeEvolved__SWIG_8(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_0")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_0(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, double jarg7, double jarg8, int jarg9, int jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_1")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_1(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, double jarg7, double jarg8, int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_10")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_10();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_2")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_2(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_3")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_3(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_4")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_4(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_5")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_5(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_6")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_6(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_7")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_7(int jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_8")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_8(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_9")]
            public static extern IntPtr new_BRepOffsetAPI_MakeFilling__SWIG_9(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffsetShape__SWIG_0")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffsetShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffsetShape__SWIG_1")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffsetShape__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffsetShape__SWIG_2")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffsetShape__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffsetShape__SWIG_3")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffsetShape__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffsetShape__SWIG_4")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffsetShape__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffsetShape__SWIG_5")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffsetShape__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffsetShape__SWIG_6")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffsetShape__SWIG_6(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffset__SWIG_0")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffset__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffset__SWIG_1")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffset__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffset__SWIG_2")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffset__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffset__SWIG_3")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffset__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffset__SWIG_4")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffset__SWIG_4(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffset__SWIG_5")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffset__SWIG_5(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeOffset__SWIG_6")]
            public static extern IntPtr new_BRepOffsetAPI_MakeOffset__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakePipeShell")]
            public static extern IntPtr new_BRepOffsetAPI_MakePipeShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakePipe__SWIG_0")]
            public static extern IntPtr new_BRepOffsetAPI_MakePipe__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakePipe__SWIG_1")]
            public static extern IntPtr new_BRepOffsetAPI_MakePipe__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakePipe__SWIG_2")]
            public static extern IntPtr new_BRepOffsetAPI_MakePipe__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeThickSolid__SWIG_0")]
            public static extern IntPtr new_BRepOffsetAPI_MakeThickSolid__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeThickSolid__SWIG_1")]
            public static extern IntPtr new_BRepOffsetAPI_MakeThickSolid__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeThickSolid__SWIG_2")]
            public static extern IntPtr new_BRepOffsetAPI_MakeThickSolid__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeThickSolid__SWIG_3")]
            public static extern IntPtr new_BRepOffsetAPI_MakeThickSolid__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeThickSolid__SWIG_4")]
            public static extern IntPtr new_BRepOffsetAPI_MakeThickSolid__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeThickSolid__SWIG_5")]
            public static extern IntPtr new_BRepOffsetAPI_MakeThickSolid__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_MakeThickSolid__SWIG_6")]
            public static extern IntPtr new_BRepOffsetAPI_MakeThickSolid__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_NormalProjection__SWIG_0")]
            public static extern IntPtr new_BRepOffsetAPI_NormalProjection__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_NormalProjection__SWIG_1")]
            public static extern IntPtr new_BRepOffsetAPI_NormalProjection__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_ThruSections__SWIG_0")]
            public static extern IntPtr new_BRepOffsetAPI_ThruSections__SWIG_0([MarshalAs(UnmanagedType.I1)] bool jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_ThruSections__SWIG_1")]
            public static extern IntPtr new_BRepOffsetAPI_ThruSections__SWIG_1([MarshalAs(UnmanagedType.I1)] bool jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_ThruSections__SWIG_2")]
            public static extern IntPtr new_BRepOffsetAPI_ThruSections__SWIG_2([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffsetAPI_ThruSections__SWIG_3")]
            public static extern IntPtr new_BRepOffsetAPI_ThruSections__SWIG_3();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffset_MakeOffset__SWIG_0")]
            public static extern IntPtr new_BRepOffset_MakeOffset__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffset_MakeOffset__SWIG_1")]
            public static extern IntPtr new_BRepOffset_MakeOffset__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffset_MakeOffset__SWIG_2")]
            public static extern IntPtr new_BRepOffset_MakeOffset__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffset_MakeOffset__SWIG_3")]
            public static extern IntPtr new_BRepOffset_MakeOffset__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffset_MakeOffset__SWIG_4")]
            public static extern IntPtr new_BRepOffset_MakeOffset__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffset_MakeOffset__SWIG_5")]
            public static extern IntPtr new_BRepOffset_MakeOffset__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffset_MakeOffset__SWIG_6")]
            public static extern IntPtr new_BRepOffset_MakeOffset__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepOffset_MakeOffset__SWIG_7")]
            public static extern IntPtr new_BRepOffset_MakeOffset__SWIG_7(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeBox__SWIG_0")]
            public static extern IntPtr new_BRepPrimAPI_MakeBox__SWIG_0(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeBox__SWIG_1")]
            public static extern IntPtr new_BRepPrimAPI_MakeBox__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeBox__SWIG_2")]
            public static extern IntPtr new_BRepPrimAPI_MakeBox__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeBox__SWIG_3")]
            public static extern IntPtr new_BRepPrimAPI_MakeBox__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeCone__SWIG_0")]
            public static extern IntPtr new_BRepPrimAPI_MakeCone__SWIG_0(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeCone__SWIG_1")]
            public static extern IntPtr new_BRepPrimAPI_MakeCone__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeCone__SWIG_2")]
            public static extern IntPtr new_BRepPrimAPI_MakeCone__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeCone__SWIG_3")]
            public static extern IntPtr new_BRepPrimAPI_MakeCone__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeCylinder__SWIG_0")]
            public static extern IntPtr new_BRepPrimAPI_MakeCylinder__SWIG_0(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeCylinder__SWIG_1")]
            public static extern IntPtr new_BRepPrimAPI_MakeCylinder__SWIG_1(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeCylinder__SWIG_2")]
            public static extern IntPtr new_BRepPrimAPI_MakeCylinder__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeCylinder__SWIG_3")]
            public static extern IntPtr new_BRepPrimAPI_MakeCylinder__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeHalfSpace__SWIG_0")]
            public static extern IntPtr new_BRepPrimAPI_MakeHalfSpace__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeHalfSpace__SWIG_1")]
            public static extern IntPtr new_BRepPrimAPI_MakeHalfSpace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakePrism__SWIG_0")]
            public static extern IntPtr new_BRepPrimAPI_MakePrism__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakePrism__SWIG_1")]
            public static extern IntPtr new_BRepPrimAPI_MakePrism__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakePrism__SWIG_2")]
            public static extern IntPtr new_BRepPrimAPI_MakePrism__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakePrism__SWIG_3")]
            public static extern IntPtr new_BRepPrimAPI_MakePrism__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakePrism__SWIG_4")]
            public static extern IntPtr new_BRepPrimAPI_MakePrism__SWIG_4(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakePrism__SWIG_5")]
            public static extern IntPtr new_BRepPrimAPI_MakePrism__SWIG_5(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakePrism__SWIG_6")]
            public static extern IntPtr new_BRepPrimAPI_MakePrism__SWIG_6(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevol__SWIG_0")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevol__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevol__SWIG_1")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevol__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevol__SWIG_2")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevol__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevol__SWIG_3")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevol__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevolution__SWIG_0")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevolution__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevolution__SWIG_1")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevolution__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevolution__SWIG_2")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevolution__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevolution__SWIG_3")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevolution__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevolution__SWIG_4")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevolution__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevolution__SWIG_5")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevolution__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevolution__SWIG_6")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevolution__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeRevolution__SWIG_7")]
            public static extern IntPtr new_BRepPrimAPI_MakeRevolution__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_0")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_0(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_1")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_1(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_10")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_10(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_11")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_11(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_2")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_2(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_3")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_4")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_4(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_5")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_5(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_6")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_7")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_8")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_8(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeSphere__SWIG_9")]
            public static extern IntPtr new_BRepPrimAPI_MakeSphere__SWIG_9(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeTorus__SWIG_0")]
            public static extern IntPtr new_BRepPrimAPI_MakeTorus__SWIG_0(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeTorus__SWIG_1")]
            public static extern IntPtr new_BRepPrimAPI_MakeTorus__SWIG_1(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeTorus__SWIG_2")]
            public static extern IntPtr new_BRepPrimAPI_MakeTorus__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeTorus__SWIG_3")]
            public static extern IntPtr new_BRepPrimAPI_MakeTorus__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeTorus__SWIG_4")]
            public static extern IntPtr new_BRepPrimAPI_MakeTorus__SWIG_4(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeTorus__SWIG_5")]
            public static extern IntPtr new_BRepPrimAPI_MakeTorus__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeTorus__SWIG_6")]
            public static extern IntPtr new_BRepPrimAPI_MakeTorus__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeTorus__SWIG_7")]
            public static extern IntPtr new_BRepPrimAPI_MakeTorus__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeWedge__SWIG_0")]
            public static extern IntPtr new_BRepPrimAPI_MakeWedge__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeWedge__SWIG_1")]
            public static extern IntPtr new_BRepPrimAPI_MakeWedge__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeWedge__SWIG_2")]
            public static extern IntPtr new_BRepPrimAPI_MakeWedge__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrimAPI_MakeWedge__SWIG_3")]
            public static extern IntPtr new_BRepPrimAPI_MakeWedge__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Builder__SWIG_0")]
            public static extern IntPtr new_BRepPrim_Builder__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Builder__SWIG_1")]
            public static extern IntPtr new_BRepPrim_Builder__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cone__SWIG_0")]
            public static extern IntPtr new_BRepPrim_Cone__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cone__SWIG_1")]
            public static extern IntPtr new_BRepPrim_Cone__SWIG_1(double jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cone__SWIG_2")]
            public static extern IntPtr new_BRepPrim_Cone__SWIG_2(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cone__SWIG_3")]
            public static extern IntPtr new_BRepPrim_Cone__SWIG_3(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cone__SWIG_4")]
            public static extern IntPtr new_BRepPrim_Cone__SWIG_4(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cone__SWIG_5")]
            public static extern IntPtr new_BRepPrim_Cone__SWIG_5(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cone__SWIG_6")]
            public static extern IntPtr new_BRepPrim_Cone__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cone__SWIG_7")]
            public static extern IntPtr new_BRepPrim_Cone__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cylinder__SWIG_0")]
            public static extern IntPtr new_BRepPrim_Cylinder__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cylinder__SWIG_1")]
            public static extern IntPtr new_BRepPrim_Cylinder__SWIG_1(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cylinder__SWIG_2")]
            public static extern IntPtr new_BRepPrim_Cylinder__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cylinder__SWIG_3")]
            public static extern IntPtr new_BRepPrim_Cylinder__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cylinder__SWIG_4")]
            public static extern IntPtr new_BRepPrim_Cylinder__SWIG_4(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Cylinder__SWIG_5")]
            public static extern IntPtr new_BRepPrim_Cylinder__SWIG_5(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_GWedge__SWIG_0")]
            public static extern IntPtr new_BRepPrim_GWedge__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_GWedge__SWIG_1")]
            public static extern IntPtr new_BRepPrim_GWedge__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_GWedge__SWIG_2")]
            public static extern IntPtr new_BRepPrim_GWedge__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Revolution")]
            public static extern IntPtr new_BRepPrim_Revolution(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Sphere__SWIG_0")]
            public static extern IntPtr new_BRepPrim_Sphere__SWIG_0(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Sphere__SWIG_1")]
            public static extern IntPtr new_BRepPrim_Sphere__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Sphere__SWIG_2")]
            public static extern IntPtr new_BRepPrim_Sphere__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Torus__SWIG_0")]
            public static extern IntPtr new_BRepPrim_Torus__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Torus__SWIG_1")]
            public static extern IntPtr new_BRepPrim_Torus__SWIG_1(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Torus__SWIG_2")]
            public static extern IntPtr new_BRepPrim_Torus__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Wedge__SWIG_0")]
            public static extern IntPtr new_BRepPrim_Wedge__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Wedge__SWIG_1")]
            public static extern IntPtr new_BRepPrim_Wedge__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepPrim_Wedge__SWIG_2")]
            public static extern IntPtr new_BRepPrim_Wedge__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepProj_Projection__SWIG_0")]
            public static extern IntPtr new_BRepProj_Projection__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepProj_Projection__SWIG_1")]
            public static extern IntPtr new_BRepProj_Projection__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Prism__SWIG_0")]
            public static extern IntPtr new_BRepSweep_Prism__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Prism__SWIG_1")]
            public static extern IntPtr new_BRepSweep_Prism__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Prism__SWIG_2")]
            public static extern IntPtr new_BRepSweep_Prism__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Prism__SWIG_3")]
            public static extern IntPtr new_BRepSweep_Prism__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Prism__SWIG_4")]
            public static extern IntPtr new_BRepSweep_Prism__SWIG_4(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Prism__SWIG_5")]
            public static extern IntPtr new_BRepSweep_Prism__SWIG_5(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Prism__SWIG_6")]
            public static extern IntPtr new_BRepSweep_Prism__SWIG_6(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Revol__SWIG_0")]
            public static extern IntPtr new_BRepSweep_Revol__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Revol__SWIG_1")]
            public static extern IntPtr new_BRepSweep_Revol__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Revol__SWIG_2")]
            public static extern IntPtr new_BRepSweep_Revol__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepSweep_Revol__SWIG_3")]
            public static extern IntPtr new_BRepSweep_Revol__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepTools")]
            public static extern IntPtr new_BRepTools();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepTools_Modifier__SWIG_0")]
            public static extern IntPtr new_BRepTools_Modifier__SWIG_0([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepTools_Modifier__SWIG_1")]
            public static extern IntPtr new_BRepTools_Modifier__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepTools_Modifier__SWIG_2")]
            public static extern IntPtr new_BRepTools_Modifier__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepTools_Modifier__SWIG_3")]
            public static extern IntPtr new_BRepTools_Modifier__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepTools_ReShape")]
            public static extern IntPtr new_BRepTools_ReShape();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRepTools_TrsfModification")]
            public static extern IntPtr new_BRepTools_TrsfModification(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRep_Builder")]
            public static extern IntPtr new_BRep_Builder();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_BRep_Tool")]
            public static extern IntPtr new_BRep_Tool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_Array1OfBox_Iterator")]
            public static extern IntPtr new_Bnd_Array1OfBox_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_Array1OfBox__SWIG_0")]
            public static extern IntPtr new_Bnd_Array1OfBox__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_Array1OfBox__SWIG_1")]
            public static extern IntPtr new_Bnd_Array1OfBox__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_Array1OfBox__SWIG_2")]
            public static extern IntPtr new_Bnd_Array1OfBox__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_Array1OfBox__SWIG_4")]
            public static extern IntPtr new_Bnd_Array1OfBox__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_BoundSortBox")]
            public static extern IntPtr new_Bnd_BoundSortBox();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_Box2d")]
            public static extern IntPtr new_Bnd_Box2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_Box__SWIG_0")]
            public static extern IntPtr new_Bnd_Box__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_Box__SWIG_1")]
            public static extern IntPtr new_Bnd_Box__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_HArray1OfBox__SWIG_0")]
            public static extern IntPtr new_Bnd_HArray1OfBox__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_HArray1OfBox__SWIG_1")]
            public static extern IntPtr new_Bnd_HArray1OfBox__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Bnd_HArray1OfBox__SWIG_2")]
            public static extern IntPtr new_Bnd_HArray1OfBox__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_D3DHost_GraphicDriver")]
            public static extern IntPtr new_D3DHost_GraphicDriver();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_D3DHost_View")]
            public static extern IntPtr new_D3DHost_View(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ElCLib")]
            public static extern IntPtr new_ElCLib();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ElSLib")]
            public static extern IntPtr new_ElSLib();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeArcOfCircle__SWIG_0")]
            public static extern IntPtr new_GCE2d_MakeArcOfCircle__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeArcOfCircle__SWIG_1")]
            public static extern IntPtr new_GCE2d_MakeArcOfCircle__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeArcOfCircle__SWIG_2")]
            public static extern IntPtr new_GCE2d_MakeArcOfCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeArcOfCircle__SWIG_3")]
            public static extern IntPtr new_GCE2d_MakeArcOfCircle__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeArcOfCircle__SWIG_4")]
            public static extern IntPtr new_GCE2d_MakeArcOfCircle__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeArcOfCircle__SWIG_5")]
            public static extern IntPtr new_GCE2d_MakeArcOfCircle__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeArcOfCircle__SWIG_6")]
            public static extern IntPtr new_GCE2d_MakeArcOfCircle__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeArcOfCircle__SWIG_7")]
            public static extern IntPtr new_GCE2d_MakeArcOfCircle__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeLine__SWIG_0")]
            public static extern IntPtr new_GCE2d_MakeLine__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeLine__SWIG_1")]
            public static extern IntPtr new_GCE2d_MakeLine__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeLine__SWIG_2")]
            public static extern IntPtr new_GCE2d_MakeLine__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeLine__SWIG_3")]
            public static extern IntPtr new_GCE2d_MakeLine__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeLine__SWIG_4")]
            public static extern IntPtr new_GCE2d_MakeLine__SWIG_4(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeLine__SWIG_5")]
            public static extern IntPtr new_GCE2d_MakeLine__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeSegment__SWIG_0")]
            public static extern IntPtr new_GCE2d_MakeSegment__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeSegment__SWIG_1")]
            public static extern IntPtr new_GCE2d_MakeSegment__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeSegment__SWIG_2")]
            public static extern IntPtr new_GCE2d_MakeSegment__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeSegment__SWIG_3")]
            public static extern IntPtr new_GCE2d_MakeSegment__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_MakeSegment__SWIG_4")]
            public static extern IntPtr new_GCE2d_MakeSegment__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCE2d_Root")]
            public static extern IntPtr new_GCE2d_Root();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_AbscissaPoint__SWIG_0")]
            public static extern IntPtr new_GCPnts_AbscissaPoint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_AbscissaPoint__SWIG_1")]
            public static extern IntPtr new_GCPnts_AbscissaPoint__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_AbscissaPoint__SWIG_2")]
            public static extern IntPtr new_GCPnts_AbscissaPoint__SWIG_2(double jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_AbscissaPoint__SWIG_3")]
            public static extern IntPtr new_GCPnts_AbscissaPoint__SWIG_3(double jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_AbscissaPoint__SWIG_4")]
            public static extern IntPtr new_GCPnts_AbscissaPoint__SWIG_4(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_AbscissaPoint__SWIG_5")]
            public static extern IntPtr new_GCPnts_AbscissaPoint__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_AbscissaPoint__SWIG_6")]
            public static extern IntPtr new_GCPnts_AbscissaPoint__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_AbscissaPoint__SWIG_7")]
            public static extern IntPtr new_GCPnts_AbscissaPoint__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_AbscissaPoint__SWIG_8")]
            public static extern IntPtr new_GCPnts_AbscissaPoint__SWIG_8(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformAbscissa__SWIG_0")]
            public static extern IntPtr new_GCPnts_QuasiUniformAbscissa__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformAbscissa__SWIG_1")]
            public static extern IntPtr new_GCPnts_QuasiUniformAbscissa__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformAbscissa__SWIG_2")]
            public static extern IntPtr new_GCPnts_QuasiUniformAbscissa__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformAbscissa__SWIG_3")]
            public static extern IntPtr new_GCPnts_QuasiUniformAbscissa__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformAbscissa__SWIG_4")]
            public static extern IntPtr new_GCPnts_QuasiUniformAbscissa__SWIG_4(HandleRef jarg1, int jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformDeflection__SWIG_0")]
            public static extern IntPtr new_GCPnts_QuasiUniformDeflection__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformDeflection__SWIG_1")]
            public static extern IntPtr new_GCPnts_QuasiUniformDeflection__SWIG_1(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformDeflection__SWIG_2")]
            public static extern IntPtr new_GCPnts_QuasiUniformDeflection__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformDeflection__SWIG_3")]
            public static extern IntPtr new_GCPnts_QuasiUniformDeflection__SWIG_3(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformDeflection__SWIG_4")]
            public static extern IntPtr new_GCPnts_QuasiUniformDeflection__SWIG_4(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformDeflection__SWIG_5")]
            public static extern IntPtr new_GCPnts_QuasiUniformDeflection__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformDeflection__SWIG_6")]
            public static extern IntPtr new_GCPnts_QuasiUniformDeflection__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformDeflection__SWIG_7")]
            public static extern IntPtr new_GCPnts_QuasiUniformDeflection__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_QuasiUniformDeflection__SWIG_8")]
            public static extern IntPtr new_GCPnts_QuasiUniformDeflection__SWIG_8(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_0")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_1")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_10")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_10(HandleRef jarg1, double jarg2, double jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_11")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_11(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_12")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_12(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_13")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_13(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_14")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_14(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_15")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_15(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_16")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_16(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_2")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_3")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_4")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_4(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_5")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_6")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_7")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_8")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_8(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_TangentialDeflection__SWIG_9")]
            public static extern IntPtr new_GCPnts_TangentialDeflection__SWIG_9(HandleRef jarg1, double jarg2, double jarg3, int jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_0")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_1")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_10")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_10(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_11")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_11(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_12")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_12(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_13")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_13(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_14")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_14(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_15")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_15(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_16")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_16(HandleRef jarg1, int jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_2")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_3")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_4")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_5")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_5(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_6")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_6(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_7")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_7(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_8")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_8(HandleRef jarg1, int jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformAbscissa__SWIG_9")]
            public static extern IntPtr new_GCPnts_UniformAbscissa__SWIG_9(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformDeflection__SWIG_0")]
            public static extern IntPtr new_GCPnts_UniformDeflection__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformDeflection__SWIG_1")]
            public static extern IntPtr new_GCPnts_UniformDeflection__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformDeflection__SWIG_2")]
            public static extern IntPtr new_GCPnts_UniformDeflection__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformDeflection__SWIG_3")]
            public static extern IntPtr new_GCPnts_UniformDeflection__SWIG_3(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformDeflection__SWIG_4")]
            public static extern IntPtr new_GCPnts_UniformDeflection__SWIG_4(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformDeflection__SWIG_5")]
            public static extern IntPtr new_GCPnts_UniformDeflection__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformDeflection__SWIG_6")]
            public static extern IntPtr new_GCPnts_UniformDeflection__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformDeflection__SWIG_7")]
            public static extern IntPtr new_GCPnts_UniformDeflection__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GCPnts_UniformDeflection__SWIG_8")]
            public static extern IntPtr new_GCPnts_UniformDeflection__SWIG_8(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfCircle__SWIG_0")]
            public static extern IntPtr new_GC_MakeArcOfCircle__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfCircle__SWIG_1")]
            public static extern IntPtr new_GC_MakeArcOfCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfCircle__SWIG_2")]
            public static extern IntPtr new_GC_MakeArcOfCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfCircle__SWIG_3")]
            public static extern IntPtr new_GC_MakeArcOfCircle__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfCircle__SWIG_4")]
            public static extern IntPtr new_GC_MakeArcOfCircle__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfEllipse__SWIG_0")]
            public static extern IntPtr new_GC_MakeArcOfEllipse__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfEllipse__SWIG_1")]
            public static extern IntPtr new_GC_MakeArcOfEllipse__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfEllipse__SWIG_2")]
            public static extern IntPtr new_GC_MakeArcOfEllipse__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfHyperbola__SWIG_0")]
            public static extern IntPtr new_GC_MakeArcOfHyperbola__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfHyperbola__SWIG_1")]
            public static extern IntPtr new_GC_MakeArcOfHyperbola__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfHyperbola__SWIG_2")]
            public static extern IntPtr new_GC_MakeArcOfHyperbola__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfParabola__SWIG_0")]
            public static extern IntPtr new_GC_MakeArcOfParabola__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfParabola__SWIG_1")]
            public static extern IntPtr new_GC_MakeArcOfParabola__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeArcOfParabola__SWIG_2")]
            public static extern IntPtr new_GC_MakeArcOfParabola__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeCircle__SWIG_0")]
            public static extern IntPtr new_GC_MakeCircle__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeCircle__SWIG_1")]
            public static extern IntPtr new_GC_MakeCircle__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeCircle__SWIG_2")]
            public static extern IntPtr new_GC_MakeCircle__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeCircle__SWIG_3")]
            public static extern IntPtr new_GC_MakeCircle__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeCircle__SWIG_4")]
            public static extern IntPtr new_GC_MakeCircle__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeCircle__SWIG_5")]
            public static extern IntPtr new_GC_MakeCircle__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeCircle__SWIG_6")]
            public static extern IntPtr new_GC_MakeCircle__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeCircle__SWIG_7")]
            public static extern IntPtr new_GC_MakeCircle__SWIG_7(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeEllipse__SWIG_0")]
            public static extern IntPtr new_GC_MakeEllipse__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeEllipse__SWIG_1")]
            public static extern IntPtr new_GC_MakeEllipse__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeEllipse__SWIG_2")]
            public static extern IntPtr new_GC_MakeEllipse__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakePlane__SWIG_0")]
            public static extern IntPtr new_GC_MakePlane__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakePlane__SWIG_1")]
            public static extern IntPtr new_GC_MakePlane__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakePlane__SWIG_2")]
            public static extern IntPtr new_GC_MakePlane__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakePlane__SWIG_3")]
            public static extern IntPtr new_GC_MakePlane__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakePlane__SWIG_4")]
            public static extern IntPtr new_GC_MakePlane__SWIG_4(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakePlane__SWIG_5")]
            public static extern IntPtr new_GC_MakePlane__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakePlane__SWIG_6")]
            public static extern IntPtr new_GC_MakePlane__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeRotation__SWIG_0")]
            public static extern IntPtr new_GC_MakeRotation__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeRotation__SWIG_1")]
            public static extern IntPtr new_GC_MakeRotation__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeRotation__SWIG_2")]
            public static extern IntPtr new_GC_MakeRotation__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeSegment__SWIG_0")]
            public static extern IntPtr new_GC_MakeSegment__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeSegment__SWIG_1")]
            public static extern IntPtr new_GC_MakeSegment__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeSegment__SWIG_2")]
            public static extern IntPtr new_GC_MakeSegment__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeSegment__SWIG_3")]
            public static extern IntPtr new_GC_MakeSegment__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeTranslation__SWIG_0")]
            public static extern IntPtr new_GC_MakeTranslation__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_MakeTranslation__SWIG_1")]
            public static extern IntPtr new_GC_MakeTranslation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GC_Root")]
            public static extern IntPtr new_GC_Root();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GProp_GProps__SWIG_0")]
            public static extern IntPtr new_GProp_GProps__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GProp_GProps__SWIG_1")]
            public static extern IntPtr new_GProp_GProps__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GProp_PrincipalProps")]
            public static extern IntPtr new_GProp_PrincipalProps();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccAna_Circ2d3Tan__SWIG_0")]
            public static extern IntPtr new_GccAna_Circ2d3Tan__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccAna_Circ2d3Tan__SWIG_1")]
            public static extern IntPtr new_GccAna_Circ2d3Tan__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccAna_Circ2d3Tan__SWIG_2")]
            public static extern IntPtr new_GccAna_Circ2d3Tan__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccAna_Circ2d3Tan__SWIG_3")]
            public static extern IntPtr new_GccAna_Circ2d3Tan__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccAna_Circ2d3Tan__SWIG_4")]
            public static extern IntPtr new_GccAna_Circ2d3Tan__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccAna_Circ2d3Tan__SWIG_5")]
            public static extern IntPtr new_GccAna_Circ2d3Tan__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccAna_Circ2d3Tan__SWIG_6")]
            public static extern IntPtr new_GccAna_Circ2d3Tan__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccAna_Circ2d3Tan__SWIG_7")]
            public static extern IntPtr new_GccAna_Circ2d3Tan__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccAna_Circ2d3Tan__SWIG_8")]
            public static extern IntPtr new_GccAna_Circ2d3Tan__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccAna_Circ2d3Tan__SWIG_9")]
            public static extern IntPtr new_GccAna_Circ2d3Tan__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccEnt_QualifiedCirc")]
            public static extern IntPtr new_GccEnt_QualifiedCirc(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GccEnt_QualifiedLin")]
            public static extern IntPtr new_GccEnt_QualifiedLin(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_InterCurveCurve__SWIG_0")]
            public static extern IntPtr new_Geom2dAPI_InterCurveCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_InterCurveCurve__SWIG_1")]
            public static extern IntPtr new_Geom2dAPI_InterCurveCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_InterCurveCurve__SWIG_2")]
            public static extern IntPtr new_Geom2dAPI_InterCurveCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_InterCurveCurve__SWIG_3")]
            public static extern IntPtr new_Geom2dAPI_InterCurveCurve__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_InterCurveCurve__SWIG_4")]
            public static extern IntPtr new_Geom2dAPI_InterCurveCurve__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_Interpolate__SWIG_0")]
            public static extern IntPtr new_Geom2dAPI_Interpolate__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_Interpolate__SWIG_1")]
            public static extern IntPtr new_Geom2dAPI_Interpolate__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_0")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_1")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_10")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_10(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_11")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_11(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_12")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_12(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_13")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_13(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_14")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_14(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_15")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_15(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_16")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_16(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_17")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_17(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_18")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_18(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_19")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_19(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_2")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_20")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_20(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_21")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_21(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_22")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_22(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_23")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_23(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_24")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_24(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_3")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_3(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_4")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_4(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_5")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_6")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_7")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_8")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_8(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_9")]
            public static extern IntPtr new_Geom2dAPI_PointsToBSpline__SWIG_9(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_ProjectPointOnCurve__SWIG_0")]
            public static extern IntPtr new_Geom2dAPI_ProjectPointOnCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_ProjectPointOnCurve__SWIG_1")]
            public static extern IntPtr new_Geom2dAPI_ProjectPointOnCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dAPI_ProjectPointOnCurve__SWIG_2")]
            public static extern IntPtr new_Geom2dAPI_ProjectPointOnCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dLProp_CLProps2d__SWIG_0")]
            public static extern IntPtr new_Geom2dLProp_CLProps2d__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dLProp_CLProps2d__SWIG_1")]
            public static extern IntPtr new_Geom2dLProp_CLProps2d__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dLProp_CLProps2d__SWIG_2")]
            public static extern IntPtr new_Geom2dLProp_CLProps2d__SWIG_2(int jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2dLProp_CurAndInf2d")]
            public static extern IntPtr new_Geom2dLProp_CurAndInf2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_AxisPlacement__SWIG_0")]
            public static extern IntPtr new_Geom2d_AxisPlacement__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_AxisPlacement__SWIG_1")]
            public static extern IntPtr new_Geom2d_AxisPlacement__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_BSplineCurve__SWIG_0")]
            public static extern IntPtr new_Geom2d_BSplineCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_BSplineCurve__SWIG_1")]
            public static extern IntPtr new_Geom2d_BSplineCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_BSplineCurve__SWIG_2")]
            public static extern IntPtr new_Geom2d_BSplineCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_BSplineCurve__SWIG_3")]
            public static extern IntPtr new_Geom2d_BSplineCurve__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_BezierCurve__SWIG_0")]
            public static extern IntPtr new_Geom2d_BezierCurve__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_BezierCurve__SWIG_1")]
            public static extern IntPtr new_Geom2d_BezierCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_CartesianPoint__SWIG_0")]
            public static extern IntPtr new_Geom2d_CartesianPoint__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_CartesianPoint__SWIG_1")]
            public static extern IntPtr new_Geom2d_CartesianPoint__SWIG_1(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Circle__SWIG_0")]
            public static extern IntPtr new_Geom2d_Circle__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Circle__SWIG_1")]
            public static extern IntPtr new_Geom2d_Circle__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Circle__SWIG_2")]
            public static extern IntPtr new_Geom2d_Circle__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Circle__SWIG_3")]
            public static extern IntPtr new_Geom2d_Circle__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Direction__SWIG_0")]
            public static extern IntPtr new_Geom2d_Direction__SWIG_0(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Direction__SWIG_1")]
            public static extern IntPtr new_Geom2d_Direction__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Ellipse__SWIG_0")]
            public static extern IntPtr new_Geom2d_Ellipse__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Ellipse__SWIG_1")]
            public static extern IntPtr new_Geom2d_Ellipse__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Ellipse__SWIG_2")]
            public static extern IntPtr new_Geom2d_Ellipse__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Ellipse__SWIG_3")]
            public static extern IntPtr new_Geom2d_Ellipse__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Hyperbola__SWIG_0")]
            public static extern IntPtr new_Geom2d_Hyperbola__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Hyperbola__SWIG_1")]
            public static extern IntPtr new_Geom2d_Hyperbola__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Hyperbola__SWIG_2")]
            public static extern IntPtr new_Geom2d_Hyperbola__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Hyperbola__SWIG_3")]
            public static extern IntPtr new_Geom2d_Hyperbola__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Line__SWIG_0")]
            public static extern IntPtr new_Geom2d_Line__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Line__SWIG_1")]
            public static extern IntPtr new_Geom2d_Line__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Line__SWIG_2")]
            public static extern IntPtr new_Geom2d_Line__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_OffsetCurve__SWIG_0")]
            public static extern IntPtr new_Geom2d_OffsetCurve__SWIG_0(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_OffsetCurve__SWIG_1")]
            public static extern IntPtr new_Geom2d_OffsetCurve__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Parabola__SWIG_0")]
            public static extern IntPtr new_Geom2d_Parabola__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Parabola__SWIG_1")]
            public static extern IntPtr new_Geom2d_Parabola__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Parabola__SWIG_2")]
            public static extern IntPtr new_Geom2d_Parabola__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Parabola__SWIG_3")]
            public static extern IntPtr new_Geom2d_Parabola__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Parabola__SWIG_4")]
            public static extern IntPtr new_Geom2d_Parabola__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Transformation__SWIG_0")]
            public static extern IntPtr new_Geom2d_Transformation__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_Transformation__SWIG_1")]
            public static extern IntPtr new_Geom2d_Transformation__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_TrimmedCurve__SWIG_0")]
            public static extern IntPtr new_Geom2d_TrimmedCurve__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_TrimmedCurve__SWIG_1")]
            public static extern IntPtr new_Geom2d_TrimmedCurve__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_TrimmedCurve__SWIG_2")]
            public static extern IntPtr new_Geom2d_TrimmedCurve__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_VectorWithMagnitude__SWIG_0")]
            public static extern IntPtr new_Geom2d_VectorWithMagnitude__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_VectorWithMagnitude__SWIG_1")]
            public static extern IntPtr new_Geom2d_VectorWithMagnitude__SWIG_1(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom2d_VectorWithMagnitude__SWIG_2")]
            public static extern IntPtr new_Geom2d_VectorWithMagnitude__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI")]
            public static extern IntPtr new_GeomAPI();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ExtremaCurveCurve__SWIG_0")]
            public static extern IntPtr new_GeomAPI_ExtremaCurveCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ExtremaCurveCurve__SWIG_1")]
            public static extern IntPtr new_GeomAPI_ExtremaCurveCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ExtremaCurveCurve__SWIG_2")]
            public static extern IntPtr new_GeomAPI_ExtremaCurveCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ExtremaCurveSurface__SWIG_0")]
            public static extern IntPtr new_GeomAPI_ExtremaCurveSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ExtremaCurveSurface__SWIG_1")]
            public static extern IntPtr new_GeomAPI_ExtremaCurveSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ExtremaCurveSurface__SWIG_2")]
            public static extern IntPtr new_GeomAPI_ExtremaCurveSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ExtremaSurfaceSurface__SWIG_0")]
            public static extern IntPtr new_GeomAPI_ExtremaSurfaceSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ExtremaSurfaceSurface__SWIG_1")]
            public static extern IntPtr new_GeomAPI_ExtremaSurfaceSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ExtremaSurfaceSurface__SWIG_2")]
            public static extern IntPtr new_GeomAPI_ExtremaSurfaceSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_IntCS__SWIG_0")]
            public static extern IntPtr new_GeomAPI_IntCS__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_IntCS__SWIG_1")]
            public static extern IntPtr new_GeomAPI_IntCS__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_IntSS__SWIG_0")]
            public static extern IntPtr new_GeomAPI_IntSS__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_IntSS__SWIG_1")]
            public static extern IntPtr new_GeomAPI_IntSS__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_Interpolate__SWIG_0")]
            public static extern IntPtr new_GeomAPI_Interpolate__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_Interpolate__SWIG_1")]
            public static extern IntPtr new_GeomAPI_Interpolate__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_0")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_1")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_10")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_10(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_11")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_11(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_12")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_12(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_13")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_13(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_14")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_14(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_15")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_15(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_16")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_16(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_17")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_17(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_18")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_18(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_19")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_19(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_2")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_3")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_3(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_4")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_4(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_5")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_6")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_6(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_7")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_7(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_8")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_8(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_9")]
            public static extern IntPtr new_GeomAPI_PointsToBSplineSurface__SWIG_9(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_0")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_1")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_10")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_10(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_11")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_11(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_12")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_12(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_13")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_13(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_14")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_14(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_15")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_15(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_16")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_16(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_17")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_17(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_18")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_18(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_19")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_19(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_2")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_3")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_3(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_4")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_4(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_5")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_6")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_6(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_7")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_7(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_8")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_8(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_PointsToBSpline__SWIG_9")]
            public static extern IntPtr new_GeomAPI_PointsToBSpline__SWIG_9(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnCurve__SWIG_0")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnCurve__SWIG_1")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnCurve__SWIG_2")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnSurf__SWIG_0")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnSurf__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnSurf__SWIG_1")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnSurf__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnSurf__SWIG_2")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnSurf__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnSurf__SWIG_3")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnSurf__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnSurf__SWIG_4")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnSurf__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnSurf__SWIG_5")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnSurf__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnSurf__SWIG_6")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnSurf__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnSurf__SWIG_7")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnSurf__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAPI_ProjectPointOnSurf__SWIG_8")]
            public static extern IntPtr new_GeomAPI_ProjectPointOnSurf__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_Curve__SWIG_0")]
            public static extern IntPtr new_GeomAdaptor_Curve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_Curve__SWIG_1")]
            public static extern IntPtr new_GeomAdaptor_Curve__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_Curve__SWIG_2")]
            public static extern IntPtr new_GeomAdaptor_Curve__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_GHCurve__SWIG_0")]
            public static extern IntPtr new_GeomAdaptor_GHCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_GHCurve__SWIG_1")]
            public static extern IntPtr new_GeomAdaptor_GHCurve__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_GHSurface__SWIG_0")]
            public static extern IntPtr new_GeomAdaptor_GHSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_GHSurface__SWIG_1")]
            public static extern IntPtr new_GeomAdaptor_GHSurface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_HCurve__SWIG_0")]
            public static extern IntPtr new_GeomAdaptor_HCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_HCurve__SWIG_1")]
            public static extern IntPtr new_GeomAdaptor_HCurve__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_HCurve__SWIG_2")]
            public static extern IntPtr new_GeomAdaptor_HCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_HCurve__SWIG_3")]
            public static extern IntPtr new_GeomAdaptor_HCurve__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_HSurface__SWIG_0")]
            public static extern IntPtr new_GeomAdaptor_HSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_HSurface__SWIG_1")]
            public static extern IntPtr new_GeomAdaptor_HSurface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_HSurface__SWIG_2")]
            public static extern IntPtr new_GeomAdaptor_HSurface__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_HSurface__SWIG_3")]
            public static extern IntPtr new_GeomAdaptor_HSurface__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_HSurface__SWIG_4")]
            public static extern IntPtr new_GeomAdaptor_HSurface__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_HSurface__SWIG_5")]
            public static extern IntPtr new_GeomAdaptor_HSurface__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_Surface__SWIG_0")]
            public static extern IntPtr new_GeomAdaptor_Surface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_Surface__SWIG_1")]
            public static extern IntPtr new_GeomAdaptor_Surface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_Surface__SWIG_2")]
            public static extern IntPtr new_GeomAdaptor_Surface__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_Surface__SWIG_3")]
            public static extern IntPtr new_GeomAdaptor_Surface__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomAdaptor_Surface__SWIG_4")]
            public static extern IntPtr new_GeomAdaptor_Surface__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert")]
            public static extern IntPtr new_GeomConvert();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_ApproxCurve__SWIG_0")]
            public static extern IntPtr new_GeomConvert_ApproxCurve__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_ApproxCurve__SWIG_1")]
            public static extern IntPtr new_GeomConvert_ApproxCurve__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_ApproxSurface__SWIG_0")]
            public static extern IntPtr new_GeomConvert_ApproxSurface__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_ApproxSurface__SWIG_1")]
            public static extern IntPtr new_GeomConvert_ApproxSurface__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_0")]
            public static extern IntPtr new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_1")]
            public static extern IntPtr new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_2")]
            public static extern IntPtr new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_3")]
            public static extern IntPtr new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_4")]
            public static extern IntPtr new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_5")]
            public static extern IntPtr new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_6")]
            public static extern IntPtr new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomFill_BoundWithSurf")]
            public static extern IntPtr new_GeomFill_BoundWithSurf(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomFill_ConstrainedFilling")]
            public static extern IntPtr new_GeomFill_ConstrainedFilling(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomFill_SimpleBound")]
            public static extern IntPtr new_GeomFill_SimpleBound(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomLProp")]
            public static extern IntPtr new_GeomLProp();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomLProp_CLProps__SWIG_0")]
            public static extern IntPtr new_GeomLProp_CLProps__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomLProp_CLProps__SWIG_1")]
            public static extern IntPtr new_GeomLProp_CLProps__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomLProp_CLProps__SWIG_2")]
            public static extern IntPtr new_GeomLProp_CLProps__SWIG_2(int jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomLProp_SLProps__SWIG_0")]
            public static extern IntPtr new_GeomLProp_SLProps__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomLProp_SLProps__SWIG_1")]
            public static extern IntPtr new_GeomLProp_SLProps__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomLProp_SLProps__SWIG_2")]
            public static extern IntPtr new_GeomLProp_SLProps__SWIG_2(int jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_Array1OfHCurve_Iterator")]
            public static extern IntPtr new_GeomPlate_Array1OfHCurve_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_Array1OfHCurve__SWIG_0")]
            public static extern IntPtr new_GeomPlate_Array1OfHCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_Array1OfHCurve__SWIG_1")]
            public static extern IntPtr new_GeomPlate_Array1OfHCurve__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_Array1OfHCurve__SWIG_2")]
            public static extern IntPtr new_GeomPlate_Array1OfHCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_Array1OfHCurve__SWIG_4")]
            public static extern IntPtr new_GeomPlate_Array1OfHCurve__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_0")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6, double jarg7, double jarg8, double jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_1")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_10")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_10(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_11")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_11(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_12")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_12(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_13")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_13(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_14")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_14(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_15")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_15(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_16")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_16(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_17")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_17(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_18")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_18(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_19")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_19(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_2")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_20")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_20(int jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_21")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_21(int jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_22")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_22(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_23")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_23(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_24")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_24();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_3")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_4")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_5")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_6")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_7")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_7(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6, double jarg7, double jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_8")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_8(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_BuildPlateSurface__SWIG_9")]
            public static extern IntPtr new_GeomPlate_BuildPlateSurface__SWIG_9(HandleRef jarg1, int jarg2, int jarg3, int jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_CurveConstraint__SWIG_0")]
            public static extern IntPtr new_GeomPlate_CurveConstraint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_CurveConstraint__SWIG_1")]
            public static extern IntPtr new_GeomPlate_CurveConstraint__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_CurveConstraint__SWIG_2")]
            public static extern IntPtr new_GeomPlate_CurveConstraint__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_CurveConstraint__SWIG_3")]
            public static extern IntPtr new_GeomPlate_CurveConstraint__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_CurveConstraint__SWIG_4")]
            public static extern IntPtr new_GeomPlate_CurveConstraint__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_CurveConstraint__SWIG_5")]
            public static extern IntPtr new_GeomPlate_CurveConstraint__SWIG_5(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_HArray1OfHCurve__SWIG_0")]
            public static extern IntPtr new_GeomPlate_HArray1OfHCurve__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_HArray1OfHCurve__SWIG_1")]
            public static extern IntPtr new_GeomPlate_HArray1OfHCurve__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_HArray1OfHCurve__SWIG_2")]
            public static extern IntPtr new_GeomPlate_HArray1OfHCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_MakeApprox__SWIG_0")]
            public static extern IntPtr new_GeomPlate_MakeApprox__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, int jarg4, double jarg5, int jarg6, int jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_MakeApprox__SWIG_1")]
            public static extern IntPtr new_GeomPlate_MakeApprox__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, int jarg4, double jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_MakeApprox__SWIG_2")]
            public static extern IntPtr new_GeomPlate_MakeApprox__SWIG_2(HandleRef jarg1, double jarg2, int jarg3, int jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_MakeApprox__SWIG_3")]
            public static extern IntPtr new_GeomPlate_MakeApprox__SWIG_3(HandleRef jarg1, double jarg2, int jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_PointConstraint__SWIG_0")]
            public static extern IntPtr new_GeomPlate_PointConstraint__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_PointConstraint__SWIG_1")]
            public static extern IntPtr new_GeomPlate_PointConstraint__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_PointConstraint__SWIG_2")]
            public static extern IntPtr new_GeomPlate_PointConstraint__SWIG_2(double jarg1, double jarg2, HandleRef jarg3, int jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_PointConstraint__SWIG_3")]
            public static extern IntPtr new_GeomPlate_PointConstraint__SWIG_3(double jarg1, double jarg2, HandleRef jarg3, int jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_PointConstraint__SWIG_4")]
            public static extern IntPtr new_GeomPlate_PointConstraint__SWIG_4(double jarg1, double jarg2, HandleRef jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_PointConstraint__SWIG_5")]
            public static extern IntPtr new_GeomPlate_PointConstraint__SWIG_5(double jarg1, double jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_GeomPlate_Surface")]
            public static extern IntPtr new_GeomPlate_Surface(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Axis1Placement__SWIG_0")]
            public static extern IntPtr new_Geom_Axis1Placement__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Axis1Placement__SWIG_1")]
            public static extern IntPtr new_Geom_Axis1Placement__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Axis2Placement__SWIG_0")]
            public static extern IntPtr new_Geom_Axis2Placement__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Axis2Placement__SWIG_1")]
            public static extern IntPtr new_Geom_Axis2Placement__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineCurve__SWIG_0")]
            public static extern IntPtr new_Geom_BSplineCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineCurve__SWIG_1")]
            public static extern IntPtr new_Geom_BSplineCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineCurve__SWIG_2")]
            public static extern IntPtr new_Geom_BSplineCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineCurve__SWIG_3")]
            public static extern IntPtr new_Geom_BSplineCurve__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineCurve__SWIG_4")]
            public static extern IntPtr new_Geom_BSplineCurve__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineSurface__SWIG_0")]
            public static extern IntPtr new_Geom_BSplineSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineSurface__SWIG_1")]
            public static extern IntPtr new_Geom_BSplineSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineSurface__SWIG_2")]
            public static extern IntPtr new_Geom_BSplineSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineSurface__SWIG_3")]
            public static extern IntPtr new_Geom_BSplineSurface__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineSurface__SWIG_4")]
            public static extern IntPtr new_Geom_BSplineSurface__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BSplineSurface__SWIG_5")]
            public static extern IntPtr new_Geom_BSplineSurface__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BezierCurve__SWIG_0")]
            public static extern IntPtr new_Geom_BezierCurve__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BezierCurve__SWIG_1")]
            public static extern IntPtr new_Geom_BezierCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BezierSurface__SWIG_0")]
            public static extern IntPtr new_Geom_BezierSurface__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_BezierSurface__SWIG_1")]
            public static extern IntPtr new_Geom_BezierSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_CartesianPoint__SWIG_0")]
            public static extern IntPtr new_Geom_CartesianPoint__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_CartesianPoint__SWIG_1")]
            public static extern IntPtr new_Geom_CartesianPoint__SWIG_1(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Circle__SWIG_0")]
            public static extern IntPtr new_Geom_Circle__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Circle__SWIG_1")]
            public static extern IntPtr new_Geom_Circle__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_ConicalSurface__SWIG_0")]
            public static extern IntPtr new_Geom_ConicalSurface__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_ConicalSurface__SWIG_1")]
            public static extern IntPtr new_Geom_ConicalSurface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_CylindricalSurface__SWIG_0")]
            public static extern IntPtr new_Geom_CylindricalSurface__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_CylindricalSurface__SWIG_1")]
            public static extern IntPtr new_Geom_CylindricalSurface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Direction__SWIG_0")]
            public static extern IntPtr new_Geom_Direction__SWIG_0(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Direction__SWIG_1")]
            public static extern IntPtr new_Geom_Direction__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Ellipse__SWIG_0")]
            public static extern IntPtr new_Geom_Ellipse__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Ellipse__SWIG_1")]
            public static extern IntPtr new_Geom_Ellipse__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Hyperbola__SWIG_0")]
            public static extern IntPtr new_Geom_Hyperbola__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Hyperbola__SWIG_1")]
            public static extern IntPtr new_Geom_Hyperbola__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Line__SWIG_0")]
            public static extern IntPtr new_Geom_Line__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Line__SWIG_1")]
            public static extern IntPtr new_Geom_Line__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Line__SWIG_2")]
            public static extern IntPtr new_Geom_Line__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_OffsetCurve__SWIG_0")]
            public static extern IntPtr new_Geom_OffsetCurve__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_OffsetCurve__SWIG_1")]
            public static extern IntPtr new_Geom_OffsetCurve__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_OffsetSurface__SWIG_0")]
            public static extern IntPtr new_Geom_OffsetSurface__SWIG_0(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_OffsetSurface__SWIG_1")]
            public static extern IntPtr new_Geom_OffsetSurface__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_OsculatingSurface__SWIG_0")]
            public static extern IntPtr new_Geom_OsculatingSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_OsculatingSurface__SWIG_1")]
            public static extern IntPtr new_Geom_OsculatingSurface__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Parabola__SWIG_0")]
            public static extern IntPtr new_Geom_Parabola__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Parabola__SWIG_1")]
            public static extern IntPtr new_Geom_Parabola__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Parabola__SWIG_2")]
            public static extern IntPtr new_Geom_Parabola__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Plane__SWIG_0")]
            public static extern IntPtr new_Geom_Plane__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Plane__SWIG_1")]
            public static extern IntPtr new_Geom_Plane__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Plane__SWIG_2")]
            public static extern IntPtr new_Geom_Plane__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Plane__SWIG_3")]
            public static extern IntPtr new_Geom_Plane__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_RectangularTrimmedSurface__SWIG_0")]
            public static extern IntPtr new_Geom_RectangularTrimmedSurface__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_RectangularTrimmedSurface__SWIG_1")]
            public static extern IntPtr new_Geom_RectangularTrimmedSurface__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_RectangularTrimmedSurface__SWIG_2")]
            public static extern IntPtr new_Geom_RectangularTrimmedSurface__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_RectangularTrimmedSurface__SWIG_3")]
            public static extern IntPtr new_Geom_RectangularTrimmedSurface__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_RectangularTrimmedSurface__SWIG_4")]
            public static extern IntPtr new_Geom_RectangularTrimmedSurface__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_SphericalSurface__SWIG_0")]
            public static extern IntPtr new_Geom_SphericalSurface__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_SphericalSurface__SWIG_1")]
            public static extern IntPtr new_Geom_SphericalSurface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_SurfaceOfLinearExtrusion")]
            public static extern IntPtr new_Geom_SurfaceOfLinearExtrusion(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_SurfaceOfRevolution")]
            public static extern IntPtr new_Geom_SurfaceOfRevolution(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_ToroidalSurface__SWIG_0")]
            public static extern IntPtr new_Geom_ToroidalSurface__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_ToroidalSurface__SWIG_1")]
            public static extern IntPtr new_Geom_ToroidalSurface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Transformation__SWIG_0")]
            public static extern IntPtr new_Geom_Transformation__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_Transformation__SWIG_1")]
            public static extern IntPtr new_Geom_Transformation__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_TrimmedCurve__SWIG_0")]
            public static extern IntPtr new_Geom_TrimmedCurve__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_TrimmedCurve__SWIG_1")]
            public static extern IntPtr new_Geom_TrimmedCurve__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_TrimmedCurve__SWIG_2")]
            public static extern IntPtr new_Geom_TrimmedCurve__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_VectorWithMagnitude__SWIG_0")]
            public static extern IntPtr new_Geom_VectorWithMagnitude__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_VectorWithMagnitude__SWIG_1")]
            public static extern IntPtr new_Geom_VectorWithMagnitude__SWIG_1(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Geom_VectorWithMagnitude__SWIG_2")]
            public static extern IntPtr new_Geom_VectorWithMagnitude__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Array1OfAttribute_Iterator")]
            public static extern IntPtr new_Graphic3d_Array1OfAttribute_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Array1OfAttribute__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Array1OfAttribute__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Array1OfAttribute__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Array1OfAttribute__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Array1OfAttribute__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Array1OfAttribute__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Array1OfAttribute__SWIG_4")]
            public static extern IntPtr new_Graphic3d_Array1OfAttribute__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfPolylines__SWIG_0")]
            public static extern IntPtr new_Graphic3d_ArrayOfPolylines__SWIG_0(int jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfPolylines__SWIG_1")]
            public static extern IntPtr new_Graphic3d_ArrayOfPolylines__SWIG_1(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfPolylines__SWIG_2")]
            public static extern IntPtr new_Graphic3d_ArrayOfPolylines__SWIG_2(int jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfPolylines__SWIG_3")]
            public static extern IntPtr new_Graphic3d_ArrayOfPolylines__SWIG_3(int jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfPolylines__SWIG_4")]
            public static extern IntPtr new_Graphic3d_ArrayOfPolylines__SWIG_4(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfPolylines__SWIG_5")]
            public static extern IntPtr new_Graphic3d_ArrayOfPolylines__SWIG_5(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfSegments__SWIG_0")]
            public static extern IntPtr new_Graphic3d_ArrayOfSegments__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfSegments__SWIG_1")]
            public static extern IntPtr new_Graphic3d_ArrayOfSegments__SWIG_1(int jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfSegments__SWIG_2")]
            public static extern IntPtr new_Graphic3d_ArrayOfSegments__SWIG_2(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfSegments__SWIG_3")]
            public static extern IntPtr new_Graphic3d_ArrayOfSegments__SWIG_3(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfTriangles__SWIG_0")]
            public static extern IntPtr new_Graphic3d_ArrayOfTriangles__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfTriangles__SWIG_1")]
            public static extern IntPtr new_Graphic3d_ArrayOfTriangles__SWIG_1(int jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfTriangles__SWIG_2")]
            public static extern IntPtr new_Graphic3d_ArrayOfTriangles__SWIG_2(int jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfTriangles__SWIG_3")]
            public static extern IntPtr new_Graphic3d_ArrayOfTriangles__SWIG_3(int jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfTriangles__SWIG_4")]
            public static extern IntPtr new_Graphic3d_ArrayOfTriangles__SWIG_4(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ArrayOfTriangles__SWIG_5")]
            public static extern IntPtr new_Graphic3d_ArrayOfTriangles__SWIG_5(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectFillArea3d__SWIG_0")]
            public static extern IntPtr new_Graphic3d_AspectFillArea3d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectFillArea3d__SWIG_1")]
            public static extern IntPtr new_Graphic3d_AspectFillArea3d__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectLine3d__SWIG_0")]
            public static extern IntPtr new_Graphic3d_AspectLine3d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectLine3d__SWIG_1")]
            public static extern IntPtr new_Graphic3d_AspectLine3d__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectMarker3d__SWIG_0")]
            public static extern IntPtr new_Graphic3d_AspectMarker3d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectMarker3d__SWIG_1")]
            public static extern IntPtr new_Graphic3d_AspectMarker3d__SWIG_1(int jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectMarker3d__SWIG_2")]
            public static extern IntPtr new_Graphic3d_AspectMarker3d__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectMarker3d__SWIG_3")]
            public static extern IntPtr new_Graphic3d_AspectMarker3d__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectText3d__SWIG_0")]
            public static extern IntPtr new_Graphic3d_AspectText3d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectText3d__SWIG_1")]
            public static extern IntPtr new_Graphic3d_AspectText3d__SWIG_1(HandleRef jarg1, string jarg2, double jarg3, double jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectText3d__SWIG_2")]
            public static extern IntPtr new_Graphic3d_AspectText3d__SWIG_2(HandleRef jarg1, string jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AspectText3d__SWIG_3")]
            public static extern IntPtr new_Graphic3d_AspectText3d__SWIG_3(HandleRef jarg1, string jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Aspects")]
            public static extern IntPtr new_Graphic3d_Aspects();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Attribute")]
            public static extern IntPtr new_Graphic3d_Attribute();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_0")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_1")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_10")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_10();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_2")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_3")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_4")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_5")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_6")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_7")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_8")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_8(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_AxisAspect__SWIG_9")]
            public static extern IntPtr new_Graphic3d_AxisAspect__SWIG_9(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_BSDF")]
            public static extern IntPtr new_Graphic3d_BSDF();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_BoundBuffer")]
            public static extern IntPtr new_Graphic3d_BoundBuffer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Buffer")]
            public static extern IntPtr new_Graphic3d_Buffer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_CLight")]
            public static extern IntPtr new_Graphic3d_CLight(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Camera__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Camera__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Camera__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Camera__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ClipPlane__SWIG_0")]
            public static extern IntPtr new_Graphic3d_ClipPlane__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ClipPlane__SWIG_1")]
            public static extern IntPtr new_Graphic3d_ClipPlane__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ClipPlane__SWIG_2")]
            public static extern IntPtr new_Graphic3d_ClipPlane__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ClipPlane__SWIG_3")]
            public static extern IntPtr new_Graphic3d_ClipPlane__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Fresnel")]
            public static extern IntPtr new_Graphic3d_Fresnel();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_0")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_0(HandleRef jarg1, ref global::OCC.Font.Font_FontAspect jarg2, int jarg3, HandleRef jarg4, ref global::OCC.Font.Font_FontAspect jarg5, int jarg6, float jarg7, HandleRef jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_1")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_1(HandleRef jarg1, ref global::OCC.Font.Font_FontAspect jarg2, int jarg3, HandleRef jarg4, ref global::OCC.Font.Font_FontAspect jarg5, int jarg6, float jarg7, HandleRef jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_10")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_10();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_2")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_2(HandleRef jarg1, ref global::OCC.Font.Font_FontAspect jarg2, int jarg3, HandleRef jarg4, ref global::OCC.Font.Font_FontAspect jarg5, int jarg6, float jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_3")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_3(HandleRef jarg1, ref global::OCC.Font.Font_FontAspect jarg2, int jarg3, HandleRef jarg4, ref global::OCC.Font.Font_FontAspect jarg5, int jarg6, float jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_4")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_4(HandleRef jarg1, ref global::OCC.Font.Font_FontAspect jarg2, int jarg3, HandleRef jarg4, ref global::OCC.Font.Font_FontAspect jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_5")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_5(HandleRef jarg1, ref global::OCC.Font.Font_FontAspect jarg2, int jarg3, HandleRef jarg4, ref global::OCC.Font.Font_FontAspect jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_6")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_6(HandleRef jarg1, ref global::OCC.Font.Font_FontAspect jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_7")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_7(HandleRef jarg1, ref global::OCC.Font.Font_FontAspect jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_8")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_8(HandleRef jarg1, ref global::OCC.Font.Font_FontAspect jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_GraduatedTrihedron__SWIG_9")]
            public static extern IntPtr new_Graphic3d_GraduatedTrihedron__SWIG_9(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_HatchStyle__SWIG_0")]
            public static extern IntPtr new_Graphic3d_HatchStyle__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_HatchStyle__SWIG_1")]
            public static extern IntPtr new_Graphic3d_HatchStyle__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_IndexBuffer")]
            public static extern IntPtr new_Graphic3d_IndexBuffer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_LightSet")]
            public static extern IntPtr new_Graphic3d_LightSet();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_MapOfStructure_Iterator")]
            public static extern IntPtr new_Graphic3d_MapOfStructure_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_MapOfStructure__SWIG_0")]
            public static extern IntPtr new_Graphic3d_MapOfStructure__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_MapOfStructure__SWIG_1")]
            public static extern IntPtr new_Graphic3d_MapOfStructure__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_MapOfStructure__SWIG_2")]
            public static extern IntPtr new_Graphic3d_MapOfStructure__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_MapOfStructure__SWIG_3")]
            public static extern IntPtr new_Graphic3d_MapOfStructure__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_MarkerImage__SWIG_0")]
            public static extern IntPtr new_Graphic3d_MarkerImage__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_MarkerImage__SWIG_1")]
            public static extern IntPtr new_Graphic3d_MarkerImage__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_MaterialAspect__SWIG_0")]
            public static extern IntPtr new_Graphic3d_MaterialAspect__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_MaterialAspect__SWIG_1")]
            public static extern IntPtr new_Graphic3d_MaterialAspect__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_PolygonOffset")]
            public static extern IntPtr new_Graphic3d_PolygonOffset();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_PresentationAttributes")]
            public static extern IntPtr new_Graphic3d_PresentationAttributes();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_RenderingParams")]
            public static extern IntPtr new_Graphic3d_RenderingParams();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_SequenceOfGroup_Iterator")]
            public static extern IntPtr new_Graphic3d_SequenceOfGroup_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_SequenceOfGroup__SWIG_0")]
            public static extern IntPtr new_Graphic3d_SequenceOfGroup__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_SequenceOfGroup__SWIG_1")]
            public static extern IntPtr new_Graphic3d_SequenceOfGroup__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_SequenceOfGroup__SWIG_2")]
            public static extern IntPtr new_Graphic3d_SequenceOfGroup__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_SequenceOfHClipPlane")]
            public static extern IntPtr new_Graphic3d_SequenceOfHClipPlane();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_SequenceOfHClipPlane_Iterator")]
            public static extern IntPtr new_Graphic3d_SequenceOfHClipPlane_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderAttribute")]
            public static extern IntPtr new_Graphic3d_ShaderAttribute(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderAttributeList_Iterator")]
            public static extern IntPtr new_Graphic3d_ShaderAttributeList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderAttributeList__SWIG_0")]
            public static extern IntPtr new_Graphic3d_ShaderAttributeList__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderAttributeList__SWIG_1")]
            public static extern IntPtr new_Graphic3d_ShaderAttributeList__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderAttributeList__SWIG_2")]
            public static extern IntPtr new_Graphic3d_ShaderAttributeList__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderObjectList_Iterator")]
            public static extern IntPtr new_Graphic3d_ShaderObjectList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderObjectList__SWIG_0")]
            public static extern IntPtr new_Graphic3d_ShaderObjectList__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderObjectList__SWIG_1")]
            public static extern IntPtr new_Graphic3d_ShaderObjectList__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderObjectList__SWIG_2")]
            public static extern IntPtr new_Graphic3d_ShaderObjectList__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderProgram")]
            public static extern IntPtr new_Graphic3d_ShaderProgram();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderVariableList_Iterator")]
            public static extern IntPtr new_Graphic3d_ShaderVariableList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderVariableList__SWIG_0")]
            public static extern IntPtr new_Graphic3d_ShaderVariableList__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderVariableList__SWIG_1")]
            public static extern IntPtr new_Graphic3d_ShaderVariableList__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ShaderVariableList__SWIG_2")]
            public static extern IntPtr new_Graphic3d_ShaderVariableList__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_StructureManager")]
            public static extern IntPtr new_Graphic3d_StructureManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Structure__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Structure__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Structure__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Structure__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Texture2Dmanual__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Texture2Dmanual__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Texture2Dmanual__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Texture2Dmanual__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Texture2Dmanual__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Texture2Dmanual__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TextureEnv__SWIG_0")]
            public static extern IntPtr new_Graphic3d_TextureEnv__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TextureEnv__SWIG_1")]
            public static extern IntPtr new_Graphic3d_TextureEnv__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TextureEnv__SWIG_2")]
            public static extern IntPtr new_Graphic3d_TextureEnv__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TextureParams")]
            public static extern IntPtr new_Graphic3d_TextureParams();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TextureSet__SWIG_0")]
            public static extern IntPtr new_Graphic3d_TextureSet__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TextureSet__SWIG_1")]
            public static extern IntPtr new_Graphic3d_TextureSet__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TextureSet__SWIG_2")]
            public static extern IntPtr new_Graphic3d_TextureSet__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TransformPers__SWIG_0")]
            public static extern IntPtr new_Graphic3d_TransformPers__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TransformPers__SWIG_1")]
            public static extern IntPtr new_Graphic3d_TransformPers__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TransformPers__SWIG_2")]
            public static extern IntPtr new_Graphic3d_TransformPers__SWIG_2(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_TransformPers__SWIG_3")]
            public static extern IntPtr new_Graphic3d_TransformPers__SWIG_3(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec2__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Vec2__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec2__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Vec2__SWIG_1(float jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec2__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Vec2__SWIG_2(float jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec2d__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Vec2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec2d__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Vec2d__SWIG_1(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec2d__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Vec2d__SWIG_2(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec2i__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Vec2i__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec2i__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Vec2i__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec2i__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Vec2i__SWIG_2(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Vec3__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Vec3__SWIG_1(float jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Vec3__SWIG_2(float jarg1, float jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3__SWIG_3")]
            public static extern IntPtr new_Graphic3d_Vec3__SWIG_3(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3__SWIG_4")]
            public static extern IntPtr new_Graphic3d_Vec3__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3d__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Vec3d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3d__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Vec3d__SWIG_1(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3d__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Vec3d__SWIG_2(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3d__SWIG_3")]
            public static extern IntPtr new_Graphic3d_Vec3d__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3d__SWIG_4")]
            public static extern IntPtr new_Graphic3d_Vec3d__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3i__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Vec3i__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3i__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Vec3i__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3i__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Vec3i__SWIG_2(int jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3i__SWIG_3")]
            public static extern IntPtr new_Graphic3d_Vec3i__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec3i__SWIG_4")]
            public static extern IntPtr new_Graphic3d_Vec3i__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Vec4__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Vec4__SWIG_1(float jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Vec4__SWIG_2(float jarg1, float jarg2, float jarg3, float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4__SWIG_3")]
            public static extern IntPtr new_Graphic3d_Vec4__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4__SWIG_4")]
            public static extern IntPtr new_Graphic3d_Vec4__SWIG_4(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4__SWIG_5")]
            public static extern IntPtr new_Graphic3d_Vec4__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4d__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Vec4d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4d__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Vec4d__SWIG_1(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4d__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Vec4d__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4d__SWIG_3")]
            public static extern IntPtr new_Graphic3d_Vec4d__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4d__SWIG_4")]
            public static extern IntPtr new_Graphic3d_Vec4d__SWIG_4(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4d__SWIG_5")]
            public static extern IntPtr new_Graphic3d_Vec4d__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4i__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Vec4i__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4i__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Vec4i__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4i__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Vec4i__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4i__SWIG_3")]
            public static extern IntPtr new_Graphic3d_Vec4i__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4i__SWIG_4")]
            public static extern IntPtr new_Graphic3d_Vec4i__SWIG_4(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vec4i__SWIG_5")]
            public static extern IntPtr new_Graphic3d_Vec4i__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vertex__SWIG_0")]
            public static extern IntPtr new_Graphic3d_Vertex__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vertex__SWIG_1")]
            public static extern IntPtr new_Graphic3d_Vertex__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vertex__SWIG_2")]
            public static extern IntPtr new_Graphic3d_Vertex__SWIG_2(float jarg1, float jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_Vertex__SWIG_3")]
            public static extern IntPtr new_Graphic3d_Vertex__SWIG_3(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ViewAffinity")]
            public static extern IntPtr new_Graphic3d_ViewAffinity();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_WorldViewProjState__SWIG_0")]
            public static extern IntPtr new_Graphic3d_WorldViewProjState__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_WorldViewProjState__SWIG_1")]
            public static extern IntPtr new_Graphic3d_WorldViewProjState__SWIG_1(uint jarg1, uint jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_WorldViewProjState__SWIG_2")]
            public static extern IntPtr new_Graphic3d_WorldViewProjState__SWIG_2(uint jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Graphic3d_ZLayerSettings")]
            public static extern IntPtr new_Graphic3d_ZLayerSettings();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_HLRAlgo_Projector__SWIG_0")]
            public static extern IntPtr new_HLRAlgo_Projector__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_HLRAlgo_Projector__SWIG_1")]
            public static extern IntPtr new_HLRAlgo_Projector__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_HLRAlgo_Projector__SWIG_2")]
            public static extern IntPtr new_HLRAlgo_Projector__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_HLRAlgo_Projector__SWIG_3")]
            public static extern IntPtr new_HLRAlgo_Projector__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_HLRAlgo_Projector__SWIG_4")]
            public static extern IntPtr new_HLRAlgo_Projector__SWIG_4(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IFSelect_WorkSession")]
            public static extern IntPtr new_IFSelect_WorkSession();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESCAFControl_Reader__SWIG_0")]
            public static extern IntPtr new_IGESCAFControl_Reader__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESCAFControl_Reader__SWIG_1")]
            public static extern IntPtr new_IGESCAFControl_Reader__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESCAFControl_Reader__SWIG_2")]
            public static extern IntPtr new_IGESCAFControl_Reader__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESCAFControl_Writer__SWIG_0")]
            public static extern IntPtr new_IGESCAFControl_Writer__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESCAFControl_Writer__SWIG_1")]
            public static extern IntPtr new_IGESCAFControl_Writer__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESCAFControl_Writer__SWIG_2")]
            public static extern IntPtr new_IGESCAFControl_Writer__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESControl_Controller__SWIG_0")]
            public static extern IntPtr new_IGESControl_Controller__SWIG_0([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESControl_Controller__SWIG_1")]
            public static extern IntPtr new_IGESControl_Controller__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESControl_Reader__SWIG_0")]
            public static extern IntPtr new_IGESControl_Reader__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESControl_Reader__SWIG_1")]
            public static extern IntPtr new_IGESControl_Reader__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESControl_Reader__SWIG_2")]
            public static extern IntPtr new_IGESControl_Reader__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESControl_Writer__SWIG_0")]
            public static extern IntPtr new_IGESControl_Writer__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESControl_Writer__SWIG_1")]
            public static extern IntPtr new_IGESControl_Writer__SWIG_1(string jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESControl_Writer__SWIG_2")]
            public static extern IntPtr new_IGESControl_Writer__SWIG_2(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESControl_Writer__SWIG_3")]
            public static extern IntPtr new_IGESControl_Writer__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESControl_Writer__SWIG_4")]
            public static extern IntPtr new_IGESControl_Writer__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESData_ColorEntity")]
            public static extern IntPtr new_IGESData_ColorEntity();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESData_GlobalSection")]
            public static extern IntPtr new_IGESData_GlobalSection();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESData_IGESModel")]
            public static extern IntPtr new_IGESData_IGESModel();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESData_IGESType__SWIG_0")]
            public static extern IntPtr new_IGESData_IGESType__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESData_IGESType__SWIG_1")]
            public static extern IntPtr new_IGESData_IGESType__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESData_LabelDisplayEntity")]
            public static extern IntPtr new_IGESData_LabelDisplayEntity();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IGESData_LineFontEntity")]
            public static extern IntPtr new_IGESData_LineFontEntity();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IMeshTools_Parameters")]
            public static extern IntPtr new_IMeshTools_Parameters();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Image_AlienPixMap")]
            public static extern IntPtr new_Image_AlienPixMap();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Image_PixMap")]
            public static extern IntPtr new_Image_PixMap();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_Curve")]
            public static extern IntPtr new_IntAna_Curve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_0")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_1")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_10")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_10(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_11")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_11(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_12")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_12(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_2")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_3")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_4")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_5")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_6")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_7")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_8")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntConicQuad__SWIG_9")]
            public static extern IntPtr new_IntAna_IntConicQuad__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntLinTorus__SWIG_0")]
            public static extern IntPtr new_IntAna_IntLinTorus__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntLinTorus__SWIG_1")]
            public static extern IntPtr new_IntAna_IntLinTorus__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntQuadQuad__SWIG_0")]
            public static extern IntPtr new_IntAna_IntQuadQuad__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntQuadQuad__SWIG_1")]
            public static extern IntPtr new_IntAna_IntQuadQuad__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_IntQuadQuad__SWIG_2")]
            public static extern IntPtr new_IntAna_IntQuadQuad__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_0")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_1")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_10")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_10(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_11")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_11(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_12")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_12(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_13")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_13(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_14")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_14(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_15")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_15(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_16")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_16(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_2")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_3")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_4")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_5")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_6")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_7")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_8")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_QuadQuadGeo__SWIG_9")]
            public static extern IntPtr new_IntAna_QuadQuadGeo__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_Quadric__SWIG_0")]
            public static extern IntPtr new_IntAna_Quadric__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_Quadric__SWIG_1")]
            public static extern IntPtr new_IntAna_Quadric__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_Quadric__SWIG_2")]
            public static extern IntPtr new_IntAna_Quadric__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_Quadric__SWIG_3")]
            public static extern IntPtr new_IntAna_Quadric__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntAna_Quadric__SWIG_4")]
            public static extern IntPtr new_IntAna_Quadric__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurveSurface_HInter")]
            public static extern IntPtr new_IntCurveSurface_HInter();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurveSurface_IntersectionPoint__SWIG_0")]
            public static extern IntPtr new_IntCurveSurface_IntersectionPoint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurveSurface_IntersectionPoint__SWIG_1")]
            public static extern IntPtr new_IntCurveSurface_IntersectionPoint__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurveSurface_IntersectionSegment__SWIG_0")]
            public static extern IntPtr new_IntCurveSurface_IntersectionSegment__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurveSurface_IntersectionSegment__SWIG_1")]
            public static extern IntPtr new_IntCurveSurface_IntersectionSegment__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurveSurface_ThePolygonOfHInter__SWIG_0")]
            public static extern IntPtr new_IntCurveSurface_ThePolygonOfHInter__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurveSurface_ThePolygonOfHInter__SWIG_1")]
            public static extern IntPtr new_IntCurveSurface_ThePolygonOfHInter__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurveSurface_ThePolygonOfHInter__SWIG_2")]
            public static extern IntPtr new_IntCurveSurface_ThePolygonOfHInter__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_0")]
            public static extern IntPtr new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_1")]
            public static extern IntPtr new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurvesFace_Intersector__SWIG_0")]
            public static extern IntPtr new_IntCurvesFace_Intersector__SWIG_0(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurvesFace_Intersector__SWIG_1")]
            public static extern IntPtr new_IntCurvesFace_Intersector__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurvesFace_Intersector__SWIG_2")]
            public static extern IntPtr new_IntCurvesFace_Intersector__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntCurvesFace_ShapeIntersector")]
            public static extern IntPtr new_IntCurvesFace_ShapeIntersector();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_Domain__SWIG_0")]
            public static extern IntPtr new_IntRes2d_Domain__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_Domain__SWIG_1")]
            public static extern IntPtr new_IntRes2d_Domain__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_Domain__SWIG_2")]
            public static extern IntPtr new_IntRes2d_Domain__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_IntersectionPoint__SWIG_0")]
            public static extern IntPtr new_IntRes2d_IntersectionPoint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_IntersectionPoint__SWIG_1")]
            public static extern IntPtr new_IntRes2d_IntersectionPoint__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_IntersectionSegment__SWIG_0")]
            public static extern IntPtr new_IntRes2d_IntersectionSegment__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_IntersectionSegment__SWIG_1")]
            public static extern IntPtr new_IntRes2d_IntersectionSegment__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_IntersectionSegment__SWIG_2")]
            public static extern IntPtr new_IntRes2d_IntersectionSegment__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_IntersectionSegment__SWIG_3")]
            public static extern IntPtr new_IntRes2d_IntersectionSegment__SWIG_3([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_SequenceOfIntersectionPoint_Iterator")]
            public static extern IntPtr new_IntRes2d_SequenceOfIntersectionPoint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_SequenceOfIntersectionPoint__SWIG_0")]
            public static extern IntPtr new_IntRes2d_SequenceOfIntersectionPoint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_SequenceOfIntersectionPoint__SWIG_1")]
            public static extern IntPtr new_IntRes2d_SequenceOfIntersectionPoint__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_SequenceOfIntersectionPoint__SWIG_2")]
            public static extern IntPtr new_IntRes2d_SequenceOfIntersectionPoint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_SequenceOfIntersectionSegment_Iterator")]
            public static extern IntPtr new_IntRes2d_SequenceOfIntersectionSegment_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_SequenceOfIntersectionSegment__SWIG_0")]
            public static extern IntPtr new_IntRes2d_SequenceOfIntersectionSegment__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_SequenceOfIntersectionSegment__SWIG_1")]
            public static extern IntPtr new_IntRes2d_SequenceOfIntersectionSegment__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_SequenceOfIntersectionSegment__SWIG_2")]
            public static extern IntPtr new_IntRes2d_SequenceOfIntersectionSegment__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_Transition__SWIG_0")]
            public static extern IntPtr new_IntRes2d_Transition__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_Transition__SWIG_1")]
            public static extern IntPtr new_IntRes2d_Transition__SWIG_1([MarshalAs(UnmanagedType.I1)] bool jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_Transition__SWIG_2")]
            public static extern IntPtr new_IntRes2d_Transition__SWIG_2([MarshalAs(UnmanagedType.I1)] bool jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntRes2d_Transition__SWIG_3")]
            public static extern IntPtr new_IntRes2d_Transition__SWIG_3(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_BaseRangeSample__SWIG_0")]
            public static extern IntPtr new_IntTools_BaseRangeSample__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_BaseRangeSample__SWIG_1")]
            public static extern IntPtr new_IntTools_BaseRangeSample__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_Context__SWIG_0")]
            public static extern IntPtr new_IntTools_Context__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_Context__SWIG_1")]
            public static extern IntPtr new_IntTools_Context__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_CurveRangeSample__SWIG_0")]
            public static extern IntPtr new_IntTools_CurveRangeSample__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_CurveRangeSample__SWIG_1")]
            public static extern IntPtr new_IntTools_CurveRangeSample__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_Curve__SWIG_0")]
            public static extern IntPtr new_IntTools_Curve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_Curve__SWIG_1")]
            public static extern IntPtr new_IntTools_Curve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_Curve__SWIG_2")]
            public static extern IntPtr new_IntTools_Curve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_Curve__SWIG_3")]
            public static extern IntPtr new_IntTools_Curve__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_FClass2d__SWIG_0")]
            public static extern IntPtr new_IntTools_FClass2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_FClass2d__SWIG_1")]
            public static extern IntPtr new_IntTools_FClass2d__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_ListOfSurfaceRangeSample_Iterator")]
            public static extern IntPtr new_IntTools_ListOfSurfaceRangeSample_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_ListOfSurfaceRangeSample__SWIG_0")]
            public static extern IntPtr new_IntTools_ListOfSurfaceRangeSample__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_ListOfSurfaceRangeSample__SWIG_1")]
            public static extern IntPtr new_IntTools_ListOfSurfaceRangeSample__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_ListOfSurfaceRangeSample__SWIG_2")]
            public static extern IntPtr new_IntTools_ListOfSurfaceRangeSample__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_Range__SWIG_0")]
            public static extern IntPtr new_IntTools_Range__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_Range__SWIG_1")]
            public static extern IntPtr new_IntTools_Range__SWIG_1(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_SurfaceRangeLocalizeData__SWIG_0")]
            public static extern IntPtr new_IntTools_SurfaceRangeLocalizeData__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_SurfaceRangeLocalizeData__SWIG_1")]
            public static extern IntPtr new_IntTools_SurfaceRangeLocalizeData__SWIG_1(int jarg1, int jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_SurfaceRangeLocalizeData__SWIG_2")]
            public static extern IntPtr new_IntTools_SurfaceRangeLocalizeData__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_SurfaceRangeSample__SWIG_0")]
            public static extern IntPtr new_IntTools_SurfaceRangeSample__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_SurfaceRangeSample__SWIG_1")]
            public static extern IntPtr new_IntTools_SurfaceRangeSample__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_SurfaceRangeSample__SWIG_2")]
            public static extern IntPtr new_IntTools_SurfaceRangeSample__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_IntTools_SurfaceRangeSample__SWIG_3")]
            public static extern IntPtr new_IntTools_SurfaceRangeSample__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_CheckIterator__SWIG_0")]
            public static extern IntPtr new_Interface_CheckIterator__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_CheckIterator__SWIG_1")]
            public static extern IntPtr new_Interface_CheckIterator__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_Check__SWIG_0")]
            public static extern IntPtr new_Interface_Check__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_Check__SWIG_1")]
            public static extern IntPtr new_Interface_Check__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_EntityIterator__SWIG_0")]
            public static extern IntPtr new_Interface_EntityIterator__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_EntityIterator__SWIG_1")]
            public static extern IntPtr new_Interface_EntityIterator__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_ReportEntity__SWIG_0")]
            public static extern IntPtr new_Interface_ReportEntity__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_ReportEntity__SWIG_1")]
            public static extern IntPtr new_Interface_ReportEntity__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_Static__SWIG_0")]
            public static extern IntPtr new_Interface_Static__SWIG_0(string jarg1, string jarg2, int jarg3, string jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_Static__SWIG_1")]
            public static extern IntPtr new_Interface_Static__SWIG_1(string jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_Static__SWIG_2")]
            public static extern IntPtr new_Interface_Static__SWIG_2(string jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_Static__SWIG_3")]
            public static extern IntPtr new_Interface_Static__SWIG_3(string jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_TypedValue__SWIG_0")]
            public static extern IntPtr new_Interface_TypedValue__SWIG_0(string jarg1, int jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_TypedValue__SWIG_1")]
            public static extern IntPtr new_Interface_TypedValue__SWIG_1(string jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Interface_TypedValue__SWIG_2")]
            public static extern IntPtr new_Interface_TypedValue__SWIG_2(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_LProp_CurAndInf")]
            public static extern IntPtr new_LProp_CurAndInf();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_BSpline__SWIG_0")]
            public static extern IntPtr new_Law_BSpline__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_BSpline__SWIG_1")]
            public static extern IntPtr new_Law_BSpline__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_BSpline__SWIG_2")]
            public static extern IntPtr new_Law_BSpline__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_BSpline__SWIG_3")]
            public static extern IntPtr new_Law_BSpline__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_Composite__SWIG_0")]
            public static extern IntPtr new_Law_Composite__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_Composite__SWIG_1")]
            public static extern IntPtr new_Law_Composite__SWIG_1(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_Constant")]
            public static extern IntPtr new_Law_Constant();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_Laws_Iterator")]
            public static extern IntPtr new_Law_Laws_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_Laws__SWIG_0")]
            public static extern IntPtr new_Law_Laws__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_Laws__SWIG_1")]
            public static extern IntPtr new_Law_Laws__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_Laws__SWIG_2")]
            public static extern IntPtr new_Law_Laws__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_Linear")]
            public static extern IntPtr new_Law_Linear();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Law_S")]
            public static extern IntPtr new_Law_S();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD")]
            public static extern IntPtr new_OSD();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Chronometer__SWIG_0")]
            public static extern IntPtr new_OSD_Chronometer__SWIG_0([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Chronometer__SWIG_1")]
            public static extern IntPtr new_OSD_Chronometer__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_DirectoryIterator__SWIG_0")]
            public static extern IntPtr new_OSD_DirectoryIterator__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_DirectoryIterator__SWIG_1")]
            public static extern IntPtr new_OSD_DirectoryIterator__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Directory__SWIG_0")]
            public static extern IntPtr new_OSD_Directory__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Directory__SWIG_1")]
            public static extern IntPtr new_OSD_Directory__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Disk__SWIG_0")]
            public static extern IntPtr new_OSD_Disk__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Disk__SWIG_1")]
            public static extern IntPtr new_OSD_Disk__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Disk__SWIG_2")]
            public static extern IntPtr new_OSD_Disk__SWIG_2(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Environment__SWIG_0")]
            public static extern IntPtr new_OSD_Environment__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Environment__SWIG_1")]
            public static extern IntPtr new_OSD_Environment__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Environment__SWIG_2")]
            public static extern IntPtr new_OSD_Environment__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Error")]
            public static extern IntPtr new_OSD_Error();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_FileIterator__SWIG_0")]
            public static extern IntPtr new_OSD_FileIterator__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_FileIterator__SWIG_1")]
            public static extern IntPtr new_OSD_FileIterator__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_File__SWIG_0")]
            public static extern IntPtr new_OSD_File__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_File__SWIG_1")]
            public static extern IntPtr new_OSD_File__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_MemInfo__SWIG_0")]
            public static extern IntPtr new_OSD_MemInfo__SWIG_0([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_MemInfo__SWIG_1")]
            public static extern IntPtr new_OSD_MemInfo__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Path__SWIG_0")]
            public static extern IntPtr new_OSD_Path__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Path__SWIG_1")]
            public static extern IntPtr new_OSD_Path__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Path__SWIG_2")]
            public static extern IntPtr new_OSD_Path__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Path__SWIG_3")]
            public static extern IntPtr new_OSD_Path__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Process")]
            public static extern IntPtr new_OSD_Process();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Protection__SWIG_0")]
            public static extern IntPtr new_OSD_Protection__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Protection__SWIG_1")]
            public static extern IntPtr new_OSD_Protection__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Timer__SWIG_0")]
            public static extern IntPtr new_OSD_Timer__SWIG_0([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OSD_Timer__SWIG_1")]
            public static extern IntPtr new_OSD_Timer__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OpenGl_Caps")]
            public static extern IntPtr new_OpenGl_Caps();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OpenGl_Context__SWIG_0")]
            public static extern IntPtr new_OpenGl_Context__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OpenGl_Context__SWIG_1")]
            public static extern IntPtr new_OpenGl_Context__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OpenGl_GraphicDriver__SWIG_0")]
            public static extern IntPtr new_OpenGl_GraphicDriver__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OpenGl_GraphicDriver__SWIG_1")]
            public static extern IntPtr new_OpenGl_GraphicDriver__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OpenGl_StateCounter")]
            public static extern IntPtr new_OpenGl_StateCounter();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OpenGl_View")]
            public static extern IntPtr new_OpenGl_View(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_OpenGl_Window")]
            public static extern IntPtr new_OpenGl_Window(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_PCDM_StorageDriver")]
            public static extern IntPtr new_PCDM_StorageDriver();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_Array1OfPinpointConstraint_Iterator")]
            public static extern IntPtr new_Plate_Array1OfPinpointConstraint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_Array1OfPinpointConstraint__SWIG_0")]
            public static extern IntPtr new_Plate_Array1OfPinpointConstraint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_Array1OfPinpointConstraint__SWIG_1")]
            public static extern IntPtr new_Plate_Array1OfPinpointConstraint__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_Array1OfPinpointConstraint__SWIG_2")]
            public static extern IntPtr new_Plate_Array1OfPinpointConstraint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_Array1OfPinpointConstraint__SWIG_4")]
            public static extern IntPtr new_Plate_Array1OfPinpointConstraint__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_D1__SWIG_0")]
            public static extern IntPtr new_Plate_D1__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_D1__SWIG_1")]
            public static extern IntPtr new_Plate_D1__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_D2__SWIG_0")]
            public static extern IntPtr new_Plate_D2__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_D2__SWIG_1")]
            public static extern IntPtr new_Plate_D2__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_D3__SWIG_0")]
            public static extern IntPtr new_Plate_D3__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_D3__SWIG_1")]
            public static extern IntPtr new_Plate_D3__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_FreeGtoCConstraint__SWIG_0")]
            public static extern IntPtr new_Plate_FreeGtoCConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_FreeGtoCConstraint__SWIG_1")]
            public static extern IntPtr new_Plate_FreeGtoCConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_FreeGtoCConstraint__SWIG_2")]
            public static extern IntPtr new_Plate_FreeGtoCConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_FreeGtoCConstraint__SWIG_3")]
            public static extern IntPtr new_Plate_FreeGtoCConstraint__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_FreeGtoCConstraint__SWIG_4")]
            public static extern IntPtr new_Plate_FreeGtoCConstraint__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_FreeGtoCConstraint__SWIG_5")]
            public static extern IntPtr new_Plate_FreeGtoCConstraint__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_FreeGtoCConstraint__SWIG_6")]
            public static extern IntPtr new_Plate_FreeGtoCConstraint__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8, int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_FreeGtoCConstraint__SWIG_7")]
            public static extern IntPtr new_Plate_FreeGtoCConstraint__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_FreeGtoCConstraint__SWIG_8")]
            public static extern IntPtr new_Plate_FreeGtoCConstraint__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_GlobalTranslationConstraint")]
            public static extern IntPtr new_Plate_GlobalTranslationConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_GtoCConstraint__SWIG_0")]
            public static extern IntPtr new_Plate_GtoCConstraint__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_GtoCConstraint__SWIG_1")]
            public static extern IntPtr new_Plate_GtoCConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_GtoCConstraint__SWIG_2")]
            public static extern IntPtr new_Plate_GtoCConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_GtoCConstraint__SWIG_3")]
            public static extern IntPtr new_Plate_GtoCConstraint__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_GtoCConstraint__SWIG_4")]
            public static extern IntPtr new_Plate_GtoCConstraint__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_GtoCConstraint__SWIG_5")]
            public static extern IntPtr new_Plate_GtoCConstraint__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_GtoCConstraint__SWIG_6")]
            public static extern IntPtr new_Plate_GtoCConstraint__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_HArray1OfPinpointConstraint__SWIG_0")]
            public static extern IntPtr new_Plate_HArray1OfPinpointConstraint__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_HArray1OfPinpointConstraint__SWIG_1")]
            public static extern IntPtr new_Plate_HArray1OfPinpointConstraint__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_HArray1OfPinpointConstraint__SWIG_2")]
            public static extern IntPtr new_Plate_HArray1OfPinpointConstraint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LineConstraint__SWIG_0")]
            public static extern IntPtr new_Plate_LineConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LineConstraint__SWIG_1")]
            public static extern IntPtr new_Plate_LineConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LineConstraint__SWIG_2")]
            public static extern IntPtr new_Plate_LineConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LinearScalarConstraint__SWIG_0")]
            public static extern IntPtr new_Plate_LinearScalarConstraint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LinearScalarConstraint__SWIG_1")]
            public static extern IntPtr new_Plate_LinearScalarConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LinearScalarConstraint__SWIG_2")]
            public static extern IntPtr new_Plate_LinearScalarConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LinearScalarConstraint__SWIG_3")]
            public static extern IntPtr new_Plate_LinearScalarConstraint__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LinearScalarConstraint__SWIG_4")]
            public static extern IntPtr new_Plate_LinearScalarConstraint__SWIG_4(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LinearXYZConstraint__SWIG_0")]
            public static extern IntPtr new_Plate_LinearXYZConstraint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LinearXYZConstraint__SWIG_1")]
            public static extern IntPtr new_Plate_LinearXYZConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LinearXYZConstraint__SWIG_2")]
            public static extern IntPtr new_Plate_LinearXYZConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_LinearXYZConstraint__SWIG_3")]
            public static extern IntPtr new_Plate_LinearXYZConstraint__SWIG_3(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_PinpointConstraint__SWIG_0")]
            public static extern IntPtr new_Plate_PinpointConstraint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_PinpointConstraint__SWIG_1")]
            public static extern IntPtr new_Plate_PinpointConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_PinpointConstraint__SWIG_2")]
            public static extern IntPtr new_Plate_PinpointConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_PinpointConstraint__SWIG_3")]
            public static extern IntPtr new_Plate_PinpointConstraint__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_PlaneConstraint__SWIG_0")]
            public static extern IntPtr new_Plate_PlaneConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_PlaneConstraint__SWIG_1")]
            public static extern IntPtr new_Plate_PlaneConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_PlaneConstraint__SWIG_2")]
            public static extern IntPtr new_Plate_PlaneConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_Plate__SWIG_0")]
            public static extern IntPtr new_Plate_Plate__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_Plate__SWIG_1")]
            public static extern IntPtr new_Plate_Plate__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_SampledCurveConstraint")]
            public static extern IntPtr new_Plate_SampledCurveConstraint(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_SequenceOfPinpointConstraint_Iterator")]
            public static extern IntPtr new_Plate_SequenceOfPinpointConstraint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_SequenceOfPinpointConstraint__SWIG_0")]
            public static extern IntPtr new_Plate_SequenceOfPinpointConstraint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_SequenceOfPinpointConstraint__SWIG_1")]
            public static extern IntPtr new_Plate_SequenceOfPinpointConstraint__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Plate_SequenceOfPinpointConstraint__SWIG_2")]
            public static extern IntPtr new_Plate_SequenceOfPinpointConstraint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Array1OfTriangle_Iterator")]
            public static extern IntPtr new_Poly_Array1OfTriangle_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Array1OfTriangle__SWIG_0")]
            public static extern IntPtr new_Poly_Array1OfTriangle__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Array1OfTriangle__SWIG_1")]
            public static extern IntPtr new_Poly_Array1OfTriangle__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Array1OfTriangle__SWIG_2")]
            public static extern IntPtr new_Poly_Array1OfTriangle__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Array1OfTriangle__SWIG_4")]
            public static extern IntPtr new_Poly_Array1OfTriangle__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Polygon2D")]
            public static extern IntPtr new_Poly_Polygon2D(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Polygon3D__SWIG_0")]
            public static extern IntPtr new_Poly_Polygon3D__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Polygon3D__SWIG_1")]
            public static extern IntPtr new_Poly_Polygon3D__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_PolygonOnTriangulation__SWIG_0")]
            public static extern IntPtr new_Poly_PolygonOnTriangulation__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_PolygonOnTriangulation__SWIG_1")]
            public static extern IntPtr new_Poly_PolygonOnTriangulation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Triangle__SWIG_0")]
            public static extern IntPtr new_Poly_Triangle__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Triangle__SWIG_1")]
            public static extern IntPtr new_Poly_Triangle__SWIG_1(int jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Triangulation__SWIG_0")]
            public static extern IntPtr new_Poly_Triangulation__SWIG_0(int jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Triangulation__SWIG_1")]
            public static extern IntPtr new_Poly_Triangulation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Triangulation__SWIG_2")]
            public static extern IntPtr new_Poly_Triangulation__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Poly_Triangulation__SWIG_3")]
            public static extern IntPtr new_Poly_Triangulation__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Precision")]
            public static extern IntPtr new_Precision();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ProjLib")]
            public static extern IntPtr new_ProjLib();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d")]
            public static extern IntPtr new_Prs3d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_Arrow")]
            public static extern IntPtr new_Prs3d_Arrow();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_ArrowAspect__SWIG_0")]
            public static extern IntPtr new_Prs3d_ArrowAspect__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_ArrowAspect__SWIG_1")]
            public static extern IntPtr new_Prs3d_ArrowAspect__SWIG_1(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_ArrowAspect__SWIG_2")]
            public static extern IntPtr new_Prs3d_ArrowAspect__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_DatumAspect")]
            public static extern IntPtr new_Prs3d_DatumAspect();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_DimensionAspect")]
            public static extern IntPtr new_Prs3d_DimensionAspect();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_Drawer")]
            public static extern IntPtr new_Prs3d_Drawer();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_IsoAspect")]
            public static extern IntPtr new_Prs3d_IsoAspect(HandleRef jarg1, int jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_LineAspect__SWIG_0")]
            public static extern IntPtr new_Prs3d_LineAspect__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_LineAspect__SWIG_1")]
            public static extern IntPtr new_Prs3d_LineAspect__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_PlaneAspect")]
            public static extern IntPtr new_Prs3d_PlaneAspect();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_PointAspect__SWIG_0")]
            public static extern IntPtr new_Prs3d_PointAspect__SWIG_0(int jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_PointAspect__SWIG_1")]
            public static extern IntPtr new_Prs3d_PointAspect__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_PointAspect__SWIG_2")]
            public static extern IntPtr new_Prs3d_PointAspect__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_Projector__SWIG_0")]
            public static extern IntPtr new_Prs3d_Projector__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_Projector__SWIG_1")]
            public static extern IntPtr new_Prs3d_Projector__SWIG_1([MarshalAs(UnmanagedType.I1)] bool jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_Root")]
            public static extern IntPtr new_Prs3d_Root();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_ShadingAspect__SWIG_0")]
            public static extern IntPtr new_Prs3d_ShadingAspect__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_ShadingAspect__SWIG_1")]
            public static extern IntPtr new_Prs3d_ShadingAspect__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_Text")]
            public static extern IntPtr new_Prs3d_Text();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_TextAspect__SWIG_0")]
            public static extern IntPtr new_Prs3d_TextAspect__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Prs3d_TextAspect__SWIG_1")]
            public static extern IntPtr new_Prs3d_TextAspect__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_PrsMgr_ListOfPresentableObjects_Iterator")]
            public static extern IntPtr new_PrsMgr_ListOfPresentableObjects_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_PrsMgr_ListOfPresentableObjects__SWIG_0")]
            public static extern IntPtr new_PrsMgr_ListOfPresentableObjects__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_PrsMgr_ListOfPresentableObjects__SWIG_1")]
            public static extern IntPtr new_PrsMgr_ListOfPresentableObjects__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_PrsMgr_ListOfPresentableObjects__SWIG_2")]
            public static extern IntPtr new_PrsMgr_ListOfPresentableObjects__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_PrsMgr_PresentationManager")]
            public static extern IntPtr new_PrsMgr_PresentationManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_PrsMgr_Presentations_Iterator")]
            public static extern IntPtr new_PrsMgr_Presentations_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_PrsMgr_Presentations__SWIG_0")]
            public static extern IntPtr new_PrsMgr_Presentations__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_PrsMgr_Presentations__SWIG_1")]
            public static extern IntPtr new_PrsMgr_Presentations__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_PrsMgr_Presentations__SWIG_2")]
            public static extern IntPtr new_PrsMgr_Presentations__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Array1OfColor_Iterator")]
            public static extern IntPtr new_Quantity_Array1OfColor_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Array1OfColor__SWIG_0")]
            public static extern IntPtr new_Quantity_Array1OfColor__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Array1OfColor__SWIG_1")]
            public static extern IntPtr new_Quantity_Array1OfColor__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Array1OfColor__SWIG_2")]
            public static extern IntPtr new_Quantity_Array1OfColor__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Array1OfColor__SWIG_4")]
            public static extern IntPtr new_Quantity_Array1OfColor__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_ColorRGBA__SWIG_0")]
            public static extern IntPtr new_Quantity_ColorRGBA__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_ColorRGBA__SWIG_1")]
            public static extern IntPtr new_Quantity_ColorRGBA__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_ColorRGBA__SWIG_2")]
            public static extern IntPtr new_Quantity_ColorRGBA__SWIG_2(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_ColorRGBA__SWIG_3")]
            public static extern IntPtr new_Quantity_ColorRGBA__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_ColorRGBA__SWIG_4")]
            public static extern IntPtr new_Quantity_ColorRGBA__SWIG_4(float jarg1, float jarg2, float jarg3, float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Color__SWIG_0")]
            public static extern IntPtr new_Quantity_Color__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Color__SWIG_1")]
            public static extern IntPtr new_Quantity_Color__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Color__SWIG_2")]
            public static extern IntPtr new_Quantity_Color__SWIG_2(double jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Color__SWIG_3")]
            public static extern IntPtr new_Quantity_Color__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Date__SWIG_0")]
            public static extern IntPtr new_Quantity_Date__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Date__SWIG_1")]
            public static extern IntPtr new_Quantity_Date__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Date__SWIG_2")]
            public static extern IntPtr new_Quantity_Date__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Date__SWIG_3")]
            public static extern IntPtr new_Quantity_Date__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_HArray1OfColor__SWIG_0")]
            public static extern IntPtr new_Quantity_HArray1OfColor__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_HArray1OfColor__SWIG_1")]
            public static extern IntPtr new_Quantity_HArray1OfColor__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_HArray1OfColor__SWIG_2")]
            public static extern IntPtr new_Quantity_HArray1OfColor__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Period__SWIG_0")]
            public static extern IntPtr new_Quantity_Period__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Period__SWIG_1")]
            public static extern IntPtr new_Quantity_Period__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Period__SWIG_2")]
            public static extern IntPtr new_Quantity_Period__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Period__SWIG_3")]
            public static extern IntPtr new_Quantity_Period__SWIG_3(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Quantity_Period__SWIG_4")]
            public static extern IntPtr new_Quantity_Period__SWIG_4(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Resource_Manager__SWIG_0")]
            public static extern IntPtr new_Resource_Manager__SWIG_0(string jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Resource_Manager__SWIG_1")]
            public static extern IntPtr new_Resource_Manager__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Resource_Manager__SWIG_2")]
            public static extern IntPtr new_Resource_Manager__SWIG_2(string jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Resource_Manager__SWIG_3")]
            public static extern IntPtr new_Resource_Manager__SWIG_3(string jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPCAFControl_ExternFile")]
            public static extern IntPtr new_STEPCAFControl_ExternFile();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPCAFControl_Reader__SWIG_0")]
            public static extern IntPtr new_STEPCAFControl_Reader__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPCAFControl_Reader__SWIG_1")]
            public static extern IntPtr new_STEPCAFControl_Reader__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPCAFControl_Reader__SWIG_2")]
            public static extern IntPtr new_STEPCAFControl_Reader__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPCAFControl_Writer__SWIG_0")]
            public static extern IntPtr new_STEPCAFControl_Writer__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPCAFControl_Writer__SWIG_1")]
            public static extern IntPtr new_STEPCAFControl_Writer__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPCAFControl_Writer__SWIG_2")]
            public static extern IntPtr new_STEPCAFControl_Writer__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPControl_Controller")]
            public static extern IntPtr new_STEPControl_Controller();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPControl_Reader__SWIG_0")]
            public static extern IntPtr new_STEPControl_Reader__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPControl_Reader__SWIG_1")]
            public static extern IntPtr new_STEPControl_Reader__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPControl_Reader__SWIG_2")]
            public static extern IntPtr new_STEPControl_Reader__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPControl_Writer__SWIG_0")]
            public static extern IntPtr new_STEPControl_Writer__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPControl_Writer__SWIG_1")]
            public static extern IntPtr new_STEPControl_Writer__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_STEPControl_Writer__SWIG_2")]
            public static extern IntPtr new_STEPControl_Writer__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Select3D_SensitivePrimitiveArray")]
            public static extern IntPtr new_Select3D_SensitivePrimitiveArray(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectBasics_PickResult__SWIG_0")]
            public static extern IntPtr new_SelectBasics_PickResult__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectBasics_PickResult__SWIG_1")]
            public static extern IntPtr new_SelectBasics_PickResult__SWIG_1(double jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_AndFilter")]
            public static extern IntPtr new_SelectMgr_AndFilter();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_BaseFrustum")]
            public static extern IntPtr new_SelectMgr_BaseFrustum();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_EntityOwner__SWIG_0")]
            public static extern IntPtr new_SelectMgr_EntityOwner__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_EntityOwner__SWIG_1")]
            public static extern IntPtr new_SelectMgr_EntityOwner__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_EntityOwner__SWIG_2")]
            public static extern IntPtr new_SelectMgr_EntityOwner__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_EntityOwner__SWIG_3")]
            public static extern IntPtr new_SelectMgr_EntityOwner__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_EntityOwner__SWIG_4")]
            public static extern IntPtr new_SelectMgr_EntityOwner__SWIG_4(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_EntityOwner__SWIG_5")]
            public static extern IntPtr new_SelectMgr_EntityOwner__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_FrustumBuilder")]
            public static extern IntPtr new_SelectMgr_FrustumBuilder();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_ListOfFilter_Iterator")]
            public static extern IntPtr new_SelectMgr_ListOfFilter_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_ListOfFilter__SWIG_0")]
            public static extern IntPtr new_SelectMgr_ListOfFilter__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_ListOfFilter__SWIG_1")]
            public static extern IntPtr new_SelectMgr_ListOfFilter__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_ListOfFilter__SWIG_2")]
            public static extern IntPtr new_SelectMgr_ListOfFilter__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_OrFilter")]
            public static extern IntPtr new_SelectMgr_OrFilter();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_SelectingVolumeManager__SWIG_0")]
            public static extern IntPtr new_SelectMgr_SelectingVolumeManager__SWIG_0([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_SelectingVolumeManager__SWIG_1")]
            public static extern IntPtr new_SelectMgr_SelectingVolumeManager__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_SelectionManager")]
            public static extern IntPtr new_SelectMgr_SelectionManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_Selection__SWIG_0")]
            public static extern IntPtr new_SelectMgr_Selection__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_Selection__SWIG_1")]
            public static extern IntPtr new_SelectMgr_Selection__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_SequenceOfOwner_Iterator")]
            public static extern IntPtr new_SelectMgr_SequenceOfOwner_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_SequenceOfOwner__SWIG_0")]
            public static extern IntPtr new_SelectMgr_SequenceOfOwner__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_SequenceOfOwner__SWIG_1")]
            public static extern IntPtr new_SelectMgr_SequenceOfOwner__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_SelectMgr_SequenceOfOwner__SWIG_2")]
            public static extern IntPtr new_SelectMgr_SequenceOfOwner__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis")]
            public static extern IntPtr new_ShapeAnalysis();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_Curve")]
            public static extern IntPtr new_ShapeAnalysis_Curve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_Edge")]
            public static extern IntPtr new_ShapeAnalysis_Edge();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBoundData__SWIG_0")]
            public static extern IntPtr new_ShapeAnalysis_FreeBoundData__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBoundData__SWIG_1")]
            public static extern IntPtr new_ShapeAnalysis_FreeBoundData__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBoundsProperties__SWIG_0")]
            public static extern IntPtr new_ShapeAnalysis_FreeBoundsProperties__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBoundsProperties__SWIG_1")]
            public static extern IntPtr new_ShapeAnalysis_FreeBoundsProperties__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBoundsProperties__SWIG_2")]
            public static extern IntPtr new_ShapeAnalysis_FreeBoundsProperties__SWIG_2(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBoundsProperties__SWIG_3")]
            public static extern IntPtr new_ShapeAnalysis_FreeBoundsProperties__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBoundsProperties__SWIG_4")]
            public static extern IntPtr new_ShapeAnalysis_FreeBoundsProperties__SWIG_4(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBoundsProperties__SWIG_5")]
            public static extern IntPtr new_ShapeAnalysis_FreeBoundsProperties__SWIG_5(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBoundsProperties__SWIG_6")]
            public static extern IntPtr new_ShapeAnalysis_FreeBoundsProperties__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBounds__SWIG_0")]
            public static extern IntPtr new_ShapeAnalysis_FreeBounds__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBounds__SWIG_1")]
            public static extern IntPtr new_ShapeAnalysis_FreeBounds__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBounds__SWIG_2")]
            public static extern IntPtr new_ShapeAnalysis_FreeBounds__SWIG_2(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBounds__SWIG_3")]
            public static extern IntPtr new_ShapeAnalysis_FreeBounds__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBounds__SWIG_4")]
            public static extern IntPtr new_ShapeAnalysis_FreeBounds__SWIG_4(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBounds__SWIG_5")]
            public static extern IntPtr new_ShapeAnalysis_FreeBounds__SWIG_5(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBounds__SWIG_6")]
            public static extern IntPtr new_ShapeAnalysis_FreeBounds__SWIG_6(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_FreeBounds__SWIG_7")]
            public static extern IntPtr new_ShapeAnalysis_FreeBounds__SWIG_7(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_Geom")]
            public static extern IntPtr new_ShapeAnalysis_Geom();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_HSequenceOfFreeBounds__SWIG_0")]
            public static extern IntPtr new_ShapeAnalysis_HSequenceOfFreeBounds__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_HSequenceOfFreeBounds__SWIG_1")]
            public static extern IntPtr new_ShapeAnalysis_HSequenceOfFreeBounds__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_SequenceOfFreeBounds_Iterator")]
            public static extern IntPtr new_ShapeAnalysis_SequenceOfFreeBounds_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_0")]
            public static extern IntPtr new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_1")]
            public static extern IntPtr new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_2")]
            public static extern IntPtr new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_ShapeContents")]
            public static extern IntPtr new_ShapeAnalysis_ShapeContents();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_ShapeTolerance")]
            public static extern IntPtr new_ShapeAnalysis_ShapeTolerance();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_Shell")]
            public static extern IntPtr new_ShapeAnalysis_Shell();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_Surface")]
            public static extern IntPtr new_ShapeAnalysis_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_TransferParameters__SWIG_0")]
            public static extern IntPtr new_ShapeAnalysis_TransferParameters__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_TransferParameters__SWIG_1")]
            public static extern IntPtr new_ShapeAnalysis_TransferParameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_WireOrder__SWIG_0")]
            public static extern IntPtr new_ShapeAnalysis_WireOrder__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_WireOrder__SWIG_1")]
            public static extern IntPtr new_ShapeAnalysis_WireOrder__SWIG_1([MarshalAs(UnmanagedType.I1)] bool jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_WireVertex")]
            public static extern IntPtr new_ShapeAnalysis_WireVertex();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_Wire__SWIG_0")]
            public static extern IntPtr new_ShapeAnalysis_Wire__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_Wire__SWIG_1")]
            public static extern IntPtr new_ShapeAnalysis_Wire__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeAnalysis_Wire__SWIG_2")]
            public static extern IntPtr new_ShapeAnalysis_Wire__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeBuild_Edge")]
            public static extern IntPtr new_ShapeBuild_Edge();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeBuild_ReShape")]
            public static extern IntPtr new_ShapeBuild_ReShape();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeBuild_Vertex")]
            public static extern IntPtr new_ShapeBuild_Vertex();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeConstruct")]
            public static extern IntPtr new_ShapeConstruct();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeConstruct_Curve")]
            public static extern IntPtr new_ShapeConstruct_Curve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeConstruct_ProjectCurveOnSurface")]
            public static extern IntPtr new_ShapeConstruct_ProjectCurveOnSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom")]
            public static extern IntPtr new_ShapeCustom();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_BSplineRestriction__SWIG_0")]
            public static extern IntPtr new_ShapeCustom_BSplineRestriction__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_BSplineRestriction__SWIG_1")]
            public static extern IntPtr new_ShapeCustom_BSplineRestriction__SWIG_1([MarshalAs(UnmanagedType.I1)] bool jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, int jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10, [MarshalAs(UnmanagedType.I1)] bool jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_BSplineRestriction__SWIG_2")]
            public static extern IntPtr new_ShapeCustom_BSplineRestriction__SWIG_2([MarshalAs(UnmanagedType.I1)] bool jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, int jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10, [MarshalAs(UnmanagedType.I1)] bool jarg11, HandleRef jarg12);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_ConvertToBSpline")]
            public static extern IntPtr new_ShapeCustom_ConvertToBSpline();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_ConvertToRevolution")]
            public static extern IntPtr new_ShapeCustom_ConvertToRevolution();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_Curve2d")]
            public static extern IntPtr new_ShapeCustom_Curve2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_Curve__SWIG_0")]
            public static extern IntPtr new_ShapeCustom_Curve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_Curve__SWIG_1")]
            public static extern IntPtr new_ShapeCustom_Curve__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_DirectModification")]
            public static extern IntPtr new_ShapeCustom_DirectModification();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_RestrictionParameters")]
            public static extern IntPtr new_ShapeCustom_RestrictionParameters();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_Surface__SWIG_0")]
            public static extern IntPtr new_ShapeCustom_Surface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_Surface__SWIG_1")]
            public static extern IntPtr new_ShapeCustom_Surface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_SweptToElementary")]
            public static extern IntPtr new_ShapeCustom_SweptToElementary();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeCustom_TrsfModification")]
            public static extern IntPtr new_ShapeCustom_TrsfModification(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend")]
            public static extern IntPtr new_ShapeExtend();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_BasicMsgRegistrator")]
            public static extern IntPtr new_ShapeExtend_BasicMsgRegistrator();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_CompositeSurface__SWIG_0")]
            public static extern IntPtr new_ShapeExtend_CompositeSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_CompositeSurface__SWIG_1")]
            public static extern IntPtr new_ShapeExtend_CompositeSurface__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_CompositeSurface__SWIG_2")]
            public static extern IntPtr new_ShapeExtend_CompositeSurface__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_CompositeSurface__SWIG_3")]
            public static extern IntPtr new_ShapeExtend_CompositeSurface__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_DataMapOfShapeListOfMsg_Iterator")]
            public static extern IntPtr new_ShapeExtend_DataMapOfShapeListOfMsg_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_0")]
            public static extern IntPtr new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_1")]
            public static extern IntPtr new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_2")]
            public static extern IntPtr new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_3")]
            public static extern IntPtr new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_DataMapOfTransientListOfMsg_Iterator")]
            public static extern IntPtr new_ShapeExtend_DataMapOfTransientListOfMsg_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_0")]
            public static extern IntPtr new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_1")]
            public static extern IntPtr new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_2")]
            public static extern IntPtr new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_3")]
            public static extern IntPtr new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_Explorer")]
            public static extern IntPtr new_ShapeExtend_Explorer();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_MsgRegistrator")]
            public static extern IntPtr new_ShapeExtend_MsgRegistrator();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_WireData__SWIG_0")]
            public static extern IntPtr new_ShapeExtend_WireData__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_WireData__SWIG_1")]
            public static extern IntPtr new_ShapeExtend_WireData__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_WireData__SWIG_2")]
            public static extern IntPtr new_ShapeExtend_WireData__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeExtend_WireData__SWIG_3")]
            public static extern IntPtr new_ShapeExtend_WireData__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix")]
            public static extern IntPtr new_ShapeFix();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_ComposeShell")]
            public static extern IntPtr new_ShapeFix_ComposeShell();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Edge")]
            public static extern IntPtr new_ShapeFix_Edge();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_EdgeConnect")]
            public static extern IntPtr new_ShapeFix_EdgeConnect();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_FaceConnect")]
            public static extern IntPtr new_ShapeFix_FaceConnect();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Face__SWIG_0")]
            public static extern IntPtr new_ShapeFix_Face__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Face__SWIG_1")]
            public static extern IntPtr new_ShapeFix_Face__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_FixSmallFace")]
            public static extern IntPtr new_ShapeFix_FixSmallFace();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_FreeBounds__SWIG_0")]
            public static extern IntPtr new_ShapeFix_FreeBounds__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_FreeBounds__SWIG_1")]
            public static extern IntPtr new_ShapeFix_FreeBounds__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_FreeBounds__SWIG_2")]
            public static extern IntPtr new_ShapeFix_FreeBounds__SWIG_2(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_IntersectionTool__SWIG_0")]
            public static extern IntPtr new_ShapeFix_IntersectionTool__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_IntersectionTool__SWIG_1")]
            public static extern IntPtr new_ShapeFix_IntersectionTool__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Root")]
            public static extern IntPtr new_ShapeFix_Root();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_ShapeTolerance")]
            public static extern IntPtr new_ShapeFix_ShapeTolerance();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Shape__SWIG_0")]
            public static extern IntPtr new_ShapeFix_Shape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Shape__SWIG_1")]
            public static extern IntPtr new_ShapeFix_Shape__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Shell__SWIG_0")]
            public static extern IntPtr new_ShapeFix_Shell__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Shell__SWIG_1")]
            public static extern IntPtr new_ShapeFix_Shell__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Solid__SWIG_0")]
            public static extern IntPtr new_ShapeFix_Solid__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Solid__SWIG_1")]
            public static extern IntPtr new_ShapeFix_Solid__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_SplitCommonVertex")]
            public static extern IntPtr new_ShapeFix_SplitCommonVertex();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_SplitTool")]
            public static extern IntPtr new_ShapeFix_SplitTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_WireVertex")]
            public static extern IntPtr new_ShapeFix_WireVertex();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Wire__SWIG_0")]
            public static extern IntPtr new_ShapeFix_Wire__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Wire__SWIG_1")]
            public static extern IntPtr new_ShapeFix_Wire__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Wireframe__SWIG_0")]
            public static extern IntPtr new_ShapeFix_Wireframe__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeFix_Wireframe__SWIG_1")]
            public static extern IntPtr new_ShapeFix_Wireframe__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeProcess")]
            public static extern IntPtr new_ShapeProcess();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeProcessAPI_ApplySequence__SWIG_0")]
            public static extern IntPtr new_ShapeProcessAPI_ApplySequence__SWIG_0(string jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeProcessAPI_ApplySequence__SWIG_1")]
            public static extern IntPtr new_ShapeProcessAPI_ApplySequence__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeProcess_Context__SWIG_0")]
            public static extern IntPtr new_ShapeProcess_Context__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeProcess_Context__SWIG_1")]
            public static extern IntPtr new_ShapeProcess_Context__SWIG_1(string jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeProcess_Context__SWIG_2")]
            public static extern IntPtr new_ShapeProcess_Context__SWIG_2(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeProcess_ShapeContext__SWIG_0")]
            public static extern IntPtr new_ShapeProcess_ShapeContext__SWIG_0(string jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeProcess_ShapeContext__SWIG_1")]
            public static extern IntPtr new_ShapeProcess_ShapeContext__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeProcess_ShapeContext__SWIG_2")]
            public static extern IntPtr new_ShapeProcess_ShapeContext__SWIG_2(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeProcess_ShapeContext__SWIG_3")]
            public static extern IntPtr new_ShapeProcess_ShapeContext__SWIG_3(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ClosedEdgeDivide")]
            public static extern IntPtr new_ShapeUpgrade_ClosedEdgeDivide();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ClosedFaceDivide__SWIG_0")]
            public static extern IntPtr new_ShapeUpgrade_ClosedFaceDivide__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ClosedFaceDivide__SWIG_1")]
            public static extern IntPtr new_ShapeUpgrade_ClosedFaceDivide__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ConvertCurve2dToBezier")]
            public static extern IntPtr new_ShapeUpgrade_ConvertCurve2dToBezier();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ConvertCurve3dToBezier")]
            public static extern IntPtr new_ShapeUpgrade_ConvertCurve3dToBezier();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ConvertSurfaceToBezierBasis")]
            public static extern IntPtr new_ShapeUpgrade_ConvertSurfaceToBezierBasis();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_EdgeDivide")]
            public static extern IntPtr new_ShapeUpgrade_EdgeDivide();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_FaceDivideArea__SWIG_0")]
            public static extern IntPtr new_ShapeUpgrade_FaceDivideArea__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_FaceDivideArea__SWIG_1")]
            public static extern IntPtr new_ShapeUpgrade_FaceDivideArea__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_FaceDivide__SWIG_0")]
            public static extern IntPtr new_ShapeUpgrade_FaceDivide__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_FaceDivide__SWIG_1")]
            public static extern IntPtr new_ShapeUpgrade_FaceDivide__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_FixSmallBezierCurves")]
            public static extern IntPtr new_ShapeUpgrade_FixSmallBezierCurves();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_FixSmallCurves")]
            public static extern IntPtr new_ShapeUpgrade_FixSmallCurves();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_RemoveInternalWires__SWIG_0")]
            public static extern IntPtr new_ShapeUpgrade_RemoveInternalWires__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_RemoveInternalWires__SWIG_1")]
            public static extern IntPtr new_ShapeUpgrade_RemoveInternalWires__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_RemoveLocations")]
            public static extern IntPtr new_ShapeUpgrade_RemoveLocations();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeConvertToBezier__SWIG_0")]
            public static extern IntPtr new_ShapeUpgrade_ShapeConvertToBezier__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeConvertToBezier__SWIG_1")]
            public static extern IntPtr new_ShapeUpgrade_ShapeConvertToBezier__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeDivideAngle__SWIG_0")]
            public static extern IntPtr new_ShapeUpgrade_ShapeDivideAngle__SWIG_0(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeDivideAngle__SWIG_1")]
            public static extern IntPtr new_ShapeUpgrade_ShapeDivideAngle__SWIG_1(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeDivideArea__SWIG_0")]
            public static extern IntPtr new_ShapeUpgrade_ShapeDivideArea__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeDivideArea__SWIG_1")]
            public static extern IntPtr new_ShapeUpgrade_ShapeDivideArea__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeDivideClosed")]
            public static extern IntPtr new_ShapeUpgrade_ShapeDivideClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeDivideClosedEdges")]
            public static extern IntPtr new_ShapeUpgrade_ShapeDivideClosedEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeDivideContinuity__SWIG_0")]
            public static extern IntPtr new_ShapeUpgrade_ShapeDivideContinuity__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeDivideContinuity__SWIG_1")]
            public static extern IntPtr new_ShapeUpgrade_ShapeDivideContinuity__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeDivide__SWIG_0")]
            public static extern IntPtr new_ShapeUpgrade_ShapeDivide__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_ShapeDivide__SWIG_1")]
            public static extern IntPtr new_ShapeUpgrade_ShapeDivide__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_SplitCurve")]
            public static extern IntPtr new_ShapeUpgrade_SplitCurve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_SplitCurve2d")]
            public static extern IntPtr new_ShapeUpgrade_SplitCurve2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_SplitCurve2dContinuity")]
            public static extern IntPtr new_ShapeUpgrade_SplitCurve2dContinuity();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_SplitCurve3d")]
            public static extern IntPtr new_ShapeUpgrade_SplitCurve3d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_SplitCurve3dContinuity")]
            public static extern IntPtr new_ShapeUpgrade_SplitCurve3dContinuity();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_SplitSurface")]
            public static extern IntPtr new_ShapeUpgrade_SplitSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_SplitSurfaceAngle")]
            public static extern IntPtr new_ShapeUpgrade_SplitSurfaceAngle(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_SplitSurfaceArea")]
            public static extern IntPtr new_ShapeUpgrade_SplitSurfaceArea();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_SplitSurfaceContinuity")]
            public static extern IntPtr new_ShapeUpgrade_SplitSurfaceContinuity();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_Tool")]
            public static extern IntPtr new_ShapeUpgrade_Tool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_UnifySameDomain__SWIG_0")]
            public static extern IntPtr new_ShapeUpgrade_UnifySameDomain__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_UnifySameDomain__SWIG_1")]
            public static extern IntPtr new_ShapeUpgrade_UnifySameDomain__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_UnifySameDomain__SWIG_2")]
            public static extern IntPtr new_ShapeUpgrade_UnifySameDomain__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_UnifySameDomain__SWIG_3")]
            public static extern IntPtr new_ShapeUpgrade_UnifySameDomain__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_UnifySameDomain__SWIG_4")]
            public static extern IntPtr new_ShapeUpgrade_UnifySameDomain__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_ShapeUpgrade_WireDivide")]
            public static extern IntPtr new_ShapeUpgrade_WireDivide();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Standard_GUID__SWIG_0")]
            public static extern IntPtr new_Standard_GUID__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Standard_GUID__SWIG_1")]
            public static extern IntPtr new_Standard_GUID__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Standard_GUID__SWIG_2")]
            public static extern IntPtr new_Standard_GUID__SWIG_2(int jarg1, short jarg2, short jarg3, short jarg4, byte jarg5, byte jarg6, byte jarg7, byte jarg8, byte jarg9, byte jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Standard_GUID__SWIG_3")]
            public static extern IntPtr new_Standard_GUID__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Standard_Transient__SWIG_0")]
            public static extern IntPtr new_Standard_Transient__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Standard_Transient__SWIG_1")]
            public static extern IntPtr new_Standard_Transient__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Standard_Version")]
            public static extern IntPtr new_Standard_Version();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StdSelect_ViewerSelector3d")]
            public static extern IntPtr new_StdSelect_ViewerSelector3d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepData_SelectMember")]
            public static extern IntPtr new_StepData_SelectMember();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepData_StepModel")]
            public static extern IntPtr new_StepData_StepModel();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfCartesianPoint_Iterator")]
            public static extern IntPtr new_StepGeom_Array1OfCartesianPoint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfCartesianPoint__SWIG_0")]
            public static extern IntPtr new_StepGeom_Array1OfCartesianPoint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfCartesianPoint__SWIG_1")]
            public static extern IntPtr new_StepGeom_Array1OfCartesianPoint__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfCartesianPoint__SWIG_2")]
            public static extern IntPtr new_StepGeom_Array1OfCartesianPoint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfCartesianPoint__SWIG_4")]
            public static extern IntPtr new_StepGeom_Array1OfCartesianPoint__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfCompositeCurveSegment_Iterator")]
            public static extern IntPtr new_StepGeom_Array1OfCompositeCurveSegment_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfCompositeCurveSegment__SWIG_0")]
            public static extern IntPtr new_StepGeom_Array1OfCompositeCurveSegment__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfCompositeCurveSegment__SWIG_1")]
            public static extern IntPtr new_StepGeom_Array1OfCompositeCurveSegment__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfCompositeCurveSegment__SWIG_2")]
            public static extern IntPtr new_StepGeom_Array1OfCompositeCurveSegment__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfCompositeCurveSegment__SWIG_4")]
            public static extern IntPtr new_StepGeom_Array1OfCompositeCurveSegment__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfPcurveOrSurface_Iterator")]
            public static extern IntPtr new_StepGeom_Array1OfPcurveOrSurface_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfPcurveOrSurface__SWIG_0")]
            public static extern IntPtr new_StepGeom_Array1OfPcurveOrSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfPcurveOrSurface__SWIG_1")]
            public static extern IntPtr new_StepGeom_Array1OfPcurveOrSurface__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfPcurveOrSurface__SWIG_2")]
            public static extern IntPtr new_StepGeom_Array1OfPcurveOrSurface__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfPcurveOrSurface__SWIG_4")]
            public static extern IntPtr new_StepGeom_Array1OfPcurveOrSurface__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfSurfaceBoundary_Iterator")]
            public static extern IntPtr new_StepGeom_Array1OfSurfaceBoundary_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfSurfaceBoundary__SWIG_0")]
            public static extern IntPtr new_StepGeom_Array1OfSurfaceBoundary__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfSurfaceBoundary__SWIG_1")]
            public static extern IntPtr new_StepGeom_Array1OfSurfaceBoundary__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfSurfaceBoundary__SWIG_2")]
            public static extern IntPtr new_StepGeom_Array1OfSurfaceBoundary__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfSurfaceBoundary__SWIG_4")]
            public static extern IntPtr new_StepGeom_Array1OfSurfaceBoundary__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfTrimmingSelect_Iterator")]
            public static extern IntPtr new_StepGeom_Array1OfTrimmingSelect_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfTrimmingSelect__SWIG_0")]
            public static extern IntPtr new_StepGeom_Array1OfTrimmingSelect__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfTrimmingSelect__SWIG_1")]
            public static extern IntPtr new_StepGeom_Array1OfTrimmingSelect__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfTrimmingSelect__SWIG_2")]
            public static extern IntPtr new_StepGeom_Array1OfTrimmingSelect__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array1OfTrimmingSelect__SWIG_4")]
            public static extern IntPtr new_StepGeom_Array1OfTrimmingSelect__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array2OfCartesianPoint_Iterator")]
            public static extern IntPtr new_StepGeom_Array2OfCartesianPoint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array2OfCartesianPoint__SWIG_0")]
            public static extern IntPtr new_StepGeom_Array2OfCartesianPoint__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array2OfCartesianPoint__SWIG_1")]
            public static extern IntPtr new_StepGeom_Array2OfCartesianPoint__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array2OfCartesianPoint__SWIG_2")]
            public static extern IntPtr new_StepGeom_Array2OfCartesianPoint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Array2OfCartesianPoint__SWIG_4")]
            public static extern IntPtr new_StepGeom_Array2OfCartesianPoint__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Axis1Placement")]
            public static extern IntPtr new_StepGeom_Axis1Placement();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Axis2Placement")]
            public static extern IntPtr new_StepGeom_Axis2Placement();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Axis2Placement2d")]
            public static extern IntPtr new_StepGeom_Axis2Placement2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Axis2Placement3d")]
            public static extern IntPtr new_StepGeom_Axis2Placement3d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_BSplineCurve")]
            public static extern IntPtr new_StepGeom_BSplineCurve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_BSplineSurface")]
            public static extern IntPtr new_StepGeom_BSplineSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_BoundaryCurve")]
            public static extern IntPtr new_StepGeom_BoundaryCurve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_BoundedCurve")]
            public static extern IntPtr new_StepGeom_BoundedCurve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_BoundedSurface")]
            public static extern IntPtr new_StepGeom_BoundedSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_CartesianPoint")]
            public static extern IntPtr new_StepGeom_CartesianPoint();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_CartesianTransformationOperator")]
            public static extern IntPtr new_StepGeom_CartesianTransformationOperator();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_CartesianTransformationOperator2d")]
            public static extern IntPtr new_StepGeom_CartesianTransformationOperator2d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_CartesianTransformationOperator3d")]
            public static extern IntPtr new_StepGeom_CartesianTransformationOperator3d();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Circle")]
            public static extern IntPtr new_StepGeom_Circle();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_CompositeCurve")]
            public static extern IntPtr new_StepGeom_CompositeCurve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_CompositeCurveOnSurface")]
            public static extern IntPtr new_StepGeom_CompositeCurveOnSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_CompositeCurveSegment")]
            public static extern IntPtr new_StepGeom_CompositeCurveSegment();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Conic")]
            public static extern IntPtr new_StepGeom_Conic();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_ConicalSurface")]
            public static extern IntPtr new_StepGeom_ConicalSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Curve")]
            public static extern IntPtr new_StepGeom_Curve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_CurveBoundedSurface")]
            public static extern IntPtr new_StepGeom_CurveBoundedSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_CylindricalSurface")]
            public static extern IntPtr new_StepGeom_CylindricalSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_DegeneratePcurve")]
            public static extern IntPtr new_StepGeom_DegeneratePcurve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Direction")]
            public static extern IntPtr new_StepGeom_Direction();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_ElementarySurface")]
            public static extern IntPtr new_StepGeom_ElementarySurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Ellipse")]
            public static extern IntPtr new_StepGeom_Ellipse();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_GeometricRepresentationItem")]
            public static extern IntPtr new_StepGeom_GeometricRepresentationItem();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfCartesianPoint__SWIG_0")]
            public static extern IntPtr new_StepGeom_HArray1OfCartesianPoint__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfCartesianPoint__SWIG_1")]
            public static extern IntPtr new_StepGeom_HArray1OfCartesianPoint__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfCartesianPoint__SWIG_2")]
            public static extern IntPtr new_StepGeom_HArray1OfCartesianPoint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_0")]
            public static extern IntPtr new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_1")]
            public static extern IntPtr new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_2")]
            public static extern IntPtr new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfPcurveOrSurface__SWIG_0")]
            public static extern IntPtr new_StepGeom_HArray1OfPcurveOrSurface__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfPcurveOrSurface__SWIG_1")]
            public static extern IntPtr new_StepGeom_HArray1OfPcurveOrSurface__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfPcurveOrSurface__SWIG_2")]
            public static extern IntPtr new_StepGeom_HArray1OfPcurveOrSurface__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfSurfaceBoundary__SWIG_0")]
            public static extern IntPtr new_StepGeom_HArray1OfSurfaceBoundary__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfSurfaceBoundary__SWIG_1")]
            public static extern IntPtr new_StepGeom_HArray1OfSurfaceBoundary__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfSurfaceBoundary__SWIG_2")]
            public static extern IntPtr new_StepGeom_HArray1OfSurfaceBoundary__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfTrimmingSelect__SWIG_0")]
            public static extern IntPtr new_StepGeom_HArray1OfTrimmingSelect__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfTrimmingSelect__SWIG_1")]
            public static extern IntPtr new_StepGeom_HArray1OfTrimmingSelect__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray1OfTrimmingSelect__SWIG_2")]
            public static extern IntPtr new_StepGeom_HArray1OfTrimmingSelect__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray2OfCartesianPoint__SWIG_0")]
            public static extern IntPtr new_StepGeom_HArray2OfCartesianPoint__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray2OfCartesianPoint__SWIG_1")]
            public static extern IntPtr new_StepGeom_HArray2OfCartesianPoint__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_HArray2OfCartesianPoint__SWIG_2")]
            public static extern IntPtr new_StepGeom_HArray2OfCartesianPoint__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Hyperbola")]
            public static extern IntPtr new_StepGeom_Hyperbola();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Line")]
            public static extern IntPtr new_StepGeom_Line();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Parabola")]
            public static extern IntPtr new_StepGeom_Parabola();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Pcurve")]
            public static extern IntPtr new_StepGeom_Pcurve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_PcurveOrSurface")]
            public static extern IntPtr new_StepGeom_PcurveOrSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Placement")]
            public static extern IntPtr new_StepGeom_Placement();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Plane")]
            public static extern IntPtr new_StepGeom_Plane();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Point")]
            public static extern IntPtr new_StepGeom_Point();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Polyline")]
            public static extern IntPtr new_StepGeom_Polyline();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_RectangularTrimmedSurface")]
            public static extern IntPtr new_StepGeom_RectangularTrimmedSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_SphericalSurface")]
            public static extern IntPtr new_StepGeom_SphericalSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Surface")]
            public static extern IntPtr new_StepGeom_Surface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_SurfaceBoundary")]
            public static extern IntPtr new_StepGeom_SurfaceBoundary();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_SurfaceCurve")]
            public static extern IntPtr new_StepGeom_SurfaceCurve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_SurfaceOfLinearExtrusion")]
            public static extern IntPtr new_StepGeom_SurfaceOfLinearExtrusion();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_SurfaceOfRevolution")]
            public static extern IntPtr new_StepGeom_SurfaceOfRevolution();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_SweptSurface")]
            public static extern IntPtr new_StepGeom_SweptSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_ToroidalSurface")]
            public static extern IntPtr new_StepGeom_ToroidalSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_TrimmedCurve")]
            public static extern IntPtr new_StepGeom_TrimmedCurve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_TrimmingSelect")]
            public static extern IntPtr new_StepGeom_TrimmingSelect();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepGeom_Vector")]
            public static extern IntPtr new_StepGeom_Vector();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_Array1OfRepresentationItem_Iterator")]
            public static extern IntPtr new_StepRepr_Array1OfRepresentationItem_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_Array1OfRepresentationItem__SWIG_0")]
            public static extern IntPtr new_StepRepr_Array1OfRepresentationItem__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_Array1OfRepresentationItem__SWIG_1")]
            public static extern IntPtr new_StepRepr_Array1OfRepresentationItem__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_Array1OfRepresentationItem__SWIG_2")]
            public static extern IntPtr new_StepRepr_Array1OfRepresentationItem__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_Array1OfRepresentationItem__SWIG_4")]
            public static extern IntPtr new_StepRepr_Array1OfRepresentationItem__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_DefinitionalRepresentation")]
            public static extern IntPtr new_StepRepr_DefinitionalRepresentation();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_HArray1OfRepresentationItem__SWIG_0")]
            public static extern IntPtr new_StepRepr_HArray1OfRepresentationItem__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_HArray1OfRepresentationItem__SWIG_1")]
            public static extern IntPtr new_StepRepr_HArray1OfRepresentationItem__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_HArray1OfRepresentationItem__SWIG_2")]
            public static extern IntPtr new_StepRepr_HArray1OfRepresentationItem__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_MappedItem")]
            public static extern IntPtr new_StepRepr_MappedItem();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_Representation")]
            public static extern IntPtr new_StepRepr_Representation();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_RepresentationContext")]
            public static extern IntPtr new_StepRepr_RepresentationContext();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_RepresentationItem")]
            public static extern IntPtr new_StepRepr_RepresentationItem();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepRepr_RepresentationMap")]
            public static extern IntPtr new_StepRepr_RepresentationMap();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfConnectedEdgeSet_Iterator")]
            public static extern IntPtr new_StepShape_Array1OfConnectedEdgeSet_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfConnectedEdgeSet__SWIG_0")]
            public static extern IntPtr new_StepShape_Array1OfConnectedEdgeSet__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfConnectedEdgeSet__SWIG_1")]
            public static extern IntPtr new_StepShape_Array1OfConnectedEdgeSet__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfConnectedEdgeSet__SWIG_2")]
            public static extern IntPtr new_StepShape_Array1OfConnectedEdgeSet__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfConnectedEdgeSet__SWIG_4")]
            public static extern IntPtr new_StepShape_Array1OfConnectedEdgeSet__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfConnectedFaceSet_Iterator")]
            public static extern IntPtr new_StepShape_Array1OfConnectedFaceSet_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfConnectedFaceSet__SWIG_0")]
            public static extern IntPtr new_StepShape_Array1OfConnectedFaceSet__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfConnectedFaceSet__SWIG_1")]
            public static extern IntPtr new_StepShape_Array1OfConnectedFaceSet__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfConnectedFaceSet__SWIG_2")]
            public static extern IntPtr new_StepShape_Array1OfConnectedFaceSet__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfConnectedFaceSet__SWIG_4")]
            public static extern IntPtr new_StepShape_Array1OfConnectedFaceSet__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfEdge_Iterator")]
            public static extern IntPtr new_StepShape_Array1OfEdge_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfEdge__SWIG_0")]
            public static extern IntPtr new_StepShape_Array1OfEdge__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfEdge__SWIG_1")]
            public static extern IntPtr new_StepShape_Array1OfEdge__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfEdge__SWIG_2")]
            public static extern IntPtr new_StepShape_Array1OfEdge__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfEdge__SWIG_4")]
            public static extern IntPtr new_StepShape_Array1OfEdge__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfFaceBound_Iterator")]
            public static extern IntPtr new_StepShape_Array1OfFaceBound_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfFaceBound__SWIG_0")]
            public static extern IntPtr new_StepShape_Array1OfFaceBound__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfFaceBound__SWIG_1")]
            public static extern IntPtr new_StepShape_Array1OfFaceBound__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfFaceBound__SWIG_2")]
            public static extern IntPtr new_StepShape_Array1OfFaceBound__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfFaceBound__SWIG_4")]
            public static extern IntPtr new_StepShape_Array1OfFaceBound__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfFace_Iterator")]
            public static extern IntPtr new_StepShape_Array1OfFace_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfFace__SWIG_0")]
            public static extern IntPtr new_StepShape_Array1OfFace__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfFace__SWIG_1")]
            public static extern IntPtr new_StepShape_Array1OfFace__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfFace__SWIG_2")]
            public static extern IntPtr new_StepShape_Array1OfFace__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfFace__SWIG_4")]
            public static extern IntPtr new_StepShape_Array1OfFace__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfGeometricSetSelect_Iterator")]
            public static extern IntPtr new_StepShape_Array1OfGeometricSetSelect_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfGeometricSetSelect__SWIG_0")]
            public static extern IntPtr new_StepShape_Array1OfGeometricSetSelect__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfGeometricSetSelect__SWIG_1")]
            public static extern IntPtr new_StepShape_Array1OfGeometricSetSelect__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfGeometricSetSelect__SWIG_2")]
            public static extern IntPtr new_StepShape_Array1OfGeometricSetSelect__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfGeometricSetSelect__SWIG_4")]
            public static extern IntPtr new_StepShape_Array1OfGeometricSetSelect__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfOrientedClosedShell_Iterator")]
            public static extern IntPtr new_StepShape_Array1OfOrientedClosedShell_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfOrientedClosedShell__SWIG_0")]
            public static extern IntPtr new_StepShape_Array1OfOrientedClosedShell__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfOrientedClosedShell__SWIG_1")]
            public static extern IntPtr new_StepShape_Array1OfOrientedClosedShell__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfOrientedClosedShell__SWIG_2")]
            public static extern IntPtr new_StepShape_Array1OfOrientedClosedShell__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfOrientedClosedShell__SWIG_4")]
            public static extern IntPtr new_StepShape_Array1OfOrientedClosedShell__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfOrientedEdge_Iterator")]
            public static extern IntPtr new_StepShape_Array1OfOrientedEdge_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfOrientedEdge__SWIG_0")]
            public static extern IntPtr new_StepShape_Array1OfOrientedEdge__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfOrientedEdge__SWIG_1")]
            public static extern IntPtr new_StepShape_Array1OfOrientedEdge__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfOrientedEdge__SWIG_2")]
            public static extern IntPtr new_StepShape_Array1OfOrientedEdge__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfOrientedEdge__SWIG_4")]
            public static extern IntPtr new_StepShape_Array1OfOrientedEdge__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfShell_Iterator")]
            public static extern IntPtr new_StepShape_Array1OfShell_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfShell__SWIG_0")]
            public static extern IntPtr new_StepShape_Array1OfShell__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfShell__SWIG_1")]
            public static extern IntPtr new_StepShape_Array1OfShell__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfShell__SWIG_2")]
            public static extern IntPtr new_StepShape_Array1OfShell__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Array1OfShell__SWIG_4")]
            public static extern IntPtr new_StepShape_Array1OfShell__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_BrepWithVoids")]
            public static extern IntPtr new_StepShape_BrepWithVoids();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_ClosedShell")]
            public static extern IntPtr new_StepShape_ClosedShell();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_ConnectedEdgeSet")]
            public static extern IntPtr new_StepShape_ConnectedEdgeSet();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_ConnectedFaceSet")]
            public static extern IntPtr new_StepShape_ConnectedFaceSet();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Edge")]
            public static extern IntPtr new_StepShape_Edge();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_EdgeBasedWireframeModel")]
            public static extern IntPtr new_StepShape_EdgeBasedWireframeModel();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_EdgeCurve")]
            public static extern IntPtr new_StepShape_EdgeCurve();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_EdgeLoop")]
            public static extern IntPtr new_StepShape_EdgeLoop();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Face")]
            public static extern IntPtr new_StepShape_Face();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_FaceBasedSurfaceModel")]
            public static extern IntPtr new_StepShape_FaceBasedSurfaceModel();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_FaceBound")]
            public static extern IntPtr new_StepShape_FaceBound();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_FaceSurface")]
            public static extern IntPtr new_StepShape_FaceSurface();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_FacetedBrep")]
            public static extern IntPtr new_StepShape_FacetedBrep();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_FacetedBrepAndBrepWithVoids")]
            public static extern IntPtr new_StepShape_FacetedBrepAndBrepWithVoids();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_GeometricSet")]
            public static extern IntPtr new_StepShape_GeometricSet();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_GeometricSetSelect")]
            public static extern IntPtr new_StepShape_GeometricSetSelect();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfConnectedEdgeSet__SWIG_0")]
            public static extern IntPtr new_StepShape_HArray1OfConnectedEdgeSet__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfConnectedEdgeSet__SWIG_1")]
            public static extern IntPtr new_StepShape_HArray1OfConnectedEdgeSet__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfConnectedEdgeSet__SWIG_2")]
            public static extern IntPtr new_StepShape_HArray1OfConnectedEdgeSet__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfConnectedFaceSet__SWIG_0")]
            public static extern IntPtr new_StepShape_HArray1OfConnectedFaceSet__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfConnectedFaceSet__SWIG_1")]
            public static extern IntPtr new_StepShape_HArray1OfConnectedFaceSet__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfConnectedFaceSet__SWIG_2")]
            public static extern IntPtr new_StepShape_HArray1OfConnectedFaceSet__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfEdge__SWIG_0")]
            public static extern IntPtr new_StepShape_HArray1OfEdge__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfEdge__SWIG_1")]
            public static extern IntPtr new_StepShape_HArray1OfEdge__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfEdge__SWIG_2")]
            public static extern IntPtr new_StepShape_HArray1OfEdge__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfFaceBound__SWIG_0")]
            public static extern IntPtr new_StepShape_HArray1OfFaceBound__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfFaceBound__SWIG_1")]
            public static extern IntPtr new_StepShape_HArray1OfFaceBound__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfFaceBound__SWIG_2")]
            public static extern IntPtr new_StepShape_HArray1OfFaceBound__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfFace__SWIG_0")]
            public static extern IntPtr new_StepShape_HArray1OfFace__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfFace__SWIG_1")]
            public static extern IntPtr new_StepShape_HArray1OfFace__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfFace__SWIG_2")]
            public static extern IntPtr new_StepShape_HArray1OfFace__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfGeometricSetSelect__SWIG_0")]
            public static extern IntPtr new_StepShape_HArray1OfGeometricSetSelect__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfGeometricSetSelect__SWIG_1")]
            public static extern IntPtr new_StepShape_HArray1OfGeometricSetSelect__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfGeometricSetSelect__SWIG_2")]
            public static extern IntPtr new_StepShape_HArray1OfGeometricSetSelect__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfOrientedClosedShell__SWIG_0")]
            public static extern IntPtr new_StepShape_HArray1OfOrientedClosedShell__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfOrientedClosedShell__SWIG_1")]
            public static extern IntPtr new_StepShape_HArray1OfOrientedClosedShell__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfOrientedClosedShell__SWIG_2")]
            public static extern IntPtr new_StepShape_HArray1OfOrientedClosedShell__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfOrientedEdge__SWIG_0")]
            public static extern IntPtr new_StepShape_HArray1OfOrientedEdge__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfOrientedEdge__SWIG_1")]
            public static extern IntPtr new_StepShape_HArray1OfOrientedEdge__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfOrientedEdge__SWIG_2")]
            public static extern IntPtr new_StepShape_HArray1OfOrientedEdge__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfShell__SWIG_0")]
            public static extern IntPtr new_StepShape_HArray1OfShell__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfShell__SWIG_1")]
            public static extern IntPtr new_StepShape_HArray1OfShell__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_HArray1OfShell__SWIG_2")]
            public static extern IntPtr new_StepShape_HArray1OfShell__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Loop")]
            public static extern IntPtr new_StepShape_Loop();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_ManifoldSolidBrep")]
            public static extern IntPtr new_StepShape_ManifoldSolidBrep();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_OpenShell")]
            public static extern IntPtr new_StepShape_OpenShell();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_OrientedClosedShell")]
            public static extern IntPtr new_StepShape_OrientedClosedShell();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_OrientedEdge")]
            public static extern IntPtr new_StepShape_OrientedEdge();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_OrientedOpenShell")]
            public static extern IntPtr new_StepShape_OrientedOpenShell();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_PolyLoop")]
            public static extern IntPtr new_StepShape_PolyLoop();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Shell")]
            public static extern IntPtr new_StepShape_Shell();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_ShellBasedSurfaceModel")]
            public static extern IntPtr new_StepShape_ShellBasedSurfaceModel();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_SolidModel")]
            public static extern IntPtr new_StepShape_SolidModel();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_TopologicalRepresentationItem")]
            public static extern IntPtr new_StepShape_TopologicalRepresentationItem();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_Vertex")]
            public static extern IntPtr new_StepShape_Vertex();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepShape_VertexLoop")]
            public static extern IntPtr new_StepShape_VertexLoop();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToGeom")]
            public static extern IntPtr new_StepToGeom();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_Builder__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_Builder__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_Builder__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_Builder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_Builder__SWIG_2")]
            public static extern IntPtr new_StepToTopoDS_Builder__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_Builder__SWIG_3")]
            public static extern IntPtr new_StepToTopoDS_Builder__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_Builder__SWIG_4")]
            public static extern IntPtr new_StepToTopoDS_Builder__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_Builder__SWIG_5")]
            public static extern IntPtr new_StepToTopoDS_Builder__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_CartesianPointHasher")]
            public static extern IntPtr new_StepToTopoDS_CartesianPointHasher();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfRINames_Iterator")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfRINames_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfRINames__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfRINames__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfRINames__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfRINames__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfRINames__SWIG_2")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfRINames__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfRINames__SWIG_3")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfRINames__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfRI_Iterator")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfRI_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfRI__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfRI__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfRI__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfRI__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfRI__SWIG_2")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfRI__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfRI__SWIG_3")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfRI__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfTRI_Iterator")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfTRI_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfTRI__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfTRI__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfTRI__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfTRI__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfTRI__SWIG_2")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfTRI__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_DataMapOfTRI__SWIG_3")]
            public static extern IntPtr new_StepToTopoDS_DataMapOfTRI__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_GeometricTool")]
            public static extern IntPtr new_StepToTopoDS_GeometricTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_MakeTransformed")]
            public static extern IntPtr new_StepToTopoDS_MakeTransformed();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_NMTool__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_NMTool__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_NMTool__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_NMTool__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointEdgeMap_Iterator")]
            public static extern IntPtr new_StepToTopoDS_PointEdgeMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointEdgeMap__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_PointEdgeMap__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointEdgeMap__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_PointEdgeMap__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointEdgeMap__SWIG_2")]
            public static extern IntPtr new_StepToTopoDS_PointEdgeMap__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointEdgeMap__SWIG_3")]
            public static extern IntPtr new_StepToTopoDS_PointEdgeMap__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointPair")]
            public static extern IntPtr new_StepToTopoDS_PointPair(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointPairHasher")]
            public static extern IntPtr new_StepToTopoDS_PointPairHasher();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointVertexMap_Iterator")]
            public static extern IntPtr new_StepToTopoDS_PointVertexMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointVertexMap__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_PointVertexMap__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointVertexMap__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_PointVertexMap__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointVertexMap__SWIG_2")]
            public static extern IntPtr new_StepToTopoDS_PointVertexMap__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_PointVertexMap__SWIG_3")]
            public static extern IntPtr new_StepToTopoDS_PointVertexMap__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_Tool__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_Tool__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_Tool__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_Tool__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateCompositeCurve__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_TranslateCompositeCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateCompositeCurve__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_TranslateCompositeCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateCompositeCurve__SWIG_2")]
            public static extern IntPtr new_StepToTopoDS_TranslateCompositeCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateEdgeLoop__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_TranslateEdgeLoop__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateEdgeLoop__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_TranslateEdgeLoop__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateEdge__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_TranslateEdge__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateEdge__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_TranslateEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateFace__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_TranslateFace__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateFace__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_TranslateFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslatePolyLoop__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_TranslatePolyLoop__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslatePolyLoop__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_TranslatePolyLoop__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateShell__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_TranslateShell__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateShell__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_TranslateShell__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateVertexLoop__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_TranslateVertexLoop__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateVertexLoop__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_TranslateVertexLoop__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateVertex__SWIG_0")]
            public static extern IntPtr new_StepToTopoDS_TranslateVertex__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StepToTopoDS_TranslateVertex__SWIG_1")]
            public static extern IntPtr new_StepToTopoDS_TranslateVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StlAPI_Reader")]
            public static extern IntPtr new_StlAPI_Reader();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_StlAPI_Writer")]
            public static extern IntPtr new_StlAPI_Writer();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom2d_Array1OfCurve_Iterator")]
            public static extern IntPtr new_TColGeom2d_Array1OfCurve_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom2d_Array1OfCurve__SWIG_0")]
            public static extern IntPtr new_TColGeom2d_Array1OfCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom2d_Array1OfCurve__SWIG_1")]
            public static extern IntPtr new_TColGeom2d_Array1OfCurve__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom2d_Array1OfCurve__SWIG_2")]
            public static extern IntPtr new_TColGeom2d_Array1OfCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom2d_Array1OfCurve__SWIG_4")]
            public static extern IntPtr new_TColGeom2d_Array1OfCurve__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom2d_HArray1OfCurve__SWIG_0")]
            public static extern IntPtr new_TColGeom2d_HArray1OfCurve__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom2d_HArray1OfCurve__SWIG_1")]
            public static extern IntPtr new_TColGeom2d_HArray1OfCurve__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom2d_HArray1OfCurve__SWIG_2")]
            public static extern IntPtr new_TColGeom2d_HArray1OfCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfBSplineCurve_Iterator")]
            public static extern IntPtr new_TColGeom_Array1OfBSplineCurve_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfBSplineCurve__SWIG_0")]
            public static extern IntPtr new_TColGeom_Array1OfBSplineCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfBSplineCurve__SWIG_1")]
            public static extern IntPtr new_TColGeom_Array1OfBSplineCurve__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfBSplineCurve__SWIG_2")]
            public static extern IntPtr new_TColGeom_Array1OfBSplineCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfBSplineCurve__SWIG_4")]
            public static extern IntPtr new_TColGeom_Array1OfBSplineCurve__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfCurve_Iterator")]
            public static extern IntPtr new_TColGeom_Array1OfCurve_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfCurve__SWIG_0")]
            public static extern IntPtr new_TColGeom_Array1OfCurve__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfCurve__SWIG_1")]
            public static extern IntPtr new_TColGeom_Array1OfCurve__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfCurve__SWIG_2")]
            public static extern IntPtr new_TColGeom_Array1OfCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfCurve__SWIG_4")]
            public static extern IntPtr new_TColGeom_Array1OfCurve__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfSurface_Iterator")]
            public static extern IntPtr new_TColGeom_Array1OfSurface_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfSurface__SWIG_0")]
            public static extern IntPtr new_TColGeom_Array1OfSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfSurface__SWIG_1")]
            public static extern IntPtr new_TColGeom_Array1OfSurface__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfSurface__SWIG_2")]
            public static extern IntPtr new_TColGeom_Array1OfSurface__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array1OfSurface__SWIG_4")]
            public static extern IntPtr new_TColGeom_Array1OfSurface__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array2OfBezierSurface_Iterator")]
            public static extern IntPtr new_TColGeom_Array2OfBezierSurface_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array2OfBezierSurface__SWIG_0")]
            public static extern IntPtr new_TColGeom_Array2OfBezierSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array2OfBezierSurface__SWIG_1")]
            public static extern IntPtr new_TColGeom_Array2OfBezierSurface__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array2OfBezierSurface__SWIG_2")]
            public static extern IntPtr new_TColGeom_Array2OfBezierSurface__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array2OfBezierSurface__SWIG_4")]
            public static extern IntPtr new_TColGeom_Array2OfBezierSurface__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array2OfSurface_Iterator")]
            public static extern IntPtr new_TColGeom_Array2OfSurface_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array2OfSurface__SWIG_0")]
            public static extern IntPtr new_TColGeom_Array2OfSurface__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array2OfSurface__SWIG_1")]
            public static extern IntPtr new_TColGeom_Array2OfSurface__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array2OfSurface__SWIG_2")]
            public static extern IntPtr new_TColGeom_Array2OfSurface__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_Array2OfSurface__SWIG_4")]
            public static extern IntPtr new_TColGeom_Array2OfSurface__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray1OfBSplineCurve__SWIG_0")]
            public static extern IntPtr new_TColGeom_HArray1OfBSplineCurve__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray1OfBSplineCurve__SWIG_1")]
            public static extern IntPtr new_TColGeom_HArray1OfBSplineCurve__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray1OfBSplineCurve__SWIG_2")]
            public static extern IntPtr new_TColGeom_HArray1OfBSplineCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray1OfCurve__SWIG_0")]
            public static extern IntPtr new_TColGeom_HArray1OfCurve__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray1OfCurve__SWIG_1")]
            public static extern IntPtr new_TColGeom_HArray1OfCurve__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray1OfCurve__SWIG_2")]
            public static extern IntPtr new_TColGeom_HArray1OfCurve__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray1OfSurface__SWIG_0")]
            public static extern IntPtr new_TColGeom_HArray1OfSurface__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray1OfSurface__SWIG_1")]
            public static extern IntPtr new_TColGeom_HArray1OfSurface__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray1OfSurface__SWIG_2")]
            public static extern IntPtr new_TColGeom_HArray1OfSurface__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray2OfSurface__SWIG_0")]
            public static extern IntPtr new_TColGeom_HArray2OfSurface__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray2OfSurface__SWIG_1")]
            public static extern IntPtr new_TColGeom_HArray2OfSurface__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColGeom_HArray2OfSurface__SWIG_2")]
            public static extern IntPtr new_TColGeom_HArray2OfSurface__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfAsciiString_Iterator")]
            public static extern IntPtr new_TColStd_Array1OfAsciiString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfAsciiString__SWIG_0")]
            public static extern IntPtr new_TColStd_Array1OfAsciiString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfAsciiString__SWIG_1")]
            public static extern IntPtr new_TColStd_Array1OfAsciiString__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfAsciiString__SWIG_2")]
            public static extern IntPtr new_TColStd_Array1OfAsciiString__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfAsciiString__SWIG_4")]
            public static extern IntPtr new_TColStd_Array1OfAsciiString__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfBoolean_Iterator")]
            public static extern IntPtr new_TColStd_Array1OfBoolean_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfBoolean__SWIG_0")]
            public static extern IntPtr new_TColStd_Array1OfBoolean__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfBoolean__SWIG_1")]
            public static extern IntPtr new_TColStd_Array1OfBoolean__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfBoolean__SWIG_2")]
            public static extern IntPtr new_TColStd_Array1OfBoolean__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfBoolean__SWIG_4")]
            public static extern IntPtr new_TColStd_Array1OfBoolean__SWIG_4([MarshalAs(UnmanagedType.I1)] bool jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfByte_Iterator")]
            public static extern IntPtr new_TColStd_Array1OfByte_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfByte__SWIG_0")]
            public static extern IntPtr new_TColStd_Array1OfByte__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfByte__SWIG_1")]
            public static extern IntPtr new_TColStd_Array1OfByte__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfByte__SWIG_2")]
            public static extern IntPtr new_TColStd_Array1OfByte__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfByte__SWIG_4")]
            public static extern IntPtr new_TColStd_Array1OfByte__SWIG_4(ref byte jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfExtendedString_Iterator")]
            public static extern IntPtr new_TColStd_Array1OfExtendedString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfExtendedString__SWIG_0")]
            public static extern IntPtr new_TColStd_Array1OfExtendedString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfExtendedString__SWIG_1")]
            public static extern IntPtr new_TColStd_Array1OfExtendedString__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfExtendedString__SWIG_2")]
            public static extern IntPtr new_TColStd_Array1OfExtendedString__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfExtendedString__SWIG_4")]
            public static extern IntPtr new_TColStd_Array1OfExtendedString__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfInteger_Iterator")]
            public static extern IntPtr new_TColStd_Array1OfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_Array1OfInteger__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_Array1OfInteger__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfInteger__SWIG_2")]
            public static extern IntPtr new_TColStd_Array1OfInteger__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfInteger__SWIG_4")]
            public static extern IntPtr new_TColStd_Array1OfInteger__SWIG_4(int jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfListOfInteger_Iterator")]
            public static extern IntPtr new_TColStd_Array1OfListOfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfListOfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_Array1OfListOfInteger__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfListOfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_Array1OfListOfInteger__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfListOfInteger__SWIG_2")]
            public static extern IntPtr new_TColStd_Array1OfListOfInteger__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfListOfInteger__SWIG_4")]
            public static extern IntPtr new_TColStd_Array1OfListOfInteger__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfReal_Iterator")]
            public static extern IntPtr new_TColStd_Array1OfReal_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfReal__SWIG_0")]
            public static extern IntPtr new_TColStd_Array1OfReal__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfReal__SWIG_1")]
            public static extern IntPtr new_TColStd_Array1OfReal__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfReal__SWIG_2")]
            public static extern IntPtr new_TColStd_Array1OfReal__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfReal__SWIG_4")]
            public static extern IntPtr new_TColStd_Array1OfReal__SWIG_4(double jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfTransient_Iterator")]
            public static extern IntPtr new_TColStd_Array1OfTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfTransient__SWIG_0")]
            public static extern IntPtr new_TColStd_Array1OfTransient__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfTransient__SWIG_1")]
            public static extern IntPtr new_TColStd_Array1OfTransient__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfTransient__SWIG_2")]
            public static extern IntPtr new_TColStd_Array1OfTransient__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array1OfTransient__SWIG_4")]
            public static extern IntPtr new_TColStd_Array1OfTransient__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfBoolean_Iterator")]
            public static extern IntPtr new_TColStd_Array2OfBoolean_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfBoolean__SWIG_0")]
            public static extern IntPtr new_TColStd_Array2OfBoolean__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfBoolean__SWIG_1")]
            public static extern IntPtr new_TColStd_Array2OfBoolean__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfBoolean__SWIG_2")]
            public static extern IntPtr new_TColStd_Array2OfBoolean__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfBoolean__SWIG_4")]
            public static extern IntPtr new_TColStd_Array2OfBoolean__SWIG_4([MarshalAs(UnmanagedType.I1)] bool jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfInteger_Iterator")]
            public static extern IntPtr new_TColStd_Array2OfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_Array2OfInteger__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_Array2OfInteger__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfInteger__SWIG_2")]
            public static extern IntPtr new_TColStd_Array2OfInteger__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfInteger__SWIG_4")]
            public static extern IntPtr new_TColStd_Array2OfInteger__SWIG_4(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfReal_Iterator")]
            public static extern IntPtr new_TColStd_Array2OfReal_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfReal__SWIG_0")]
            public static extern IntPtr new_TColStd_Array2OfReal__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfReal__SWIG_1")]
            public static extern IntPtr new_TColStd_Array2OfReal__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfReal__SWIG_2")]
            public static extern IntPtr new_TColStd_Array2OfReal__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfReal__SWIG_4")]
            public static extern IntPtr new_TColStd_Array2OfReal__SWIG_4(double jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfTransient_Iterator")]
            public static extern IntPtr new_TColStd_Array2OfTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfTransient__SWIG_0")]
            public static extern IntPtr new_TColStd_Array2OfTransient__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfTransient__SWIG_1")]
            public static extern IntPtr new_TColStd_Array2OfTransient__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfTransient__SWIG_2")]
            public static extern IntPtr new_TColStd_Array2OfTransient__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_Array2OfTransient__SWIG_4")]
            public static extern IntPtr new_TColStd_Array2OfTransient__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfAsciiString__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray1OfAsciiString__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfAsciiString__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray1OfAsciiString__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfAsciiString__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray1OfAsciiString__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfBoolean__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray1OfBoolean__SWIG_0(int jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfBoolean__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray1OfBoolean__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfBoolean__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray1OfBoolean__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfByte__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray1OfByte__SWIG_0(int jarg1, int jarg2, byte jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfByte__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray1OfByte__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfByte__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray1OfByte__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfExtendedString__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray1OfExtendedString__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfExtendedString__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray1OfExtendedString__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfExtendedString__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray1OfExtendedString__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray1OfInteger__SWIG_0(int jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray1OfInteger__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfInteger__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray1OfInteger__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfListOfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray1OfListOfInteger__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfListOfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray1OfListOfInteger__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfListOfInteger__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray1OfListOfInteger__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfReal__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray1OfReal__SWIG_0(int jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfReal__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray1OfReal__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfReal__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray1OfReal__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfTransient__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray1OfTransient__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfTransient__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray1OfTransient__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray1OfTransient__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray1OfTransient__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfBoolean__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray2OfBoolean__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfBoolean__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray2OfBoolean__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfBoolean__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray2OfBoolean__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray2OfInteger__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray2OfInteger__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfInteger__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray2OfInteger__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfReal__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray2OfReal__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfReal__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray2OfReal__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfReal__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray2OfReal__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfTransient__SWIG_0")]
            public static extern IntPtr new_TColStd_HArray2OfTransient__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfTransient__SWIG_1")]
            public static extern IntPtr new_TColStd_HArray2OfTransient__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HArray2OfTransient__SWIG_2")]
            public static extern IntPtr new_TColStd_HArray2OfTransient__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HPackedMapOfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_HPackedMapOfInteger__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HPackedMapOfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_HPackedMapOfInteger__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HPackedMapOfInteger__SWIG_2")]
            public static extern IntPtr new_TColStd_HPackedMapOfInteger__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfAsciiString__SWIG_0")]
            public static extern IntPtr new_TColStd_HSequenceOfAsciiString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfAsciiString__SWIG_1")]
            public static extern IntPtr new_TColStd_HSequenceOfAsciiString__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfExtendedString__SWIG_0")]
            public static extern IntPtr new_TColStd_HSequenceOfExtendedString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfExtendedString__SWIG_1")]
            public static extern IntPtr new_TColStd_HSequenceOfExtendedString__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfHAsciiString__SWIG_0")]
            public static extern IntPtr new_TColStd_HSequenceOfHAsciiString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfHAsciiString__SWIG_1")]
            public static extern IntPtr new_TColStd_HSequenceOfHAsciiString__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfHExtendedString__SWIG_0")]
            public static extern IntPtr new_TColStd_HSequenceOfHExtendedString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfHExtendedString__SWIG_1")]
            public static extern IntPtr new_TColStd_HSequenceOfHExtendedString__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_HSequenceOfInteger__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_HSequenceOfInteger__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfReal__SWIG_0")]
            public static extern IntPtr new_TColStd_HSequenceOfReal__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfReal__SWIG_1")]
            public static extern IntPtr new_TColStd_HSequenceOfReal__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfTransient__SWIG_0")]
            public static extern IntPtr new_TColStd_HSequenceOfTransient__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_HSequenceOfTransient__SWIG_1")]
            public static extern IntPtr new_TColStd_HSequenceOfTransient__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_IndexedDataMapOfStringString_Iterator")]
            public static extern IntPtr new_TColStd_IndexedDataMapOfStringString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_IndexedDataMapOfStringString__SWIG_0")]
            public static extern IntPtr new_TColStd_IndexedDataMapOfStringString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_IndexedDataMapOfStringString__SWIG_1")]
            public static extern IntPtr new_TColStd_IndexedDataMapOfStringString__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_IndexedDataMapOfStringString__SWIG_2")]
            public static extern IntPtr new_TColStd_IndexedDataMapOfStringString__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_IndexedDataMapOfStringString__SWIG_3")]
            public static extern IntPtr new_TColStd_IndexedDataMapOfStringString__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_IndexedDataMapOfTransientTransient_Iterator")]
            public static extern IntPtr new_TColStd_IndexedDataMapOfTransientTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_IndexedDataMapOfTransientTransient__SWIG_0")]
            public static extern IntPtr new_TColStd_IndexedDataMapOfTransientTransient__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_IndexedDataMapOfTransientTransient__SWIG_1")]
            public static extern IntPtr new_TColStd_IndexedDataMapOfTransientTransient__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_IndexedDataMapOfTransientTransient__SWIG_2")]
            public static extern IntPtr new_TColStd_IndexedDataMapOfTransientTransient__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_IndexedDataMapOfTransientTransient__SWIG_3")]
            public static extern IntPtr new_TColStd_IndexedDataMapOfTransientTransient__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfAsciiString_Iterator")]
            public static extern IntPtr new_TColStd_ListOfAsciiString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfAsciiString__SWIG_0")]
            public static extern IntPtr new_TColStd_ListOfAsciiString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfAsciiString__SWIG_1")]
            public static extern IntPtr new_TColStd_ListOfAsciiString__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfAsciiString__SWIG_2")]
            public static extern IntPtr new_TColStd_ListOfAsciiString__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfInteger_Iterator")]
            public static extern IntPtr new_TColStd_ListOfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_ListOfInteger__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_ListOfInteger__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfInteger__SWIG_2")]
            public static extern IntPtr new_TColStd_ListOfInteger__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfTransient_Iterator")]
            public static extern IntPtr new_TColStd_ListOfTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfTransient__SWIG_0")]
            public static extern IntPtr new_TColStd_ListOfTransient__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfTransient__SWIG_1")]
            public static extern IntPtr new_TColStd_ListOfTransient__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_ListOfTransient__SWIG_2")]
            public static extern IntPtr new_TColStd_ListOfTransient__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_MapOfTransient_Iterator")]
            public static extern IntPtr new_TColStd_MapOfTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_MapOfTransient__SWIG_0")]
            public static extern IntPtr new_TColStd_MapOfTransient__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_MapOfTransient__SWIG_1")]
            public static extern IntPtr new_TColStd_MapOfTransient__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_MapOfTransient__SWIG_2")]
            public static extern IntPtr new_TColStd_MapOfTransient__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_MapOfTransient__SWIG_3")]
            public static extern IntPtr new_TColStd_MapOfTransient__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_PackedMapOfInteger_Iterator__SWIG_0")]
            public static extern IntPtr new_TColStd_PackedMapOfInteger_Iterator__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_PackedMapOfInteger_Iterator__SWIG_1")]
            public static extern IntPtr new_TColStd_PackedMapOfInteger_Iterator__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_PackedMapOfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_PackedMapOfInteger__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_PackedMapOfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_PackedMapOfInteger__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_PackedMapOfInteger__SWIG_2")]
            public static extern IntPtr new_TColStd_PackedMapOfInteger__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfAsciiString_Iterator")]
            public static extern IntPtr new_TColStd_SequenceOfAsciiString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfAsciiString__SWIG_0")]
            public static extern IntPtr new_TColStd_SequenceOfAsciiString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfAsciiString__SWIG_1")]
            public static extern IntPtr new_TColStd_SequenceOfAsciiString__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfAsciiString__SWIG_2")]
            public static extern IntPtr new_TColStd_SequenceOfAsciiString__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfExtendedString_Iterator")]
            public static extern IntPtr new_TColStd_SequenceOfExtendedString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfExtendedString__SWIG_0")]
            public static extern IntPtr new_TColStd_SequenceOfExtendedString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfExtendedString__SWIG_1")]
            public static extern IntPtr new_TColStd_SequenceOfExtendedString__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfExtendedString__SWIG_2")]
            public static extern IntPtr new_TColStd_SequenceOfExtendedString__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfHAsciiString_Iterator")]
            public static extern IntPtr new_TColStd_SequenceOfHAsciiString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfHAsciiString__SWIG_0")]
            public static extern IntPtr new_TColStd_SequenceOfHAsciiString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfHAsciiString__SWIG_1")]
            public static extern IntPtr new_TColStd_SequenceOfHAsciiString__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfHAsciiString__SWIG_2")]
            public static extern IntPtr new_TColStd_SequenceOfHAsciiString__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfHExtendedString_Iterator")]
            public static extern IntPtr new_TColStd_SequenceOfHExtendedString_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfHExtendedString__SWIG_0")]
            public static extern IntPtr new_TColStd_SequenceOfHExtendedString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfHExtendedString__SWIG_1")]
            public static extern IntPtr new_TColStd_SequenceOfHExtendedString__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfHExtendedString__SWIG_2")]
            public static extern IntPtr new_TColStd_SequenceOfHExtendedString__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfInteger_Iterator")]
            public static extern IntPtr new_TColStd_SequenceOfInteger_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfInteger__SWIG_0")]
            public static extern IntPtr new_TColStd_SequenceOfInteger__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfInteger__SWIG_1")]
            public static extern IntPtr new_TColStd_SequenceOfInteger__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfInteger__SWIG_2")]
            public static extern IntPtr new_TColStd_SequenceOfInteger__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfReal_Iterator")]
            public static extern IntPtr new_TColStd_SequenceOfReal_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfReal__SWIG_0")]
            public static extern IntPtr new_TColStd_SequenceOfReal__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfReal__SWIG_1")]
            public static extern IntPtr new_TColStd_SequenceOfReal__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfReal__SWIG_2")]
            public static extern IntPtr new_TColStd_SequenceOfReal__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfTransient_Iterator")]
            public static extern IntPtr new_TColStd_SequenceOfTransient_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfTransient__SWIG_0")]
            public static extern IntPtr new_TColStd_SequenceOfTransient__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfTransient__SWIG_1")]
            public static extern IntPtr new_TColStd_SequenceOfTransient__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColStd_SequenceOfTransient__SWIG_2")]
            public static extern IntPtr new_TColStd_SequenceOfTransient__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfPnt2d_Iterator")]
            public static extern IntPtr new_TColgp_Array1OfPnt2d_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfPnt2d__SWIG_0")]
            public static extern IntPtr new_TColgp_Array1OfPnt2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfPnt2d__SWIG_1")]
            public static extern IntPtr new_TColgp_Array1OfPnt2d__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfPnt2d__SWIG_2")]
            public static extern IntPtr new_TColgp_Array1OfPnt2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfPnt2d__SWIG_4")]
            public static extern IntPtr new_TColgp_Array1OfPnt2d__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfPnt_Iterator")]
            public static extern IntPtr new_TColgp_Array1OfPnt_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfPnt__SWIG_0")]
            public static extern IntPtr new_TColgp_Array1OfPnt__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfPnt__SWIG_1")]
            public static extern IntPtr new_TColgp_Array1OfPnt__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfPnt__SWIG_2")]
            public static extern IntPtr new_TColgp_Array1OfPnt__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfPnt__SWIG_4")]
            public static extern IntPtr new_TColgp_Array1OfPnt__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfVec2d_Iterator")]
            public static extern IntPtr new_TColgp_Array1OfVec2d_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfVec2d__SWIG_0")]
            public static extern IntPtr new_TColgp_Array1OfVec2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfVec2d__SWIG_1")]
            public static extern IntPtr new_TColgp_Array1OfVec2d__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfVec2d__SWIG_2")]
            public static extern IntPtr new_TColgp_Array1OfVec2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfVec2d__SWIG_4")]
            public static extern IntPtr new_TColgp_Array1OfVec2d__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfVec_Iterator")]
            public static extern IntPtr new_TColgp_Array1OfVec_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfVec__SWIG_0")]
            public static extern IntPtr new_TColgp_Array1OfVec__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfVec__SWIG_1")]
            public static extern IntPtr new_TColgp_Array1OfVec__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfVec__SWIG_2")]
            public static extern IntPtr new_TColgp_Array1OfVec__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfVec__SWIG_4")]
            public static extern IntPtr new_TColgp_Array1OfVec__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfXYZ_Iterator")]
            public static extern IntPtr new_TColgp_Array1OfXYZ_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfXYZ__SWIG_0")]
            public static extern IntPtr new_TColgp_Array1OfXYZ__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfXYZ__SWIG_1")]
            public static extern IntPtr new_TColgp_Array1OfXYZ__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfXYZ__SWIG_2")]
            public static extern IntPtr new_TColgp_Array1OfXYZ__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfXYZ__SWIG_4")]
            public static extern IntPtr new_TColgp_Array1OfXYZ__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfXY_Iterator")]
            public static extern IntPtr new_TColgp_Array1OfXY_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfXY__SWIG_0")]
            public static extern IntPtr new_TColgp_Array1OfXY__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfXY__SWIG_1")]
            public static extern IntPtr new_TColgp_Array1OfXY__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfXY__SWIG_2")]
            public static extern IntPtr new_TColgp_Array1OfXY__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array1OfXY__SWIG_4")]
            public static extern IntPtr new_TColgp_Array1OfXY__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfPnt2d_Iterator")]
            public static extern IntPtr new_TColgp_Array2OfPnt2d_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfPnt2d__SWIG_0")]
            public static extern IntPtr new_TColgp_Array2OfPnt2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfPnt2d__SWIG_1")]
            public static extern IntPtr new_TColgp_Array2OfPnt2d__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfPnt2d__SWIG_2")]
            public static extern IntPtr new_TColgp_Array2OfPnt2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfPnt2d__SWIG_4")]
            public static extern IntPtr new_TColgp_Array2OfPnt2d__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfPnt_Iterator")]
            public static extern IntPtr new_TColgp_Array2OfPnt_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfPnt__SWIG_0")]
            public static extern IntPtr new_TColgp_Array2OfPnt__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfPnt__SWIG_1")]
            public static extern IntPtr new_TColgp_Array2OfPnt__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfPnt__SWIG_2")]
            public static extern IntPtr new_TColgp_Array2OfPnt__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfPnt__SWIG_4")]
            public static extern IntPtr new_TColgp_Array2OfPnt__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfVec2d_Iterator")]
            public static extern IntPtr new_TColgp_Array2OfVec2d_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfVec2d__SWIG_0")]
            public static extern IntPtr new_TColgp_Array2OfVec2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfVec2d__SWIG_1")]
            public static extern IntPtr new_TColgp_Array2OfVec2d__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfVec2d__SWIG_2")]
            public static extern IntPtr new_TColgp_Array2OfVec2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfVec2d__SWIG_4")]
            public static extern IntPtr new_TColgp_Array2OfVec2d__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfVec_Iterator")]
            public static extern IntPtr new_TColgp_Array2OfVec_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfVec__SWIG_0")]
            public static extern IntPtr new_TColgp_Array2OfVec__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfVec__SWIG_1")]
            public static extern IntPtr new_TColgp_Array2OfVec__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfVec__SWIG_2")]
            public static extern IntPtr new_TColgp_Array2OfVec__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfVec__SWIG_4")]
            public static extern IntPtr new_TColgp_Array2OfVec__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfXYZ_Iterator")]
            public static extern IntPtr new_TColgp_Array2OfXYZ_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfXYZ__SWIG_0")]
            public static extern IntPtr new_TColgp_Array2OfXYZ__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfXYZ__SWIG_1")]
            public static extern IntPtr new_TColgp_Array2OfXYZ__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfXYZ__SWIG_2")]
            public static extern IntPtr new_TColgp_Array2OfXYZ__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfXYZ__SWIG_4")]
            public static extern IntPtr new_TColgp_Array2OfXYZ__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfXY_Iterator")]
            public static extern IntPtr new_TColgp_Array2OfXY_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfXY__SWIG_0")]
            public static extern IntPtr new_TColgp_Array2OfXY__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfXY__SWIG_1")]
            public static extern IntPtr new_TColgp_Array2OfXY__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfXY__SWIG_2")]
            public static extern IntPtr new_TColgp_Array2OfXY__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_Array2OfXY__SWIG_4")]
            public static extern IntPtr new_TColgp_Array2OfXY__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfPnt2d__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray1OfPnt2d__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfPnt2d__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray1OfPnt2d__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfPnt2d__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray1OfPnt2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfPnt__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray1OfPnt__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfPnt__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray1OfPnt__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfPnt__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray1OfPnt__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfVec2d__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray1OfVec2d__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfVec2d__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray1OfVec2d__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfVec2d__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray1OfVec2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfVec__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray1OfVec__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfVec__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray1OfVec__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfVec__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray1OfVec__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfXYZ__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray1OfXYZ__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfXYZ__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray1OfXYZ__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfXYZ__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray1OfXYZ__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfXY__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray1OfXY__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfXY__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray1OfXY__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray1OfXY__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray1OfXY__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfPnt2d__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray2OfPnt2d__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfPnt2d__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray2OfPnt2d__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfPnt2d__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray2OfPnt2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfPnt__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray2OfPnt__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfPnt__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray2OfPnt__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfPnt__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray2OfPnt__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfVec2d__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray2OfVec2d__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfVec2d__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray2OfVec2d__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfVec2d__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray2OfVec2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfVec__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray2OfVec__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfVec__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray2OfVec__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfVec__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray2OfVec__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfXYZ__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray2OfXYZ__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfXYZ__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray2OfXYZ__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfXYZ__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray2OfXYZ__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfXY__SWIG_0")]
            public static extern IntPtr new_TColgp_HArray2OfXY__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfXY__SWIG_1")]
            public static extern IntPtr new_TColgp_HArray2OfXY__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HArray2OfXY__SWIG_2")]
            public static extern IntPtr new_TColgp_HArray2OfXY__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HSequenceOfPnt2d__SWIG_0")]
            public static extern IntPtr new_TColgp_HSequenceOfPnt2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HSequenceOfPnt2d__SWIG_1")]
            public static extern IntPtr new_TColgp_HSequenceOfPnt2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HSequenceOfPnt__SWIG_0")]
            public static extern IntPtr new_TColgp_HSequenceOfPnt__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HSequenceOfPnt__SWIG_1")]
            public static extern IntPtr new_TColgp_HSequenceOfPnt__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HSequenceOfXYZ__SWIG_0")]
            public static extern IntPtr new_TColgp_HSequenceOfXYZ__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HSequenceOfXYZ__SWIG_1")]
            public static extern IntPtr new_TColgp_HSequenceOfXYZ__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HSequenceOfXY__SWIG_0")]
            public static extern IntPtr new_TColgp_HSequenceOfXY__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_HSequenceOfXY__SWIG_1")]
            public static extern IntPtr new_TColgp_HSequenceOfXY__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfPnt2d_Iterator")]
            public static extern IntPtr new_TColgp_SequenceOfPnt2d_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfPnt2d__SWIG_0")]
            public static extern IntPtr new_TColgp_SequenceOfPnt2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfPnt2d__SWIG_1")]
            public static extern IntPtr new_TColgp_SequenceOfPnt2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfPnt2d__SWIG_2")]
            public static extern IntPtr new_TColgp_SequenceOfPnt2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfPnt_Iterator")]
            public static extern IntPtr new_TColgp_SequenceOfPnt_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfPnt__SWIG_0")]
            public static extern IntPtr new_TColgp_SequenceOfPnt__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfPnt__SWIG_1")]
            public static extern IntPtr new_TColgp_SequenceOfPnt__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfPnt__SWIG_2")]
            public static extern IntPtr new_TColgp_SequenceOfPnt__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfXYZ_Iterator")]
            public static extern IntPtr new_TColgp_SequenceOfXYZ_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfXYZ__SWIG_0")]
            public static extern IntPtr new_TColgp_SequenceOfXYZ__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfXYZ__SWIG_1")]
            public static extern IntPtr new_TColgp_SequenceOfXYZ__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfXYZ__SWIG_2")]
            public static extern IntPtr new_TColgp_SequenceOfXYZ__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfXY_Iterator")]
            public static extern IntPtr new_TColgp_SequenceOfXY_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfXY__SWIG_0")]
            public static extern IntPtr new_TColgp_SequenceOfXY__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfXY__SWIG_1")]
            public static extern IntPtr new_TColgp_SequenceOfXY__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TColgp_SequenceOfXY__SWIG_2")]
            public static extern IntPtr new_TColgp_SequenceOfXY__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_0")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_1")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_1(char jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_10")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_10(HandleRef jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_11")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_11(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_12")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_12(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_2")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_2(int jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_3")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_3(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_4")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_4(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_5")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_7")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_7(HandleRef jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_8")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_8(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_AsciiString__SWIG_9")]
            public static extern IntPtr new_TCollection_AsciiString__SWIG_9(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_ExtendedString__SWIG_0")]
            public static extern IntPtr new_TCollection_ExtendedString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_ExtendedString__SWIG_1")]
            public static extern IntPtr new_TCollection_ExtendedString__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_ExtendedString__SWIG_2")]
            public static extern IntPtr new_TCollection_ExtendedString__SWIG_2(char jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_ExtendedString__SWIG_3")]
            public static extern IntPtr new_TCollection_ExtendedString__SWIG_3(short jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_ExtendedString__SWIG_4")]
            public static extern IntPtr new_TCollection_ExtendedString__SWIG_4(int jarg1, short jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_ExtendedString__SWIG_5")]
            public static extern IntPtr new_TCollection_ExtendedString__SWIG_5(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_ExtendedString__SWIG_6")]
            public static extern IntPtr new_TCollection_ExtendedString__SWIG_6(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_ExtendedString__SWIG_7")]
            public static extern IntPtr new_TCollection_ExtendedString__SWIG_7(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_ExtendedString__SWIG_9")]
            public static extern IntPtr new_TCollection_ExtendedString__SWIG_9(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HAsciiString__SWIG_0")]
            public static extern IntPtr new_TCollection_HAsciiString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HAsciiString__SWIG_1")]
            public static extern IntPtr new_TCollection_HAsciiString__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HAsciiString__SWIG_2")]
            public static extern IntPtr new_TCollection_HAsciiString__SWIG_2(char jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HAsciiString__SWIG_3")]
            public static extern IntPtr new_TCollection_HAsciiString__SWIG_3(int jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HAsciiString__SWIG_4")]
            public static extern IntPtr new_TCollection_HAsciiString__SWIG_4(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HAsciiString__SWIG_5")]
            public static extern IntPtr new_TCollection_HAsciiString__SWIG_5(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HAsciiString__SWIG_6")]
            public static extern IntPtr new_TCollection_HAsciiString__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HAsciiString__SWIG_7")]
            public static extern IntPtr new_TCollection_HAsciiString__SWIG_7(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HAsciiString__SWIG_8")]
            public static extern IntPtr new_TCollection_HAsciiString__SWIG_8(HandleRef jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HExtendedString__SWIG_0")]
            public static extern IntPtr new_TCollection_HExtendedString__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HExtendedString__SWIG_1")]
            public static extern IntPtr new_TCollection_HExtendedString__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HExtendedString__SWIG_2")]
            public static extern IntPtr new_TCollection_HExtendedString__SWIG_2(short jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HExtendedString__SWIG_3")]
            public static extern IntPtr new_TCollection_HExtendedString__SWIG_3(int jarg1, short jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HExtendedString__SWIG_4")]
            public static extern IntPtr new_TCollection_HExtendedString__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HExtendedString__SWIG_5")]
            public static extern IntPtr new_TCollection_HExtendedString__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TCollection_HExtendedString__SWIG_6")]
            public static extern IntPtr new_TCollection_HExtendedString__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF")]
            public static extern IntPtr new_TDF();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeDataMap_Iterator")]
            public static extern IntPtr new_TDF_AttributeDataMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeDataMap__SWIG_0")]
            public static extern IntPtr new_TDF_AttributeDataMap__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeDataMap__SWIG_1")]
            public static extern IntPtr new_TDF_AttributeDataMap__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeDataMap__SWIG_2")]
            public static extern IntPtr new_TDF_AttributeDataMap__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeDataMap__SWIG_3")]
            public static extern IntPtr new_TDF_AttributeDataMap__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeList_Iterator")]
            public static extern IntPtr new_TDF_AttributeList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeList__SWIG_0")]
            public static extern IntPtr new_TDF_AttributeList__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeList__SWIG_1")]
            public static extern IntPtr new_TDF_AttributeList__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeList__SWIG_2")]
            public static extern IntPtr new_TDF_AttributeList__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeMap_Iterator")]
            public static extern IntPtr new_TDF_AttributeMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeMap__SWIG_0")]
            public static extern IntPtr new_TDF_AttributeMap__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeMap__SWIG_1")]
            public static extern IntPtr new_TDF_AttributeMap__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeMap__SWIG_2")]
            public static extern IntPtr new_TDF_AttributeMap__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_AttributeMap__SWIG_3")]
            public static extern IntPtr new_TDF_AttributeMap__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_ChildIterator__SWIG_0")]
            public static extern IntPtr new_TDF_ChildIterator__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_ChildIterator__SWIG_1")]
            public static extern IntPtr new_TDF_ChildIterator__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_ChildIterator__SWIG_2")]
            public static extern IntPtr new_TDF_ChildIterator__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_Data")]
            public static extern IntPtr new_TDF_Data();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_DataSet")]
            public static extern IntPtr new_TDF_DataSet();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_Delta")]
            public static extern IntPtr new_TDF_Delta();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_DeltaList_Iterator")]
            public static extern IntPtr new_TDF_DeltaList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_DeltaList__SWIG_0")]
            public static extern IntPtr new_TDF_DeltaList__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_DeltaList__SWIG_1")]
            public static extern IntPtr new_TDF_DeltaList__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_DeltaList__SWIG_2")]
            public static extern IntPtr new_TDF_DeltaList__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_DeltaOnAddition")]
            public static extern IntPtr new_TDF_DeltaOnAddition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_DeltaOnForget")]
            public static extern IntPtr new_TDF_DeltaOnForget(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_DeltaOnResume")]
            public static extern IntPtr new_TDF_DeltaOnResume(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_IDFilter__SWIG_0")]
            public static extern IntPtr new_TDF_IDFilter__SWIG_0([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_IDFilter__SWIG_1")]
            public static extern IntPtr new_TDF_IDFilter__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_IDList_Iterator")]
            public static extern IntPtr new_TDF_IDList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_IDList__SWIG_0")]
            public static extern IntPtr new_TDF_IDList__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_IDList__SWIG_1")]
            public static extern IntPtr new_TDF_IDList__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_IDList__SWIG_2")]
            public static extern IntPtr new_TDF_IDList__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_Label")]
            public static extern IntPtr new_TDF_Label();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelDataMap_Iterator")]
            public static extern IntPtr new_TDF_LabelDataMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelDataMap__SWIG_0")]
            public static extern IntPtr new_TDF_LabelDataMap__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelDataMap__SWIG_1")]
            public static extern IntPtr new_TDF_LabelDataMap__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelDataMap__SWIG_2")]
            public static extern IntPtr new_TDF_LabelDataMap__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelDataMap__SWIG_3")]
            public static extern IntPtr new_TDF_LabelDataMap__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelList_Iterator")]
            public static extern IntPtr new_TDF_LabelList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelList__SWIG_0")]
            public static extern IntPtr new_TDF_LabelList__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelList__SWIG_1")]
            public static extern IntPtr new_TDF_LabelList__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelList__SWIG_2")]
            public static extern IntPtr new_TDF_LabelList__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelMap_Iterator")]
            public static extern IntPtr new_TDF_LabelMap_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelMap__SWIG_0")]
            public static extern IntPtr new_TDF_LabelMap__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelMap__SWIG_1")]
            public static extern IntPtr new_TDF_LabelMap__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelMap__SWIG_2")]
            public static extern IntPtr new_TDF_LabelMap__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelMap__SWIG_3")]
            public static extern IntPtr new_TDF_LabelMap__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelSequence_Iterator")]
            public static extern IntPtr new_TDF_LabelSequence_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelSequence__SWIG_0")]
            public static extern IntPtr new_TDF_LabelSequence__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelSequence__SWIG_1")]
            public static extern IntPtr new_TDF_LabelSequence__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_LabelSequence__SWIG_2")]
            public static extern IntPtr new_TDF_LabelSequence__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_Reference")]
            public static extern IntPtr new_TDF_Reference();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_RelocationTable__SWIG_0")]
            public static extern IntPtr new_TDF_RelocationTable__SWIG_0([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_RelocationTable__SWIG_1")]
            public static extern IntPtr new_TDF_RelocationTable__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_TagSource")]
            public static extern IntPtr new_TDF_TagSource();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_Tool")]
            public static extern IntPtr new_TDF_Tool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_Transaction__SWIG_0")]
            public static extern IntPtr new_TDF_Transaction__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_Transaction__SWIG_1")]
            public static extern IntPtr new_TDF_Transaction__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_Transaction__SWIG_2")]
            public static extern IntPtr new_TDF_Transaction__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDF_Transaction__SWIG_3")]
            public static extern IntPtr new_TDF_Transaction__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_Comment")]
            public static extern IntPtr new_TDataStd_Comment();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_Current")]
            public static extern IntPtr new_TDataStd_Current();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_Directory")]
            public static extern IntPtr new_TDataStd_Directory();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_Expression")]
            public static extern IntPtr new_TDataStd_Expression();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_ExtStringArray")]
            public static extern IntPtr new_TDataStd_ExtStringArray();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_Integer")]
            public static extern IntPtr new_TDataStd_Integer();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_IntegerArray")]
            public static extern IntPtr new_TDataStd_IntegerArray();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_Name")]
            public static extern IntPtr new_TDataStd_Name();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_Real")]
            public static extern IntPtr new_TDataStd_Real();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_RealArray")]
            public static extern IntPtr new_TDataStd_RealArray();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_Relation")]
            public static extern IntPtr new_TDataStd_Relation();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_TreeNode")]
            public static extern IntPtr new_TDataStd_TreeNode();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_UAttribute")]
            public static extern IntPtr new_TDataStd_UAttribute();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataStd_Variable")]
            public static extern IntPtr new_TDataStd_Variable();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Array1OfTrsf_Iterator")]
            public static extern IntPtr new_TDataXtd_Array1OfTrsf_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Array1OfTrsf__SWIG_0")]
            public static extern IntPtr new_TDataXtd_Array1OfTrsf__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Array1OfTrsf__SWIG_1")]
            public static extern IntPtr new_TDataXtd_Array1OfTrsf__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Array1OfTrsf__SWIG_2")]
            public static extern IntPtr new_TDataXtd_Array1OfTrsf__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Array1OfTrsf__SWIG_4")]
            public static extern IntPtr new_TDataXtd_Array1OfTrsf__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Constraint")]
            public static extern IntPtr new_TDataXtd_Constraint();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Geometry")]
            public static extern IntPtr new_TDataXtd_Geometry();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_PatternStd")]
            public static extern IntPtr new_TDataXtd_PatternStd();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Placement")]
            public static extern IntPtr new_TDataXtd_Placement();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Plane")]
            public static extern IntPtr new_TDataXtd_Plane();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Point")]
            public static extern IntPtr new_TDataXtd_Point();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Position")]
            public static extern IntPtr new_TDataXtd_Position();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDataXtd_Shape")]
            public static extern IntPtr new_TDataXtd_Shape();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDocStd_Application")]
            public static extern IntPtr new_TDocStd_Application();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDocStd_Document")]
            public static extern IntPtr new_TDocStd_Document(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDocStd_MultiTransactionManager")]
            public static extern IntPtr new_TDocStd_MultiTransactionManager();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDocStd_SequenceOfDocument_Iterator")]
            public static extern IntPtr new_TDocStd_SequenceOfDocument_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDocStd_SequenceOfDocument__SWIG_0")]
            public static extern IntPtr new_TDocStd_SequenceOfDocument__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDocStd_SequenceOfDocument__SWIG_1")]
            public static extern IntPtr new_TDocStd_SequenceOfDocument__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDocStd_SequenceOfDocument__SWIG_2")]
            public static extern IntPtr new_TDocStd_SequenceOfDocument__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDocStd_XLink")]
            public static extern IntPtr new_TDocStd_XLink();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDocStd_XLinkIterator__SWIG_0")]
            public static extern IntPtr new_TDocStd_XLinkIterator__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TDocStd_XLinkIterator__SWIG_1")]
            public static extern IntPtr new_TDocStd_XLinkIterator__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TNaming")]
            public static extern IntPtr new_TNaming();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TNaming_Builder")]
            public static extern IntPtr new_TNaming_Builder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TNaming_Iterator__SWIG_0")]
            public static extern IntPtr new_TNaming_Iterator__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TNaming_Iterator__SWIG_1")]
            public static extern IntPtr new_TNaming_Iterator__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TNaming_Iterator__SWIG_2")]
            public static extern IntPtr new_TNaming_Iterator__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TNaming_NamedShape")]
            public static extern IntPtr new_TNaming_NamedShape();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TNaming_Tool")]
            public static extern IntPtr new_TNaming_Tool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TShort_Array1OfShortReal_Iterator")]
            public static extern IntPtr new_TShort_Array1OfShortReal_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TShort_Array1OfShortReal__SWIG_0")]
            public static extern IntPtr new_TShort_Array1OfShortReal__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TShort_Array1OfShortReal__SWIG_1")]
            public static extern IntPtr new_TShort_Array1OfShortReal__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TShort_Array1OfShortReal__SWIG_2")]
            public static extern IntPtr new_TShort_Array1OfShortReal__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TShort_Array1OfShortReal__SWIG_4")]
            public static extern IntPtr new_TShort_Array1OfShortReal__SWIG_4(float jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TShort_HArray1OfShortReal__SWIG_0")]
            public static extern IntPtr new_TShort_HArray1OfShortReal__SWIG_0(int jarg1, int jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TShort_HArray1OfShortReal__SWIG_1")]
            public static extern IntPtr new_TShort_HArray1OfShortReal__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TShort_HArray1OfShortReal__SWIG_2")]
            public static extern IntPtr new_TShort_HArray1OfShortReal__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopExp")]
            public static extern IntPtr new_TopExp();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopExp_Explorer__SWIG_0")]
            public static extern IntPtr new_TopExp_Explorer__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopExp_Explorer__SWIG_1")]
            public static extern IntPtr new_TopExp_Explorer__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopExp_Explorer__SWIG_2")]
            public static extern IntPtr new_TopExp_Explorer__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopLoc_Location__SWIG_0")]
            public static extern IntPtr new_TopLoc_Location__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopLoc_Location__SWIG_1")]
            public static extern IntPtr new_TopLoc_Location__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopOpeBRepTool_ShapeClassifier__SWIG_0")]
            public static extern IntPtr new_TopOpeBRepTool_ShapeClassifier__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopOpeBRepTool_ShapeClassifier__SWIG_1")]
            public static extern IntPtr new_TopOpeBRepTool_ShapeClassifier__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopOpeBRepTool_ShapeTool")]
            public static extern IntPtr new_TopOpeBRepTool_ShapeTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopOpeBRepTool_SolidClassifier")]
            public static extern IntPtr new_TopOpeBRepTool_SolidClassifier();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_Array1OfShape_Iterator")]
            public static extern IntPtr new_TopTools_Array1OfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_Array1OfShape__SWIG_0")]
            public static extern IntPtr new_TopTools_Array1OfShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_Array1OfShape__SWIG_1")]
            public static extern IntPtr new_TopTools_Array1OfShape__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_Array1OfShape__SWIG_2")]
            public static extern IntPtr new_TopTools_Array1OfShape__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_Array1OfShape__SWIG_4")]
            public static extern IntPtr new_TopTools_Array1OfShape__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_DataMapOfShapeListOfShape_Iterator")]
            public static extern IntPtr new_TopTools_DataMapOfShapeListOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_DataMapOfShapeListOfShape__SWIG_0")]
            public static extern IntPtr new_TopTools_DataMapOfShapeListOfShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_DataMapOfShapeListOfShape__SWIG_1")]
            public static extern IntPtr new_TopTools_DataMapOfShapeListOfShape__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_DataMapOfShapeListOfShape__SWIG_2")]
            public static extern IntPtr new_TopTools_DataMapOfShapeListOfShape__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_DataMapOfShapeListOfShape__SWIG_3")]
            public static extern IntPtr new_TopTools_DataMapOfShapeListOfShape__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_DataMapOfShapeShape_Iterator")]
            public static extern IntPtr new_TopTools_DataMapOfShapeShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_DataMapOfShapeShape__SWIG_0")]
            public static extern IntPtr new_TopTools_DataMapOfShapeShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_DataMapOfShapeShape__SWIG_1")]
            public static extern IntPtr new_TopTools_DataMapOfShapeShape__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_DataMapOfShapeShape__SWIG_2")]
            public static extern IntPtr new_TopTools_DataMapOfShapeShape__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_DataMapOfShapeShape__SWIG_3")]
            public static extern IntPtr new_TopTools_DataMapOfShapeShape__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_HArray1OfShape__SWIG_0")]
            public static extern IntPtr new_TopTools_HArray1OfShape__SWIG_0(int jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_HArray1OfShape__SWIG_1")]
            public static extern IntPtr new_TopTools_HArray1OfShape__SWIG_1(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_HArray1OfShape__SWIG_2")]
            public static extern IntPtr new_TopTools_HArray1OfShape__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_HSequenceOfShape__SWIG_0")]
            public static extern IntPtr new_TopTools_HSequenceOfShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_HSequenceOfShape__SWIG_1")]
            public static extern IntPtr new_TopTools_HSequenceOfShape__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_IndexedDataMapOfShapeListOfShape_Iterator")]
            public static extern IntPtr new_TopTools_IndexedDataMapOfShapeListOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_0")]
            public static extern IntPtr new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_1")]
            public static extern IntPtr new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_2")]
            public static extern IntPtr new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_3")]
            public static extern IntPtr new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_IndexedMapOfShape_Iterator")]
            public static extern IntPtr new_TopTools_IndexedMapOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_IndexedMapOfShape__SWIG_0")]
            public static extern IntPtr new_TopTools_IndexedMapOfShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_IndexedMapOfShape__SWIG_1")]
            public static extern IntPtr new_TopTools_IndexedMapOfShape__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_IndexedMapOfShape__SWIG_2")]
            public static extern IntPtr new_TopTools_IndexedMapOfShape__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_IndexedMapOfShape__SWIG_3")]
            public static extern IntPtr new_TopTools_IndexedMapOfShape__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_ListOfShape_Iterator")]
            public static extern IntPtr new_TopTools_ListOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_ListOfShape__SWIG_0")]
            public static extern IntPtr new_TopTools_ListOfShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_ListOfShape__SWIG_1")]
            public static extern IntPtr new_TopTools_ListOfShape__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_ListOfShape__SWIG_2")]
            public static extern IntPtr new_TopTools_ListOfShape__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_MapOfShape_Iterator")]
            public static extern IntPtr new_TopTools_MapOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_MapOfShape__SWIG_0")]
            public static extern IntPtr new_TopTools_MapOfShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_MapOfShape__SWIG_1")]
            public static extern IntPtr new_TopTools_MapOfShape__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_MapOfShape__SWIG_2")]
            public static extern IntPtr new_TopTools_MapOfShape__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_MapOfShape__SWIG_3")]
            public static extern IntPtr new_TopTools_MapOfShape__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_SequenceOfShape_Iterator")]
            public static extern IntPtr new_TopTools_SequenceOfShape_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_SequenceOfShape__SWIG_0")]
            public static extern IntPtr new_TopTools_SequenceOfShape__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_SequenceOfShape__SWIG_1")]
            public static extern IntPtr new_TopTools_SequenceOfShape__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopTools_SequenceOfShape__SWIG_2")]
            public static extern IntPtr new_TopTools_SequenceOfShape__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopoDS")]
            public static extern IntPtr new_TopoDS();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopoDS_Builder")]
            public static extern IntPtr new_TopoDS_Builder();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopoDS_CompSolid")]
            public static extern IntPtr new_TopoDS_CompSolid();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopoDS_Compound")]
            public static extern IntPtr new_TopoDS_Compound();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopoDS_Solid")]
            public static extern IntPtr new_TopoDS_Solid();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopoDS_Vertex")]
            public static extern IntPtr new_TopoDS_Vertex();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopoDS_Wire")]
            public static extern IntPtr new_TopoDS_Wire();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_ActorOfProcessForTransient")]
            public static extern IntPtr new_Transfer_ActorOfProcessForTransient();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_ActorOfTransientProcess")]
            public static extern IntPtr new_Transfer_ActorOfTransientProcess();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_IteratorOfProcessForTransient")]
            public static extern IntPtr new_Transfer_IteratorOfProcessForTransient([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_ProcessForTransient__SWIG_0")]
            public static extern IntPtr new_Transfer_ProcessForTransient__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_ProcessForTransient__SWIG_1")]
            public static extern IntPtr new_Transfer_ProcessForTransient__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_ProcessForTransient__SWIG_2")]
            public static extern IntPtr new_Transfer_ProcessForTransient__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_ProcessForTransient__SWIG_3")]
            public static extern IntPtr new_Transfer_ProcessForTransient__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_SimpleBinderOfTransient")]
            public static extern IntPtr new_Transfer_SimpleBinderOfTransient();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_TransferIterator")]
            public static extern IntPtr new_Transfer_TransferIterator();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_TransientProcess__SWIG_0")]
            public static extern IntPtr new_Transfer_TransientProcess__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Transfer_TransientProcess__SWIG_1")]
            public static extern IntPtr new_Transfer_TransientProcess__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_UnitsAPI")]
            public static extern IntPtr new_UnitsAPI();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Units_Dimensions")]
            public static extern IntPtr new_Units_Dimensions(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_AmbientLight__SWIG_0")]
            public static extern IntPtr new_V3d_AmbientLight__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_AmbientLight__SWIG_1")]
            public static extern IntPtr new_V3d_AmbientLight__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_AmbientLight__SWIG_2")]
            public static extern IntPtr new_V3d_AmbientLight__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_AmbientLight__SWIG_3")]
            public static extern IntPtr new_V3d_AmbientLight__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_0")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_0(int jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_1")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_10")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_10(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_11")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_11(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_12")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_12(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_13")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_13(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_2")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_3")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_3();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_4")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_4(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_5")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_6")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_7")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_7(HandleRef jarg1, int jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_8")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_8(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_DirectionalLight__SWIG_9")]
            public static extern IntPtr new_V3d_DirectionalLight__SWIG_9(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_Plane__SWIG_0")]
            public static extern IntPtr new_V3d_Plane__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_Plane__SWIG_1")]
            public static extern IntPtr new_V3d_Plane__SWIG_1(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_Plane__SWIG_2")]
            public static extern IntPtr new_V3d_Plane__SWIG_2(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_Plane__SWIG_3")]
            public static extern IntPtr new_V3d_Plane__SWIG_3(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_Plane__SWIG_4")]
            public static extern IntPtr new_V3d_Plane__SWIG_4();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_PositionalLight__SWIG_0")]
            public static extern IntPtr new_V3d_PositionalLight__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_PositionalLight__SWIG_1")]
            public static extern IntPtr new_V3d_PositionalLight__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_PositionalLight__SWIG_2")]
            public static extern IntPtr new_V3d_PositionalLight__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_PositionalLight__SWIG_3")]
            public static extern IntPtr new_V3d_PositionalLight__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_PositionalLight__SWIG_4")]
            public static extern IntPtr new_V3d_PositionalLight__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_PositionalLight__SWIG_5")]
            public static extern IntPtr new_V3d_PositionalLight__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_0")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_1")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_10")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_10(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_11")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_11(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_12")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_12(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8, double jarg9, double jarg10, double jarg11, double jarg12);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_13")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_13(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8, double jarg9, double jarg10, double jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_14")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_14(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8, double jarg9, double jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_15")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_15(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_16")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_16(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_17")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_17(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_2")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_3")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_4")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_5")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_6")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_7")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, HandleRef jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_8")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_8(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, HandleRef jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_SpotLight__SWIG_9")]
            public static extern IntPtr new_V3d_SpotLight__SWIG_9(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_View__SWIG_0")]
            public static extern IntPtr new_V3d_View__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_View__SWIG_1")]
            public static extern IntPtr new_V3d_View__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_V3d_View__SWIG_2")]
            public static extern IntPtr new_V3d_View__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_VrmlAPI_Writer")]
            public static extern IntPtr new_VrmlAPI_Writer();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Vrml_Material__SWIG_0")]
            public static extern IntPtr new_Vrml_Material__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_Vrml_Material__SWIG_1")]
            public static extern IntPtr new_Vrml_Material__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_WClass__SWIG_0")]
            public static extern IntPtr new_WNT_WClass__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3, int jarg4, int jarg5, IntPtr jarg6, IntPtr jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_WClass__SWIG_1")]
            public static extern IntPtr new_WNT_WClass__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3, int jarg4, int jarg5, IntPtr jarg6, IntPtr jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_WClass__SWIG_2")]
            public static extern IntPtr new_WNT_WClass__SWIG_2(HandleRef jarg1, IntPtr jarg2, uint jarg3, int jarg4, int jarg5, IntPtr jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_WClass__SWIG_3")]
            public static extern IntPtr new_WNT_WClass__SWIG_3(HandleRef jarg1, IntPtr jarg2, uint jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_WClass__SWIG_4")]
            public static extern IntPtr new_WNT_WClass__SWIG_4(HandleRef jarg1, IntPtr jarg2, uint jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_WClass__SWIG_5")]
            public static extern IntPtr new_WNT_WClass__SWIG_5(HandleRef jarg1, IntPtr jarg2, uint jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_Window__SWIG_0")]
            public static extern IntPtr new_WNT_Window__SWIG_0(string jarg1, HandleRef jarg2, uint jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, IntPtr jarg9, IntPtr jarg10, IntPtr jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_Window__SWIG_1")]
            public static extern IntPtr new_WNT_Window__SWIG_1(string jarg1, HandleRef jarg2, uint jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, IntPtr jarg9, IntPtr jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_Window__SWIG_2")]
            public static extern IntPtr new_WNT_Window__SWIG_2(string jarg1, HandleRef jarg2, uint jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, IntPtr jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_Window__SWIG_3")]
            public static extern IntPtr new_WNT_Window__SWIG_3(string jarg1, HandleRef jarg2, uint jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_Window__SWIG_4")]
            public static extern IntPtr new_WNT_Window__SWIG_4(string jarg1, HandleRef jarg2, uint jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_Window__SWIG_5")]
            public static extern IntPtr new_WNT_Window__SWIG_5(IntPtr jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_WNT_Window__SWIG_6")]
            public static extern IntPtr new_WNT_Window__SWIG_6(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_AssemblyItemId_Hasher")]
            public static extern IntPtr new_XCAFDoc_AssemblyItemId_Hasher();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_AssemblyItemId__SWIG_0")]
            public static extern IntPtr new_XCAFDoc_AssemblyItemId__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_AssemblyItemId__SWIG_1")]
            public static extern IntPtr new_XCAFDoc_AssemblyItemId__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_AssemblyItemId__SWIG_2")]
            public static extern IntPtr new_XCAFDoc_AssemblyItemId__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_AssemblyItemRef")]
            public static extern IntPtr new_XCAFDoc_AssemblyItemRef();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_ClippingPlaneTool")]
            public static extern IntPtr new_XCAFDoc_ClippingPlaneTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_ColorTool")]
            public static extern IntPtr new_XCAFDoc_ColorTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_DataMapOfShapeLabel_Iterator")]
            public static extern IntPtr new_XCAFDoc_DataMapOfShapeLabel_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_DataMapOfShapeLabel__SWIG_0")]
            public static extern IntPtr new_XCAFDoc_DataMapOfShapeLabel__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_DataMapOfShapeLabel__SWIG_1")]
            public static extern IntPtr new_XCAFDoc_DataMapOfShapeLabel__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_DataMapOfShapeLabel__SWIG_2")]
            public static extern IntPtr new_XCAFDoc_DataMapOfShapeLabel__SWIG_2(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_DataMapOfShapeLabel__SWIG_3")]
            public static extern IntPtr new_XCAFDoc_DataMapOfShapeLabel__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_DocumentTool")]
            public static extern IntPtr new_XCAFDoc_DocumentTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_GraphNode")]
            public static extern IntPtr new_XCAFDoc_GraphNode();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_LayerTool")]
            public static extern IntPtr new_XCAFDoc_LayerTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_MaterialTool")]
            public static extern IntPtr new_XCAFDoc_MaterialTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_NotesTool")]
            public static extern IntPtr new_XCAFDoc_NotesTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_ShapeTool")]
            public static extern IntPtr new_XCAFDoc_ShapeTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFDoc_ViewTool")]
            public static extern IntPtr new_XCAFDoc_ViewTool();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFPrs_AISObject")]
            public static extern IntPtr new_XCAFPrs_AISObject(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XCAFPrs_Style")]
            public static extern IntPtr new_XCAFPrs_Style();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XSControl_Reader__SWIG_0")]
            public static extern IntPtr new_XSControl_Reader__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XSControl_Reader__SWIG_1")]
            public static extern IntPtr new_XSControl_Reader__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XSControl_Reader__SWIG_2")]
            public static extern IntPtr new_XSControl_Reader__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XSControl_Reader__SWIG_3")]
            public static extern IntPtr new_XSControl_Reader__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XSControl_TransferReader")]
            public static extern IntPtr new_XSControl_TransferReader();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XSControl_WorkSession")]
            public static extern IntPtr new_XSControl_WorkSession();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XSControl_Writer__SWIG_0")]
            public static extern IntPtr new_XSControl_Writer__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XSControl_Writer__SWIG_1")]
            public static extern IntPtr new_XSControl_Writer__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XSControl_Writer__SWIG_2")]
            public static extern IntPtr new_XSControl_Writer__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_XSControl_Writer__SWIG_3")]
            public static extern IntPtr new_XSControl_Writer__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc2d__SWIG_0")]
            public static extern IntPtr new_gce_MakeCirc2d__SWIG_0(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc2d__SWIG_1")]
            public static extern IntPtr new_gce_MakeCirc2d__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc2d__SWIG_2")]
            public static extern IntPtr new_gce_MakeCirc2d__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc2d__SWIG_3")]
            public static extern IntPtr new_gce_MakeCirc2d__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc2d__SWIG_4")]
            public static extern IntPtr new_gce_MakeCirc2d__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc2d__SWIG_5")]
            public static extern IntPtr new_gce_MakeCirc2d__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc2d__SWIG_6")]
            public static extern IntPtr new_gce_MakeCirc2d__SWIG_6(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc2d__SWIG_7")]
            public static extern IntPtr new_gce_MakeCirc2d__SWIG_7(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc2d__SWIG_8")]
            public static extern IntPtr new_gce_MakeCirc2d__SWIG_8(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc2d__SWIG_9")]
            public static extern IntPtr new_gce_MakeCirc2d__SWIG_9(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc__SWIG_0")]
            public static extern IntPtr new_gce_MakeCirc__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc__SWIG_1")]
            public static extern IntPtr new_gce_MakeCirc__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc__SWIG_2")]
            public static extern IntPtr new_gce_MakeCirc__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc__SWIG_3")]
            public static extern IntPtr new_gce_MakeCirc__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc__SWIG_4")]
            public static extern IntPtr new_gce_MakeCirc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc__SWIG_5")]
            public static extern IntPtr new_gce_MakeCirc__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc__SWIG_6")]
            public static extern IntPtr new_gce_MakeCirc__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeCirc__SWIG_7")]
            public static extern IntPtr new_gce_MakeCirc__SWIG_7(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeDir2d__SWIG_0")]
            public static extern IntPtr new_gce_MakeDir2d__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeDir2d__SWIG_1")]
            public static extern IntPtr new_gce_MakeDir2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeDir2d__SWIG_2")]
            public static extern IntPtr new_gce_MakeDir2d__SWIG_2(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_MakeDir2d__SWIG_3")]
            public static extern IntPtr new_gce_MakeDir2d__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gce_Root")]
            public static extern IntPtr new_gce_Root();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp")]
            public static extern IntPtr new_gp();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Ax1__SWIG_0")]
            public static extern IntPtr new_gp_Ax1__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Ax1__SWIG_1")]
            public static extern IntPtr new_gp_Ax1__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Ax2d__SWIG_0")]
            public static extern IntPtr new_gp_Ax2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Ax2d__SWIG_1")]
            public static extern IntPtr new_gp_Ax2d__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Ax3__SWIG_0")]
            public static extern IntPtr new_gp_Ax3__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Ax3__SWIG_1")]
            public static extern IntPtr new_gp_Ax3__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Ax3__SWIG_2")]
            public static extern IntPtr new_gp_Ax3__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Ax3__SWIG_3")]
            public static extern IntPtr new_gp_Ax3__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Circ2d__SWIG_0")]
            public static extern IntPtr new_gp_Circ2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Circ2d__SWIG_1")]
            public static extern IntPtr new_gp_Circ2d__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Circ2d__SWIG_2")]
            public static extern IntPtr new_gp_Circ2d__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Circ2d__SWIG_3")]
            public static extern IntPtr new_gp_Circ2d__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Circ__SWIG_0")]
            public static extern IntPtr new_gp_Circ__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Circ__SWIG_1")]
            public static extern IntPtr new_gp_Circ__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Dir2d__SWIG_0")]
            public static extern IntPtr new_gp_Dir2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Dir2d__SWIG_1")]
            public static extern IntPtr new_gp_Dir2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Dir2d__SWIG_2")]
            public static extern IntPtr new_gp_Dir2d__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Dir2d__SWIG_3")]
            public static extern IntPtr new_gp_Dir2d__SWIG_3(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Dir__SWIG_0")]
            public static extern IntPtr new_gp_Dir__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Dir__SWIG_1")]
            public static extern IntPtr new_gp_Dir__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Dir__SWIG_2")]
            public static extern IntPtr new_gp_Dir__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Dir__SWIG_3")]
            public static extern IntPtr new_gp_Dir__SWIG_3(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Elips2d__SWIG_0")]
            public static extern IntPtr new_gp_Elips2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Elips2d__SWIG_1")]
            public static extern IntPtr new_gp_Elips2d__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Elips2d__SWIG_2")]
            public static extern IntPtr new_gp_Elips2d__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Elips2d__SWIG_3")]
            public static extern IntPtr new_gp_Elips2d__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_GTrsf2d__SWIG_0")]
            public static extern IntPtr new_gp_GTrsf2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_GTrsf2d__SWIG_1")]
            public static extern IntPtr new_gp_GTrsf2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_GTrsf2d__SWIG_2")]
            public static extern IntPtr new_gp_GTrsf2d__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_GTrsf__SWIG_0")]
            public static extern IntPtr new_gp_GTrsf__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_GTrsf__SWIG_1")]
            public static extern IntPtr new_gp_GTrsf__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_GTrsf__SWIG_2")]
            public static extern IntPtr new_gp_GTrsf__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Lin2d__SWIG_0")]
            public static extern IntPtr new_gp_Lin2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Lin2d__SWIG_1")]
            public static extern IntPtr new_gp_Lin2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Lin2d__SWIG_2")]
            public static extern IntPtr new_gp_Lin2d__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Lin2d__SWIG_3")]
            public static extern IntPtr new_gp_Lin2d__SWIG_3(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Lin__SWIG_0")]
            public static extern IntPtr new_gp_Lin__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Lin__SWIG_1")]
            public static extern IntPtr new_gp_Lin__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Lin__SWIG_2")]
            public static extern IntPtr new_gp_Lin__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Mat2d__SWIG_0")]
            public static extern IntPtr new_gp_Mat2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Mat2d__SWIG_1")]
            public static extern IntPtr new_gp_Mat2d__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Mat__SWIG_0")]
            public static extern IntPtr new_gp_Mat__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Mat__SWIG_1")]
            public static extern IntPtr new_gp_Mat__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Mat__SWIG_2")]
            public static extern IntPtr new_gp_Mat__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Parab__SWIG_0")]
            public static extern IntPtr new_gp_Parab__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Parab__SWIG_1")]
            public static extern IntPtr new_gp_Parab__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Parab__SWIG_2")]
            public static extern IntPtr new_gp_Parab__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Pnt2d__SWIG_0")]
            public static extern IntPtr new_gp_Pnt2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Pnt2d__SWIG_1")]
            public static extern IntPtr new_gp_Pnt2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Pnt2d__SWIG_2")]
            public static extern IntPtr new_gp_Pnt2d__SWIG_2(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_QuaternionNLerp__SWIG_0")]
            public static extern IntPtr new_gp_QuaternionNLerp__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_QuaternionNLerp__SWIG_1")]
            public static extern IntPtr new_gp_QuaternionNLerp__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_QuaternionSLerp__SWIG_0")]
            public static extern IntPtr new_gp_QuaternionSLerp__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_QuaternionSLerp__SWIG_1")]
            public static extern IntPtr new_gp_QuaternionSLerp__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Quaternion__SWIG_0")]
            public static extern IntPtr new_gp_Quaternion__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Quaternion__SWIG_1")]
            public static extern IntPtr new_gp_Quaternion__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Quaternion__SWIG_2")]
            public static extern IntPtr new_gp_Quaternion__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Quaternion__SWIG_3")]
            public static extern IntPtr new_gp_Quaternion__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Quaternion__SWIG_4")]
            public static extern IntPtr new_gp_Quaternion__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Quaternion__SWIG_5")]
            public static extern IntPtr new_gp_Quaternion__SWIG_5(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Quaternion__SWIG_6")]
            public static extern IntPtr new_gp_Quaternion__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Torus__SWIG_0")]
            public static extern IntPtr new_gp_Torus__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Torus__SWIG_1")]
            public static extern IntPtr new_gp_Torus__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Trsf2d__SWIG_0")]
            public static extern IntPtr new_gp_Trsf2d__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Trsf2d__SWIG_1")]
            public static extern IntPtr new_gp_Trsf2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Trsf__SWIG_0")]
            public static extern IntPtr new_gp_Trsf__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Trsf__SWIG_1")]
            public static extern IntPtr new_gp_Trsf__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Vec__SWIG_0")]
            public static extern IntPtr new_gp_Vec__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Vec__SWIG_1")]
            public static extern IntPtr new_gp_Vec__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Vec__SWIG_2")]
            public static extern IntPtr new_gp_Vec__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Vec__SWIG_3")]
            public static extern IntPtr new_gp_Vec__SWIG_3(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Vec__SWIG_4")]
            public static extern IntPtr new_gp_Vec__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_XYZ__SWIG_0")]
            public static extern IntPtr new_gp_XYZ__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_XYZ__SWIG_1")]
            public static extern IntPtr new_gp_XYZ__SWIG_1(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_XY__SWIG_0")]
            public static extern IntPtr new_gp_XY__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_XY__SWIG_1")]
            public static extern IntPtr new_gp_XY__SWIG_1(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_math_Matrix__SWIG_0")]
            public static extern IntPtr new_math_Matrix__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_math_Matrix__SWIG_1")]
            public static extern IntPtr new_math_Matrix__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_math_Matrix__SWIG_2")]
            public static extern IntPtr new_math_Matrix__SWIG_2(IntPtr jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_math_Matrix__SWIG_3")]
            public static extern IntPtr new_math_Matrix__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_math_Vector__SWIG_0")]
            public static extern IntPtr new_math_Vector__SWIG_0(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_math_Vector__SWIG_1")]
            public static extern IntPtr new_math_Vector__SWIG_1(int jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_math_Vector__SWIG_2")]
            public static extern IntPtr new_math_Vector__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_math_Vector__SWIG_3")]
            public static extern IntPtr new_math_Vector__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_math_Vector__SWIG_4")]
            public static extern IntPtr new_math_Vector__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_math_Vector__SWIG_5")]
            public static extern IntPtr new_math_Vector__SWIG_5(HandleRef jarg1);
        }
    }
}
