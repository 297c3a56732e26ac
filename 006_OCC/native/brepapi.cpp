// Shape construction and analysis: BRepBuilderAPI, BRepPrimAPI, BRepOffsetAPI, BOPAlgo, BRepExtrema,
// BRepClass3d, BRepGProp, IntCurvesFace and ShapeFix.
#include "occwrap.h"
#include <BRepBuilderAPI_Command.hxx>
#include <BRepBuilderAPI_MakeShape.hxx>
#include <BRepBuilderAPI_MakeEdge.hxx>
#include <BRepBuilderAPI_MakeWire.hxx>
#include <BRepBuilderAPI_MakeVertex.hxx>
#include <BRepBuilderAPI_MakeSolid.hxx>
#include <BRepBuilderAPI_ModifyShape.hxx>
#include <BRepBuilderAPI_Transform.hxx>
#include <BRepPrimAPI_MakeBox.hxx>
#include <BRepPrimAPI_MakeOneAxis.hxx>
#include <BRepPrimAPI_MakeCylinder.hxx>
#include <BRepPrimAPI_MakeSphere.hxx>
#include <BRepOffsetAPI_ThruSections.hxx>
#include <BOPAlgo_Options.hxx>
#include <BOPAlgo_Algo.hxx>
#include <BOPAlgo_BuilderShape.hxx>
#include <BOPAlgo_Builder.hxx>
#include <BOPAlgo_CellsBuilder.hxx>
#include <Message_ProgressRange.hxx>
#include <BRepExtrema_DistShapeShape.hxx>
#include <BRepClass3d_SClassifier.hxx>
#include <BRepClass3d_SolidClassifier.hxx>
#include <BRepGProp.hxx>
#include <GProp_GProps.hxx>
#include <IntCurvesFace_ShapeIntersector.hxx>
#include <ShapeFix_EdgeConnect.hxx>
#include <Geom_Curve.hxx>
#include <TopoDS.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Wire.hxx>
#include <TopoDS_Vertex.hxx>
#include <gp_Ax2.hxx>
#include <gp_Elips.hxx>
#include <gp_Lin.hxx>
#include <gp_Pnt.hxx>
#include <gp_Trsf.hxx>

#define DEL(T) OCCW void CSharp_delete_##T(void* p) { delete P<T>(p); }
#define UPCAST(T, B) OCCW void* CSharp_##T##_SWIGUpcast(void* p) { return static_cast<B*>(P<T>(p)); }

// BRepBuilderAPI_Command / MakeShape
DEL(BRepBuilderAPI_Command)
UPCAST(BRepBuilderAPI_MakeShape, BRepBuilderAPI_Command)
DEL(BRepBuilderAPI_MakeShape)
OCCW void CSharp_BRepBuilderAPI_MakeShape_Build(void* p) { TRY R<BRepBuilderAPI_MakeShape>(p).Build(); CATCHV }
OCCW void* CSharp_BRepBuilderAPI_MakeShape_Shape(void* p) { TRY return new TopoDS_Shape(R<BRepBuilderAPI_MakeShape>(p).Shape()); CATCH(nullptr) }

// BRepBuilderAPI_MakeEdge
OCCW void* CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_1(void* v1, void* v2) { TRY return new BRepBuilderAPI_MakeEdge(R<TopoDS_Vertex>(v1), R<TopoDS_Vertex>(v2)); CATCH(nullptr) }
OCCW void* CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_2(void* p1, void* p2) { TRY return new BRepBuilderAPI_MakeEdge(R<gp_Pnt>(p1), R<gp_Pnt>(p2)); CATCH(nullptr) }
OCCW void* CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_11(void* e) { TRY return new BRepBuilderAPI_MakeEdge(R<gp_Elips>(e)); CATCH(nullptr) }
OCCW void* CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_23(void* c) { TRY return new BRepBuilderAPI_MakeEdge(TIn<Geom_Curve>(c)); CATCH(nullptr) }
OCCW void* CSharp_BRepBuilderAPI_MakeEdge_Edge(void* p) { TRY return new TopoDS_Edge(R<BRepBuilderAPI_MakeEdge>(p).Edge()); CATCH(nullptr) }
OCCW void* CSharp_BRepBuilderAPI_MakeEdge_Vertex1(void* p) { TRY return new TopoDS_Vertex(R<BRepBuilderAPI_MakeEdge>(p).Vertex1()); CATCH(nullptr) }
OCCW void* CSharp_BRepBuilderAPI_MakeEdge_Vertex2(void* p) { TRY return new TopoDS_Vertex(R<BRepBuilderAPI_MakeEdge>(p).Vertex2()); CATCH(nullptr) }
UPCAST(BRepBuilderAPI_MakeEdge, BRepBuilderAPI_MakeShape)
DEL(BRepBuilderAPI_MakeEdge)

// BRepBuilderAPI_MakeWire
OCCW void* CSharp_new_BRepBuilderAPI_MakeWire__SWIG_0() { TRY return new BRepBuilderAPI_MakeWire(); CATCH(nullptr) }
OCCW void* CSharp_new_BRepBuilderAPI_MakeWire__SWIG_1(void* e) { TRY return new BRepBuilderAPI_MakeWire(R<TopoDS_Edge>(e)); CATCH(nullptr) }
OCCW void CSharp_BRepBuilderAPI_MakeWire_Add__SWIG_0(void* p, void* e) { TRY R<BRepBuilderAPI_MakeWire>(p).Add(R<TopoDS_Edge>(e)); CATCHV }
OCCW void* CSharp_BRepBuilderAPI_MakeWire_Wire(void* p) { TRY return new TopoDS_Wire(R<BRepBuilderAPI_MakeWire>(p).Wire()); CATCH(nullptr) }
UPCAST(BRepBuilderAPI_MakeWire, BRepBuilderAPI_MakeShape)
DEL(BRepBuilderAPI_MakeWire)

// BRepBuilderAPI_MakeVertex, MakeSolid
OCCW void* CSharp_new_BRepBuilderAPI_MakeVertex(void* pnt) { TRY return new BRepBuilderAPI_MakeVertex(R<gp_Pnt>(pnt)); CATCH(nullptr) }
OCCW void* CSharp_BRepBuilderAPI_MakeVertex_Vertex(void* p) { TRY return new TopoDS_Vertex(R<BRepBuilderAPI_MakeVertex>(p).Vertex()); CATCH(nullptr) }
UPCAST(BRepBuilderAPI_MakeVertex, BRepBuilderAPI_MakeShape)
DEL(BRepBuilderAPI_MakeVertex)
OCCW void* CSharp_new_BRepBuilderAPI_MakeSolid__SWIG_2(void* shell) { TRY return new BRepBuilderAPI_MakeSolid(R<TopoDS_Shell>(shell)); CATCH(nullptr) }
OCCW void* CSharp_BRepBuilderAPI_MakeSolid_Solid(void* p) { TRY return new TopoDS_Solid(R<BRepBuilderAPI_MakeSolid>(p).Solid()); CATCH(nullptr) }
UPCAST(BRepBuilderAPI_MakeSolid, BRepBuilderAPI_MakeShape)
DEL(BRepBuilderAPI_MakeSolid)

// BRepBuilderAPI_ModifyShape, Transform
UPCAST(BRepBuilderAPI_ModifyShape, BRepBuilderAPI_MakeShape)
DEL(BRepBuilderAPI_ModifyShape)
OCCW void* CSharp_new_BRepBuilderAPI_Transform__SWIG_2(void* s, void* t) { TRY return new BRepBuilderAPI_Transform(R<TopoDS_Shape>(s), R<gp_Trsf>(t)); CATCH(nullptr) }
UPCAST(BRepBuilderAPI_Transform, BRepBuilderAPI_ModifyShape)
DEL(BRepBuilderAPI_Transform)

// BRepPrimAPI makers behind the primitives
OCCW void* CSharp_new_BRepPrimAPI_MakeBox__SWIG_0(double dx, double dy, double dz) { TRY return new BRepPrimAPI_MakeBox(dx, dy, dz); CATCH(nullptr) }
OCCW void* CSharp_new_BRepPrimAPI_MakeBox__SWIG_1(void* p, double dx, double dy, double dz) { TRY return new BRepPrimAPI_MakeBox(R<gp_Pnt>(p), dx, dy, dz); CATCH(nullptr) }
OCCW void* CSharp_new_BRepPrimAPI_MakeBox__SWIG_3(void* axes, double dx, double dy, double dz) { TRY return new BRepPrimAPI_MakeBox(R<gp_Ax2>(axes), dx, dy, dz); CATCH(nullptr) }
OCCW void* CSharp_BRepPrimAPI_MakeBox_Shell(void* p) { TRY return new TopoDS_Shell(R<BRepPrimAPI_MakeBox>(p).Shell()); CATCH(nullptr) }
UPCAST(BRepPrimAPI_MakeBox, BRepBuilderAPI_MakeShape)
DEL(BRepPrimAPI_MakeBox)
OCCW void* CSharp_BRepPrimAPI_MakeOneAxis_Shell(void* p) { TRY return new TopoDS_Shell(R<BRepPrimAPI_MakeOneAxis>(p).Shell()); CATCH(nullptr) }
UPCAST(BRepPrimAPI_MakeOneAxis, BRepBuilderAPI_MakeShape)
DEL(BRepPrimAPI_MakeOneAxis)
OCCW void* CSharp_new_BRepPrimAPI_MakeCylinder__SWIG_0(double r, double h) { TRY return new BRepPrimAPI_MakeCylinder(r, h); CATCH(nullptr) }
UPCAST(BRepPrimAPI_MakeCylinder, BRepPrimAPI_MakeOneAxis)
DEL(BRepPrimAPI_MakeCylinder)
OCCW void* CSharp_new_BRepPrimAPI_MakeSphere__SWIG_0(double r) { TRY return new BRepPrimAPI_MakeSphere(r); CATCH(nullptr) }
UPCAST(BRepPrimAPI_MakeSphere, BRepPrimAPI_MakeOneAxis)
DEL(BRepPrimAPI_MakeSphere)

// BRepOffsetAPI_ThruSections
OCCW void* CSharp_new_BRepOffsetAPI_ThruSections__SWIG_0(bool isSolid, bool ruled, double pres3d) { TRY return new BRepOffsetAPI_ThruSections(isSolid, ruled, pres3d); CATCH(nullptr) }
OCCW void* CSharp_new_BRepOffsetAPI_ThruSections__SWIG_2(bool isSolid) { TRY return new BRepOffsetAPI_ThruSections(isSolid); CATCH(nullptr) }
OCCW void CSharp_BRepOffsetAPI_ThruSections_AddWire(void* p, void* w) { TRY R<BRepOffsetAPI_ThruSections>(p).AddWire(R<TopoDS_Wire>(w)); CATCHV }
OCCW void CSharp_BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_0(void* p, bool check) { TRY R<BRepOffsetAPI_ThruSections>(p).CheckCompatibility(check); CATCHV }
// The list lives in the maker; the C# side holds it as a borrowed reference.
OCCW void* CSharp_BRepOffsetAPI_ThruSections_Wires(void* p) { TRY return const_cast<TopTools_ListOfShape*>(&R<BRepOffsetAPI_ThruSections>(p).Wires()); CATCH(nullptr) }
UPCAST(BRepOffsetAPI_ThruSections, BRepBuilderAPI_MakeShape)
DEL(BRepOffsetAPI_ThruSections)

// BOPAlgo: Options <- Algo <- BuilderShape <- Builder <- CellsBuilder
OCCW void CSharp_BOPAlgo_Options_SetFuzzyValue(void* p, double fuzz) { TRY R<BOPAlgo_Options>(p).SetFuzzyValue(fuzz); CATCHV }
OCCW void CSharp_BOPAlgo_Options_SetRunParallel(void* p, bool flag) { TRY R<BOPAlgo_Options>(p).SetRunParallel(flag); CATCHV }
DEL(BOPAlgo_Options)
OCCW void CSharp_BOPAlgo_Algo_Perform(void* p) { TRY R<BOPAlgo_Algo>(p).Perform(); CATCHV }
UPCAST(BOPAlgo_Algo, BOPAlgo_Options)
OCCW void* CSharp_BOPAlgo_BuilderShape_Shape(void* p) { TRY return new TopoDS_Shape(R<BOPAlgo_BuilderShape>(p).Shape()); CATCH(nullptr) }
UPCAST(BOPAlgo_BuilderShape, BOPAlgo_Algo)
DEL(BOPAlgo_BuilderShape)
OCCW void CSharp_BOPAlgo_Builder_SetArguments(void* p, void* args) { TRY R<BOPAlgo_Builder>(p).SetArguments(R<TopTools_ListOfShape>(args)); CATCHV }
// 7.6 requires a progress range where 7.4 had none.
OCCW void CSharp_BOPAlgo_Builder_BuildBOP__SWIG_1(void* p, void* objs, int objState, void* tools, int toolsState)
{
    TRY
    R<BOPAlgo_Builder>(p).BuildBOP(R<TopTools_ListOfShape>(objs), (TopAbs_State)objState, R<TopTools_ListOfShape>(tools), (TopAbs_State)toolsState, Message_ProgressRange());
    CATCHV
}
UPCAST(BOPAlgo_Builder, BOPAlgo_BuilderShape)
DEL(BOPAlgo_Builder)
OCCW void* CSharp_new_BOPAlgo_CellsBuilder__SWIG_0() { TRY return new BOPAlgo_CellsBuilder(); CATCH(nullptr) }
UPCAST(BOPAlgo_CellsBuilder, BOPAlgo_Builder)
DEL(BOPAlgo_CellsBuilder)

// BRepExtrema_DistShapeShape
OCCW void* CSharp_new_BRepExtrema_DistShapeShape__SWIG_0() { TRY return new BRepExtrema_DistShapeShape(); CATCH(nullptr) }
OCCW void* CSharp_new_BRepExtrema_DistShapeShape__SWIG_3(void* s1, void* s2) { TRY return new BRepExtrema_DistShapeShape(R<TopoDS_Shape>(s1), R<TopoDS_Shape>(s2)); CATCH(nullptr) }
OCCW void CSharp_BRepExtrema_DistShapeShape_LoadS1(void* p, void* s) { TRY R<BRepExtrema_DistShapeShape>(p).LoadS1(R<TopoDS_Shape>(s)); CATCHV }
OCCW void CSharp_BRepExtrema_DistShapeShape_LoadS2(void* p, void* s) { TRY R<BRepExtrema_DistShapeShape>(p).LoadS2(R<TopoDS_Shape>(s)); CATCHV }
OCCW unsigned int CSharp_BRepExtrema_DistShapeShape_Perform(void* p) { TRY return R<BRepExtrema_DistShapeShape>(p).Perform(); CATCH(0) }
OCCW unsigned int CSharp_BRepExtrema_DistShapeShape_InnerSolution(void* p) { TRY return R<BRepExtrema_DistShapeShape>(p).InnerSolution(); CATCH(0) }
OCCW double CSharp_BRepExtrema_DistShapeShape_Value(void* p) { TRY return R<BRepExtrema_DistShapeShape>(p).Value(); CATCH(0) }
OCCW void* CSharp_BRepExtrema_DistShapeShape_PointOnShape1(void* p, int n) { TRY return new gp_Pnt(R<BRepExtrema_DistShapeShape>(p).PointOnShape1(n)); CATCH(nullptr) }
DEL(BRepExtrema_DistShapeShape)

// BRepClass3d
OCCW int CSharp_BRepClass3d_SClassifier_State(void* p) { TRY return (int)R<BRepClass3d_SClassifier>(p).State(); CATCH(0) }
DEL(BRepClass3d_SClassifier)
OCCW void* CSharp_new_BRepClass3d_SolidClassifier__SWIG_2(void* s, void* pnt, double tol) { TRY return new BRepClass3d_SolidClassifier(R<TopoDS_Shape>(s), R<gp_Pnt>(pnt), tol); CATCH(nullptr) }
OCCW void CSharp_BRepClass3d_SolidClassifier_Perform(void* p, void* pnt, double tol) { TRY R<BRepClass3d_SolidClassifier>(p).Perform(R<gp_Pnt>(pnt), tol); CATCHV }
UPCAST(BRepClass3d_SolidClassifier, BRepClass3d_SClassifier)
DEL(BRepClass3d_SolidClassifier)

// BRepGProp, GProp_GProps
OCCW void* CSharp_new_GProp_GProps__SWIG_0() { return new GProp_GProps(); }
OCCW double CSharp_GProp_GProps_Mass(void* p) { return P<GProp_GProps>(p)->Mass(); }
DEL(GProp_GProps)
OCCW void CSharp_BRepGProp_VolumeProperties__SWIG_3(void* s, void* props) { TRY BRepGProp::VolumeProperties(R<TopoDS_Shape>(s), R<GProp_GProps>(props)); CATCHV }

// IntCurvesFace_ShapeIntersector
OCCW void* CSharp_new_IntCurvesFace_ShapeIntersector() { return new IntCurvesFace_ShapeIntersector(); }
OCCW void CSharp_IntCurvesFace_ShapeIntersector_Load(void* p, void* s, double tol) { TRY R<IntCurvesFace_ShapeIntersector>(p).Load(R<TopoDS_Shape>(s), tol); CATCHV }
OCCW void CSharp_IntCurvesFace_ShapeIntersector_Perform__SWIG_0(void* p, void* lin, double pInf, double pSup) { TRY R<IntCurvesFace_ShapeIntersector>(p).Perform(R<gp_Lin>(lin), pInf, pSup); CATCHV }
OCCW int CSharp_IntCurvesFace_ShapeIntersector_NbPnt(void* p) { TRY return R<IntCurvesFace_ShapeIntersector>(p).NbPnt(); CATCH(0) }
OCCW void* CSharp_IntCurvesFace_ShapeIntersector_Pnt(void* p, int i) { TRY return new gp_Pnt(R<IntCurvesFace_ShapeIntersector>(p).Pnt(i)); CATCH(nullptr) }
DEL(IntCurvesFace_ShapeIntersector)

// ShapeFix_EdgeConnect
OCCW void* CSharp_new_ShapeFix_EdgeConnect() { return new ShapeFix_EdgeConnect(); }
OCCW void CSharp_ShapeFix_EdgeConnect_Add__SWIG_1(void* p, void* s) { TRY R<ShapeFix_EdgeConnect>(p).Add(R<TopoDS_Shape>(s)); CATCHV }
OCCW void CSharp_ShapeFix_EdgeConnect_Build(void* p) { TRY R<ShapeFix_EdgeConnect>(p).Build(); CATCHV }
DEL(ShapeFix_EdgeConnect)
