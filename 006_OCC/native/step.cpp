// STEP export and import (STEPControl_Writer, STEPControl_Reader through XSControl_Reader).
#include "occwrap.h"
#include <STEPControl_Writer.hxx>
#include <TopoDS_Shape.hxx>

OCCW void* CSharp_new_STEPControl_Writer__SWIG_0() { TRY return new STEPControl_Writer(); CATCH(nullptr) }
OCCW int CSharp_STEPControl_Writer_Transfer__SWIG_1(void* w, void* s, int mode)
{
    TRY return (int)R<STEPControl_Writer>(w).Transfer(R<TopoDS_Shape>(s), (STEPControl_StepModelType)mode); CATCH((int)IFSelect_RetFail)
}
OCCW int CSharp_STEPControl_Writer_Write(void* w, const char* file) { TRY return (int)R<STEPControl_Writer>(w).Write(file); CATCH((int)IFSelect_RetFail) }
OCCW void CSharp_delete_STEPControl_Writer(void* w) { delete P<STEPControl_Writer>(w); }

// STEPControl_Reader <- XSControl_Reader
#include <STEPControl_Reader.hxx>
OCCW void* CSharp_new_STEPControl_Reader__SWIG_0() { TRY return new STEPControl_Reader(); CATCH(nullptr) }
OCCW void* CSharp_STEPControl_Reader_SWIGUpcast(void* p) { return static_cast<XSControl_Reader*>(P<STEPControl_Reader>(p)); }
OCCW void CSharp_delete_STEPControl_Reader(void* p) { delete P<STEPControl_Reader>(p); }
OCCW void CSharp_delete_XSControl_Reader(void* p) { delete P<XSControl_Reader>(p); }
OCCW int CSharp_XSControl_Reader_ReadFile(void* p, const char* file) { TRY return (int)R<XSControl_Reader>(p).ReadFile(file); CATCH((int)IFSelect_RetFail) }
OCCW int CSharp_XSControl_Reader_NbRootsForTransfer(void* p) { TRY return R<XSControl_Reader>(p).NbRootsForTransfer(); CATCH(0) }
OCCW int CSharp_XSControl_Reader_TransferRoots(void* p) { TRY return R<XSControl_Reader>(p).TransferRoots(); CATCH(0) }
OCCW int CSharp_XSControl_Reader_NbShapes(void* p) { TRY return R<XSControl_Reader>(p).NbShapes(); CATCH(0) }
OCCW void* CSharp_XSControl_Reader_Shape__SWIG_0(void* p, int num) { TRY return new TopoDS_Shape(R<XSControl_Reader>(p).Shape(num)); CATCH(nullptr) }
OCCW void* CSharp_XSControl_Reader_Shape__SWIG_1(void* p) { TRY return new TopoDS_Shape(R<XSControl_Reader>(p).Shape()); CATCH(nullptr) }
OCCW void* CSharp_XSControl_Reader_OneShape(void* p) { TRY return new TopoDS_Shape(R<XSControl_Reader>(p).OneShape()); CATCH(nullptr) }
