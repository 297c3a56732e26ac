// Geom curves (transients), GC arc makers, GeomAPI/GeomAdaptor/GCPnts and the TColStd/TColgp arrays.
#include "occwrap.h"
#include <Geom_Curve.hxx>
#include <Geom_BoundedCurve.hxx>
#include <Geom_TrimmedCurve.hxx>
#include <Geom_BSplineCurve.hxx>
#include <Geom_BezierCurve.hxx>
#include <Geom_Circle.hxx>
#include <Geom_Ellipse.hxx>
#include <GC_Root.hxx>
#include <GC_MakeArcOfCircle.hxx>
#include <GC_MakeArcOfEllipse.hxx>
#include <GeomAPI_PointsToBSpline.hxx>
#include <GeomAdaptor_Curve.hxx>
#include <Adaptor3d_Curve.hxx>
#include <GCPnts_AbscissaPoint.hxx>
#include <TColgp_Array1OfPnt.hxx>
#include <TColStd_Array1OfReal.hxx>
#include <TColStd_Array1OfInteger.hxx>
#include <gp_Ax2.hxx>
#include <gp_Circ.hxx>
#include <gp_Elips.hxx>

#define DEL(T) OCCW void CSharp_delete_##T(void* p) { delete P<T>(p); }
#define UPCAST(T, B) OCCW void* CSharp_##T##_SWIGUpcast(void* p) { return static_cast<B*>(P<T>(p)); }

// Transients: one reference per C# owner, released here.
OCCW void CSharp_delete_Standard_Transient(void* p)
{
    Standard_Transient* t = static_cast<Standard_Transient*>(p);
    if (t && t->DecrementRefCounter() == 0) t->Delete();
}

template <class T> static T& Curve(void* p)
{
    Handle(T) h = TIn<T>(p);
    if (h.IsNull()) throw OccwNullArg();
    return *h;
}

OCCW void* CSharp_new_Geom_Circle__SWIG_1(void* a2, double r) { TRY return TOut(new Geom_Circle(R<gp_Ax2>(a2), r)); CATCH(nullptr) }
OCCW void* CSharp_new_Geom_Ellipse__SWIG_1(void* a2, double major, double minor) { TRY return TOut(new Geom_Ellipse(R<gp_Ax2>(a2), major, minor)); CATCH(nullptr) }
OCCW void* CSharp_new_Geom_BezierCurve__SWIG_0(void* poles) { TRY return TOut(new Geom_BezierCurve(R<TColgp_Array1OfPnt>(poles))); CATCH(nullptr) }
OCCW void* CSharp_new_Geom_BSplineCurve__SWIG_0(void* poles, void* knots, void* mults, int degree, bool periodic)
{
    TRY return TOut(new Geom_BSplineCurve(R<TColgp_Array1OfPnt>(poles), R<TColStd_Array1OfReal>(knots), R<TColStd_Array1OfInteger>(mults), degree, periodic)); CATCH(nullptr)
}
OCCW void* CSharp_Geom_BoundedCurve_StartPoint(void* c) { TRY return new gp_Pnt(Curve<Geom_BoundedCurve>(c).StartPoint()); CATCH(nullptr) }
OCCW void* CSharp_Geom_BoundedCurve_EndPoint(void* c) { TRY return new gp_Pnt(Curve<Geom_BoundedCurve>(c).EndPoint()); CATCH(nullptr) }
OCCW void CSharp_Geom_Curve_D2(void* c, double u, void* pnt, void* v1, void* v2) { TRY Curve<Geom_Curve>(c).D2(u, R<gp_Pnt>(pnt), R<gp_Vec>(v1), R<gp_Vec>(v2)); CATCHV }

// GC makers
OCCW void* CSharp_new_GC_MakeArcOfCircle__SWIG_0(void* circ, double a1, double a2, bool sense) { TRY return new GC_MakeArcOfCircle(R<gp_Circ>(circ), a1, a2, sense); CATCH(nullptr) }
OCCW void* CSharp_GC_MakeArcOfCircle_Value(void* p) { TRY return TOut(R<GC_MakeArcOfCircle>(p).Value()); CATCH(nullptr) }
UPCAST(GC_MakeArcOfCircle, GC_Root)
DEL(GC_MakeArcOfCircle)
OCCW void* CSharp_new_GC_MakeArcOfEllipse__SWIG_0(void* e, double a1, double a2, bool sense) { TRY return new GC_MakeArcOfEllipse(R<gp_Elips>(e), a1, a2, sense); CATCH(nullptr) }
OCCW void* CSharp_GC_MakeArcOfEllipse_Value(void* p) { TRY return TOut(R<GC_MakeArcOfEllipse>(p).Value()); CATCH(nullptr) }
UPCAST(GC_MakeArcOfEllipse, GC_Root)
DEL(GC_MakeArcOfEllipse)
DEL(GC_Root)

// GeomAPI_PointsToBSpline
OCCW void* CSharp_new_GeomAPI_PointsToBSpline__SWIG_6(void* pts, int parType, int degMin, int degMax, int continuity, double tol)
{
    TRY return new GeomAPI_PointsToBSpline(R<TColgp_Array1OfPnt>(pts), (Approx_ParametrizationType)parType, degMin, degMax, (GeomAbs_Shape)continuity, tol); CATCH(nullptr)
}
OCCW void* CSharp_GeomAPI_PointsToBSpline_Curve(void* p) { TRY return TOut(R<GeomAPI_PointsToBSpline>(p).Curve()); CATCH(nullptr) }
DEL(GeomAPI_PointsToBSpline)

// GeomAdaptor_Curve is a transient since 7.6: the C# owner holds one reference, so a handle taken
// inside OpenCascade cannot free it early; delete_* releases that reference.
OCCW void* CSharp_new_GeomAdaptor_Curve__SWIG_1(void* c)
{
    TRY GeomAdaptor_Curve* a = new GeomAdaptor_Curve(TIn<Geom_Curve>(c)); a->IncrementRefCounter(); return a; CATCH(nullptr)
}
UPCAST(GeomAdaptor_Curve, Adaptor3d_Curve)
static void releaseAdaptor(Adaptor3d_Curve* a)
{
    if (a && a->DecrementRefCounter() == 0) a->Delete();
}
OCCW void CSharp_delete_GeomAdaptor_Curve(void* p) { releaseAdaptor(P<GeomAdaptor_Curve>(p)); }
OCCW void CSharp_delete_Adaptor3d_Curve(void* p) { releaseAdaptor(P<Adaptor3d_Curve>(p)); }
OCCW double CSharp_GCPnts_AbscissaPoint_Length__SWIG_0(void* c) { TRY return GCPnts_AbscissaPoint::Length(R<Adaptor3d_Curve>(c)); CATCH(0) }

// Arrays
OCCW void* CSharp_new_TColgp_Array1OfPnt__SWIG_1(int lower, int upper) { TRY return new TColgp_Array1OfPnt(lower, upper); CATCH(nullptr) }
OCCW void CSharp_TColgp_Array1OfPnt_SetValue(void* a, int i, void* pnt) { TRY R<TColgp_Array1OfPnt>(a).SetValue(i, R<gp_Pnt>(pnt)); CATCHV }
OCCW void* CSharp_TColgp_Array1OfPnt_Value(void* a, int i) { TRY return new gp_Pnt(R<TColgp_Array1OfPnt>(a).Value(i)); CATCH(nullptr) }
OCCW int CSharp_TColgp_Array1OfPnt_Size(void* a) { return P<TColgp_Array1OfPnt>(a)->Size(); }
DEL(TColgp_Array1OfPnt)
OCCW void* CSharp_new_TColStd_Array1OfReal__SWIG_1(int lower, int upper) { TRY return new TColStd_Array1OfReal(lower, upper); CATCH(nullptr) }
OCCW void CSharp_TColStd_Array1OfReal_SetValue(void* a, int i, double v) { TRY R<TColStd_Array1OfReal>(a).SetValue(i, v); CATCHV }
DEL(TColStd_Array1OfReal)
OCCW void* CSharp_new_TColStd_Array1OfInteger__SWIG_1(int lower, int upper) { TRY return new TColStd_Array1OfInteger(lower, upper); CATCH(nullptr) }
OCCW void CSharp_TColStd_Array1OfInteger_SetValue(void* a, int i, int v) { TRY R<TColStd_Array1OfInteger>(a).SetValue(i, v); CATCHV }
OCCW int CSharp_TColStd_Array1OfInteger_Size(void* a) { return P<TColStd_Array1OfInteger>(a)->Size(); }
OCCW int CSharp_TColStd_Array1OfInteger_Upper(void* a) { return P<TColStd_Array1OfInteger>(a)->Upper(); }
DEL(TColStd_Array1OfInteger)
