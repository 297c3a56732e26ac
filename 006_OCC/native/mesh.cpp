// Tessellation reads for mesh data: TopExp_Explorer over faces, BRepMesh_IncrementalMesh,
// BRep_Tool::Triangulation with its TopLoc_Location, Poly_Triangulation nodes and triangles.
#include "occwrap.h"
#include <TopExp_Explorer.hxx>
#include <TopLoc_Location.hxx>
#include <TopoDS_Face.hxx>
#include <BRep_Tool.hxx>
#include <BRepMesh_IncrementalMesh.hxx>
#include <Poly_Triangulation.hxx>
#include <Poly_Triangle.hxx>
#include <gp_Trsf.hxx>

#define DEL(T) OCCW void CSharp_delete_##T(void* p) { delete P<T>(p); }

// TopExp_Explorer
OCCW void* CSharp_new_TopExp_Explorer__SWIG_0() { return new TopExp_Explorer(); }
OCCW void* CSharp_new_TopExp_Explorer__SWIG_1(void* s, int toFind, int toAvoid) { TRY return new TopExp_Explorer(R<TopoDS_Shape>(s), (TopAbs_ShapeEnum)toFind, (TopAbs_ShapeEnum)toAvoid); CATCH(nullptr) }
OCCW void* CSharp_new_TopExp_Explorer__SWIG_2(void* s, int toFind) { TRY return new TopExp_Explorer(R<TopoDS_Shape>(s), (TopAbs_ShapeEnum)toFind); CATCH(nullptr) }
OCCW void CSharp_TopExp_Explorer_Init__SWIG_0(void* p, void* s, int toFind, int toAvoid) { TRY R<TopExp_Explorer>(p).Init(R<TopoDS_Shape>(s), (TopAbs_ShapeEnum)toFind, (TopAbs_ShapeEnum)toAvoid); CATCHV }
OCCW void CSharp_TopExp_Explorer_Init__SWIG_1(void* p, void* s, int toFind) { TRY R<TopExp_Explorer>(p).Init(R<TopoDS_Shape>(s), (TopAbs_ShapeEnum)toFind); CATCHV }
OCCW unsigned int CSharp_TopExp_Explorer_More(void* p) { return P<TopExp_Explorer>(p)->More(); }
OCCW void CSharp_TopExp_Explorer_Next(void* p) { TRY R<TopExp_Explorer>(p).Next(); CATCHV }
OCCW void* CSharp_TopExp_Explorer_Current(void* p) { TRY return new TopoDS_Shape(R<TopExp_Explorer>(p).Current()); CATCH(nullptr) }
OCCW void* CSharp_TopExp_Explorer_Value(void* p) { TRY return new TopoDS_Shape(R<TopExp_Explorer>(p).Value()); CATCH(nullptr) }
DEL(TopExp_Explorer)

// TopLoc_Location
OCCW void* CSharp_new_TopLoc_Location__SWIG_0() { return new TopLoc_Location(); }
OCCW unsigned int CSharp_TopLoc_Location_IsIdentity(void* p) { return P<TopLoc_Location>(p)->IsIdentity(); }
OCCW void* CSharp_TopLoc_Location_Transformation(void* p) { TRY return new gp_Trsf(R<TopLoc_Location>(p).Transformation()); CATCH(nullptr) }
DEL(TopLoc_Location)

// BRepMesh_IncrementalMesh (a transient: one reference per C# owner, released by delete_Standard_Transient)
OCCW void* CSharp_new_BRepMesh_IncrementalMesh__SWIG_1(void* s, double lin, bool rel, double ang, bool par) { TRY return TOut(new BRepMesh_IncrementalMesh(R<TopoDS_Shape>(s), lin, rel, ang, par)); CATCH(nullptr) }
OCCW void* CSharp_new_BRepMesh_IncrementalMesh__SWIG_2(void* s, double lin, bool rel, double ang) { TRY return TOut(new BRepMesh_IncrementalMesh(R<TopoDS_Shape>(s), lin, rel, ang)); CATCH(nullptr) }
OCCW void* CSharp_new_BRepMesh_IncrementalMesh__SWIG_3(void* s, double lin, bool rel) { TRY return TOut(new BRepMesh_IncrementalMesh(R<TopoDS_Shape>(s), lin, rel)); CATCH(nullptr) }
OCCW void* CSharp_new_BRepMesh_IncrementalMesh__SWIG_4(void* s, double lin) { TRY return TOut(new BRepMesh_IncrementalMesh(R<TopoDS_Shape>(s), lin)); CATCH(nullptr) }
OCCW void CSharp_BRepMesh_IncrementalMesh_Perform__SWIG_0(void* p) { TRY TIn<BRepMesh_IncrementalMesh>(p)->Perform(); CATCHV }

// BRep_Tool::Triangulation: null when the face has no mesh.
OCCW void* CSharp_BRep_Tool_Triangulation(void* f, void* loc) { TRY return TOut(BRep_Tool::Triangulation(R<TopoDS_Face>(f), R<TopLoc_Location>(loc))); CATCH(nullptr) }

// Poly_Triangulation (7.6 has only the indexed Node/Triangle accessors), Poly_Triangle
static Poly_Triangulation& Tri(void* p)
{
    Handle(Poly_Triangulation) h = TIn<Poly_Triangulation>(p);
    if (h.IsNull()) throw OccwNullArg();
    return *h;
}
OCCW int CSharp_Poly_Triangulation_NbNodes(void* p) { TRY return Tri(p).NbNodes(); CATCH(0) }
OCCW int CSharp_Poly_Triangulation_NbTriangles(void* p) { TRY return Tri(p).NbTriangles(); CATCH(0) }
OCCW void* CSharp_Poly_Triangulation_Node(void* p, int i) { TRY return new gp_Pnt(Tri(p).Node(i)); CATCH(nullptr) }
OCCW void* CSharp_Poly_Triangulation_Triangle(void* p, int i) { TRY return new Poly_Triangle(Tri(p).Triangle(i)); CATCH(nullptr) }
OCCW void CSharp_Poly_Triangle_Get(void* p, int* n1, int* n2, int* n3) { TRY R<Poly_Triangle>(p).Get(*n1, *n2, *n3); CATCHV }
OCCW int CSharp_Poly_Triangle_Value(void* p, int i) { TRY return R<Poly_Triangle>(p).Value(i); CATCH(0) }
DEL(Poly_Triangle)
