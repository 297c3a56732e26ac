// gp package: points, vectors, directions, axes, conics and transformations (value classes).
#include "occwrap.h"
#include <gp_Pnt.hxx>
#include <gp_Vec.hxx>
#include <gp_Dir.hxx>
#include <gp_XYZ.hxx>
#include <gp_Ax1.hxx>
#include <gp_Ax2.hxx>
#include <gp_Ax3.hxx>
#include <gp_Circ.hxx>
#include <gp_Elips.hxx>
#include <gp_Lin.hxx>
#include <gp_Trsf.hxx>

#define DEL(T) OCCW void CSharp_delete_##T(void* p) { delete P<T>(p); }

// gp_XYZ
OCCW void* CSharp_gp_XYZ_Added(void* p, void* o) { TRY return new gp_XYZ(R<gp_XYZ>(p).Added(R<gp_XYZ>(o))); CATCH(nullptr) }
OCCW void* CSharp_gp_XYZ_Subtracted(void* p, void* o) { TRY return new gp_XYZ(R<gp_XYZ>(p).Subtracted(R<gp_XYZ>(o))); CATCH(nullptr) }
DEL(gp_XYZ)

// gp_Pnt
OCCW void* CSharp_new_gp_Pnt__SWIG_0() { return new gp_Pnt(); }
OCCW void* CSharp_new_gp_Pnt__SWIG_1(void* xyz) { TRY return new gp_Pnt(R<gp_XYZ>(xyz)); CATCH(nullptr) }
OCCW void* CSharp_new_gp_Pnt__SWIG_2(double x, double y, double z) { return new gp_Pnt(x, y, z); }
OCCW double CSharp_gp_Pnt_x_get(void* p) { return P<gp_Pnt>(p)->X(); }
OCCW double CSharp_gp_Pnt_y_get(void* p) { return P<gp_Pnt>(p)->Y(); }
OCCW double CSharp_gp_Pnt_z_get(void* p) { return P<gp_Pnt>(p)->Z(); }
OCCW void CSharp_gp_Pnt_x_set(void* p, double v) { P<gp_Pnt>(p)->SetX(v); }
OCCW void CSharp_gp_Pnt_y_set(void* p, double v) { P<gp_Pnt>(p)->SetY(v); }
OCCW void CSharp_gp_Pnt_z_set(void* p, double v) { P<gp_Pnt>(p)->SetZ(v); }
OCCW void* CSharp_gp_Pnt_xyz_get(void* p) { return &P<gp_Pnt>(p)->ChangeCoord(); }
OCCW double CSharp_gp_Pnt_Distance(void* p, void* o) { TRY return R<gp_Pnt>(p).Distance(R<gp_Pnt>(o)); CATCH(0) }
OCCW void* CSharp_gp_Pnt_Translated__SWIG_0(void* p, void* v) { TRY return new gp_Pnt(R<gp_Pnt>(p).Translated(R<gp_Vec>(v))); CATCH(nullptr) }
OCCW void* CSharp_gp_Pnt_MakeCopy(void* p) { TRY return new gp_Pnt(R<gp_Pnt>(p)); CATCH(nullptr) }
DEL(gp_Pnt)

// gp_Vec
OCCW void* CSharp_new_gp_Vec__SWIG_0() { return new gp_Vec(); }
OCCW void* CSharp_new_gp_Vec__SWIG_1(void* d) { TRY return new gp_Vec(R<gp_Dir>(d)); CATCH(nullptr) }
OCCW void* CSharp_new_gp_Vec__SWIG_2(void* xyz) { TRY return new gp_Vec(R<gp_XYZ>(xyz)); CATCH(nullptr) }
OCCW void* CSharp_new_gp_Vec__SWIG_3(double x, double y, double z) { return new gp_Vec(x, y, z); }
OCCW double CSharp_gp_Vec_x_get(void* p) { return P<gp_Vec>(p)->X(); }
OCCW double CSharp_gp_Vec_y_get(void* p) { return P<gp_Vec>(p)->Y(); }
OCCW double CSharp_gp_Vec_z_get(void* p) { return P<gp_Vec>(p)->Z(); }
OCCW void* CSharp_gp_Vec_xyz_get(void* p) { return &const_cast<gp_XYZ&>(P<gp_Vec>(p)->XYZ()); }
OCCW double CSharp_gp_Vec_Magnitude(void* p) { return P<gp_Vec>(p)->Magnitude(); }
OCCW double CSharp_gp_Vec_SquareMagnitude(void* p) { return P<gp_Vec>(p)->SquareMagnitude(); }
OCCW double CSharp_gp_Vec_Dot(void* p, void* o) { TRY return R<gp_Vec>(p).Dot(R<gp_Vec>(o)); CATCH(0) }
OCCW double CSharp_gp_Vec_CrossMagnitude(void* p, void* o) { TRY return R<gp_Vec>(p).CrossMagnitude(R<gp_Vec>(o)); CATCH(0) }
OCCW void* CSharp_gp_Vec_Crossed(void* p, void* o) { TRY return new gp_Vec(R<gp_Vec>(p).Crossed(R<gp_Vec>(o))); CATCH(nullptr) }
OCCW void* CSharp_gp_Vec_Multiplied(void* p, double s) { TRY return new gp_Vec(R<gp_Vec>(p).Multiplied(s)); CATCH(nullptr) }
DEL(gp_Vec)

// gp_Dir: the x/y/z fields write the raw coordinates without normalising.
OCCW void* CSharp_new_gp_Dir__SWIG_0() { return new gp_Dir(); }
OCCW void* CSharp_new_gp_Dir__SWIG_2(void* xyz) { TRY return new gp_Dir(R<gp_XYZ>(xyz)); CATCH(nullptr) }
OCCW void* CSharp_new_gp_Dir__SWIG_3(double x, double y, double z) { TRY return new gp_Dir(x, y, z); CATCH(nullptr) }
OCCW double CSharp_gp_Dir_x_get(void* p) { return P<gp_Dir>(p)->X(); }
OCCW double CSharp_gp_Dir_y_get(void* p) { return P<gp_Dir>(p)->Y(); }
OCCW double CSharp_gp_Dir_z_get(void* p) { return P<gp_Dir>(p)->Z(); }
OCCW void CSharp_gp_Dir_y_set(void* p, double v) { const_cast<gp_XYZ&>(P<gp_Dir>(p)->XYZ()).SetY(v); }
OCCW void* CSharp_gp_Dir_xyz_get(void* p) { return &const_cast<gp_XYZ&>(P<gp_Dir>(p)->XYZ()); }
OCCW double CSharp_gp_Dir_Angle(void* p, void* o) { TRY return R<gp_Dir>(p).Angle(R<gp_Dir>(o)); CATCH(0) }
OCCW double CSharp_gp_Dir_AngleWithRef(void* p, void* o, void* r) { TRY return R<gp_Dir>(p).AngleWithRef(R<gp_Dir>(o), R<gp_Dir>(r)); CATCH(0) }
OCCW double CSharp_gp_Dir_Dot(void* p, void* o) { TRY return R<gp_Dir>(p).Dot(R<gp_Dir>(o)); CATCH(0) }
OCCW void* CSharp_gp_Dir_Reversed(void* p) { TRY return new gp_Dir(R<gp_Dir>(p).Reversed()); CATCH(nullptr) }
DEL(gp_Dir)

// gp_Ax1, gp_Ax2, gp_Ax3
OCCW void* CSharp_new_gp_Ax1__SWIG_1(void* pnt, void* dir) { TRY return new gp_Ax1(R<gp_Pnt>(pnt), R<gp_Dir>(dir)); CATCH(nullptr) }
DEL(gp_Ax1)
OCCW void* CSharp_new_gp_Ax2__SWIG_1(void* pnt, void* n, void* vx) { TRY return new gp_Ax2(R<gp_Pnt>(pnt), R<gp_Dir>(n), R<gp_Dir>(vx)); CATCH(nullptr) }
OCCW void* CSharp_new_gp_Ax2__SWIG_2(void* pnt, void* v) { TRY return new gp_Ax2(R<gp_Pnt>(pnt), R<gp_Dir>(v)); CATCH(nullptr) }
OCCW void* CSharp_gp_Ax2_Location(void* p) { TRY return new gp_Pnt(R<gp_Ax2>(p).Location()); CATCH(nullptr) }
OCCW void* CSharp_gp_Ax2_Direction(void* p) { TRY return new gp_Dir(R<gp_Ax2>(p).Direction()); CATCH(nullptr) }
OCCW void* CSharp_gp_Ax2_XDirection(void* p) { TRY return new gp_Dir(R<gp_Ax2>(p).XDirection()); CATCH(nullptr) }
OCCW void* CSharp_gp_Ax2_YDirection(void* p) { TRY return new gp_Dir(R<gp_Ax2>(p).YDirection()); CATCH(nullptr) }
OCCW void* CSharp_gp_Ax2_Rotated(void* p, void* a1, double ang) { TRY return new gp_Ax2(R<gp_Ax2>(p).Rotated(R<gp_Ax1>(a1), ang)); CATCH(nullptr) }
OCCW void CSharp_gp_Ax2_Translate__SWIG_0(void* p, void* v) { TRY R<gp_Ax2>(p).Translate(R<gp_Vec>(v)); CATCHV }
OCCW void* CSharp_gp_Ax2_MakeCopy(void* p) { TRY return new gp_Ax2(R<gp_Ax2>(p)); CATCH(nullptr) }
DEL(gp_Ax2)
OCCW void* CSharp_new_gp_Ax3__SWIG_2(void* pnt, void* n, void* vx) { TRY return new gp_Ax3(R<gp_Pnt>(pnt), R<gp_Dir>(n), R<gp_Dir>(vx)); CATCH(nullptr) }
DEL(gp_Ax3)

// gp_Circ, gp_Elips, gp_Lin
OCCW void* CSharp_new_gp_Circ__SWIG_1(void* a2, double r) { TRY return new gp_Circ(R<gp_Ax2>(a2), r); CATCH(nullptr) }
DEL(gp_Circ)
OCCW void* CSharp_new_gp_Elips__SWIG_1(void* a2, double major, double minor) { TRY return new gp_Elips(R<gp_Ax2>(a2), major, minor); CATCH(nullptr) }
DEL(gp_Elips)
OCCW void* CSharp_new_gp_Lin__SWIG_2(void* pnt, void* dir) { TRY return new gp_Lin(R<gp_Pnt>(pnt), R<gp_Dir>(dir)); CATCH(nullptr) }
DEL(gp_Lin)

// gp_Trsf
OCCW void* CSharp_new_gp_Trsf__SWIG_0() { return new gp_Trsf(); }
OCCW void CSharp_gp_Trsf_Invert(void* p) { TRY R<gp_Trsf>(p).Invert(); CATCHV }
OCCW void* CSharp_gp_Trsf_Inverted(void* p) { TRY return new gp_Trsf(R<gp_Trsf>(p).Inverted()); CATCH(nullptr) }
OCCW void CSharp_gp_Trsf_SetMirror__SWIG_2(void* p, void* a2) { TRY R<gp_Trsf>(p).SetMirror(R<gp_Ax2>(a2)); CATCHV }
OCCW double CSharp_gp_Trsf_Value(void* p, int row, int col) { TRY return R<gp_Trsf>(p).Value(row, col); CATCH(0) }
OCCW void CSharp_gp_Trsf_SetTransformation__SWIG_0(void* p, void* from, void* to) { TRY R<gp_Trsf>(p).SetTransformation(R<gp_Ax3>(from), R<gp_Ax3>(to)); CATCHV }
DEL(gp_Trsf)
