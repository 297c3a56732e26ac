// TopoDS shapes and casts, TopTools lists, BRep_Tool and BRepTools file output.
#include "occwrap.h"
#include <TopoDS.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Vertex.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Wire.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>
#include <TopoDS_Iterator.hxx>
#include <TopTools_ListOfShape.hxx>
#include <BRep_Tool.hxx>
#include <BRepTools.hxx>
#include <gp_Pnt.hxx>

#define DEL(T) OCCW void CSharp_delete_##T(void* p) { delete P<T>(p); }
#define UPCAST(T, B) OCCW void* CSharp_##T##_SWIGUpcast(void* p) { return static_cast<B*>(P<T>(p)); }

// TopoDS_Shape and the custom fields of the wrapper (shapeType, nbChildren, elementsAsList).
OCCW int CSharp_TopoDS_Shape_shapeType_get(void* p) { TRY return (int)R<TopoDS_Shape>(p).ShapeType(); CATCH(0) }
OCCW int CSharp_TopoDS_Shape_nbChildren_get(void* p) { return P<TopoDS_Shape>(p)->NbChildren(); }
// Returns a new TopTools_ListOfShape (owned by the caller) with the direct sub-shapes.
OCCW void* CSharp_TopoDS_Shape_elementsAsList_get(void* p)
{
    TRY
    TopTools_ListOfShape* list = new TopTools_ListOfShape();
    for (TopoDS_Iterator it(R<TopoDS_Shape>(p)); it.More(); it.Next()) list->Append(it.Value());
    return list;
    CATCH(nullptr)
}
OCCW void* CSharp_new_TopoDS_Shape() { return new TopoDS_Shape(); }
OCCW int CSharp_TopoDS_Shape_Orientation__SWIG_0(void* p) { TRY return (int)R<TopoDS_Shape>(p).Orientation(); CATCH(0) }
DEL(TopoDS_Shape)
UPCAST(TopoDS_Vertex, TopoDS_Shape)
UPCAST(TopoDS_Edge, TopoDS_Shape)
UPCAST(TopoDS_Wire, TopoDS_Shape)
UPCAST(TopoDS_Shell, TopoDS_Shape)
UPCAST(TopoDS_Solid, TopoDS_Shape)
DEL(TopoDS_Vertex)
DEL(TopoDS_Edge)
DEL(TopoDS_Wire)
DEL(TopoDS_Shell)
DEL(TopoDS_Solid)
OCCW void* CSharp_new_TopoDS_Wire() { return new TopoDS_Wire(); }

// TopoDS casts: Standard_TypeMismatch when the shape has another type.
OCCW void* CSharp_TopoDS_ToWire(void* s) { TRY return new TopoDS_Wire(TopoDS::Wire(R<TopoDS_Shape>(s))); CATCH(nullptr) }
OCCW void* CSharp_TopoDS_ToShell(void* s) { TRY return new TopoDS_Shell(TopoDS::Shell(R<TopoDS_Shape>(s))); CATCH(nullptr) }

// TopTools_ListOfShape
OCCW void* CSharp_new_TopTools_ListOfShape__SWIG_0() { return new TopTools_ListOfShape(); }
OCCW void* CSharp_TopTools_ListOfShape_Append__SWIG_0(void* l, void* s) { TRY return &R<TopTools_ListOfShape>(l).Append(R<TopoDS_Shape>(s)); CATCH(nullptr) }
OCCW int CSharp_TopTools_ListOfShape_Size(void* l) { return P<TopTools_ListOfShape>(l)->Size(); }
DEL(TopTools_ListOfShape)
typedef TopTools_ListOfShape::Iterator TopTools_ListOfShape_Iterator;
OCCW void* CSharp_new_TopTools_ListOfShape_Iterator(void* l) { TRY return new TopTools_ListOfShape_Iterator(R<TopTools_ListOfShape>(l)); CATCH(nullptr) }
OCCW unsigned int CSharp_TopTools_ListOfShape_Iterator_More(void* i) { return P<TopTools_ListOfShape_Iterator>(i)->More(); }
OCCW void CSharp_TopTools_ListOfShape_Iterator_Next(void* i) { P<TopTools_ListOfShape_Iterator>(i)->Next(); }
OCCW void* CSharp_TopTools_ListOfShape_Iterator_Value(void* i) { TRY return new TopoDS_Shape(R<TopTools_ListOfShape_Iterator>(i).Value()); CATCH(nullptr) }
DEL(TopTools_ListOfShape_Iterator)

// BRep_Tool, BRepTools
OCCW void* CSharp_BRep_Tool_Pnt(void* v) { TRY return new gp_Pnt(BRep_Tool::Pnt(R<TopoDS_Vertex>(v))); CATCH(nullptr) }
OCCW unsigned int CSharp_BRepTools_Write__SWIG_3(void* s, const char* file) { TRY return BRepTools::Write(R<TopoDS_Shape>(s), file); CATCH(0) }

// Further casts, copies and TopoDS_Face for the tessellation and STEP import paths.
OCCW void* CSharp_TopoDS_ToVertex(void* s) { TRY return new TopoDS_Vertex(TopoDS::Vertex(R<TopoDS_Shape>(s))); CATCH(nullptr) }
OCCW void* CSharp_TopoDS_ToEdge(void* s) { TRY return new TopoDS_Edge(TopoDS::Edge(R<TopoDS_Shape>(s))); CATCH(nullptr) }
OCCW void* CSharp_TopoDS_ToFace(void* s) { TRY return new TopoDS_Face(TopoDS::Face(R<TopoDS_Shape>(s))); CATCH(nullptr) }
OCCW void* CSharp_TopoDS_ToSolid(void* s) { TRY return new TopoDS_Solid(TopoDS::Solid(R<TopoDS_Shape>(s))); CATCH(nullptr) }
UPCAST(TopoDS_Face, TopoDS_Shape)
DEL(TopoDS_Face)
OCCW void* CSharp_TopoDS_Shape_MakeCopy(void* p) { TRY return new TopoDS_Shape(R<TopoDS_Shape>(p)); CATCH(nullptr) }
OCCW void* CSharp_TopoDS_Edge_MakeCopy(void* p) { TRY return new TopoDS_Edge(R<TopoDS_Edge>(p)); CATCH(nullptr) }

// BRep_Builder and BRepTools::Read
#include <BRep_Builder.hxx>
OCCW void* CSharp_new_BRep_Builder() { return new BRep_Builder(); }
UPCAST(BRep_Builder, TopoDS_Builder)
DEL(BRep_Builder)
DEL(TopoDS_Builder)
OCCW unsigned int CSharp_BRepTools_Read__SWIG_3(void* s, const char* file, void* b) { TRY return BRepTools::Read(R<TopoDS_Shape>(s), file, R<BRep_Builder>(b)); CATCH(0) }
