// Declarations generated from their call sites in this wrapper (GeomConvert_CompBezierSurfacesToBSplineSurface_VMultiplicities .. Prs3d_DatumAspect_ThirdAxisAspect).
namespace OCC {
    namespace SWIG {
        using System;
        using System.Runtime.InteropServices;
        partial class OCCwrapCSharpPINVOKE {
            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_VMultiplicities")]
            public static extern IntPtr GeomConvert_CompBezierSurfacesToBSplineSurface_VMultiplicities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ConcatC1__SWIG_0")]
            public static extern void GeomConvert_ConcatC1__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] ref bool jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ConcatC1__SWIG_1")]
            public static extern void GeomConvert_ConcatC1__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] ref bool jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ConcatG1")]
            public static extern void GeomConvert_ConcatG1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] ref bool jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CurveToBSplineCurve__SWIG_0")]
            public static extern IntPtr GeomConvert_CurveToBSplineCurve__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CurveToBSplineCurve__SWIG_1")]
            public static extern IntPtr GeomConvert_CurveToBSplineCurve__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineCurve__SWIG_0")]
            public static extern IntPtr GeomConvert_SplitBSplineCurve__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineCurve__SWIG_1")]
            public static extern IntPtr GeomConvert_SplitBSplineCurve__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineCurve__SWIG_2")]
            public static extern IntPtr GeomConvert_SplitBSplineCurve__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineCurve__SWIG_3")]
            public static extern IntPtr GeomConvert_SplitBSplineCurve__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineSurface__SWIG_0")]
            public static extern IntPtr GeomConvert_SplitBSplineSurface__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineSurface__SWIG_1")]
            public static extern IntPtr GeomConvert_SplitBSplineSurface__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineSurface__SWIG_2")]
            public static extern IntPtr GeomConvert_SplitBSplineSurface__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineSurface__SWIG_3")]
            public static extern IntPtr GeomConvert_SplitBSplineSurface__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineSurface__SWIG_4")]
            public static extern IntPtr GeomConvert_SplitBSplineSurface__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineSurface__SWIG_5")]
            public static extern IntPtr GeomConvert_SplitBSplineSurface__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineSurface__SWIG_6")]
            public static extern IntPtr GeomConvert_SplitBSplineSurface__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineSurface__SWIG_7")]
            public static extern IntPtr GeomConvert_SplitBSplineSurface__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineSurface__SWIG_8")]
            public static extern IntPtr GeomConvert_SplitBSplineSurface__SWIG_8(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SplitBSplineSurface__SWIG_9")]
            public static extern IntPtr GeomConvert_SplitBSplineSurface__SWIG_9(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_SurfaceToBSplineSurface")]
            public static extern IntPtr GeomConvert_SurfaceToBSplineSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_BoundWithSurf_DownCast")]
            public static extern IntPtr GeomFill_BoundWithSurf_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_BoundWithSurf_TypeOf")]
            public static extern IntPtr GeomFill_BoundWithSurf_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_BoundWithSurf_get_type_name")]
            public static extern string GeomFill_BoundWithSurf_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_Bounds")]
            public static extern void GeomFill_Boundary_Bounds(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_D1")]
            public static extern void GeomFill_Boundary_D1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_D1Norm")]
            public static extern void GeomFill_Boundary_D1Norm(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_DownCast")]
            public static extern IntPtr GeomFill_Boundary_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_HasNormals")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomFill_Boundary_HasNormals(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_IsDegenerated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomFill_Boundary_IsDegenerated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_Norm")]
            public static extern IntPtr GeomFill_Boundary_Norm(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_Points")]
            public static extern void GeomFill_Boundary_Points(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_Reparametrize")]
            public static extern void GeomFill_Boundary_Reparametrize(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, double jarg6, double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_Tol3d__SWIG_0")]
            public static extern double GeomFill_Boundary_Tol3d__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_Tol3d__SWIG_1")]
            public static extern void GeomFill_Boundary_Tol3d__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_Tolang__SWIG_0")]
            public static extern double GeomFill_Boundary_Tolang__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_Tolang__SWIG_1")]
            public static extern void GeomFill_Boundary_Tolang__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_TypeOf")]
            public static extern IntPtr GeomFill_Boundary_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_Value")]
            public static extern IntPtr GeomFill_Boundary_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_Boundary_get_type_name")]
            public static extern string GeomFill_Boundary_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_Boundary")]
            public static extern IntPtr GeomFill_ConstrainedFilling_Boundary(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_CheckApprox")]
            public static extern void GeomFill_ConstrainedFilling_CheckApprox(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_CheckCoonsAlgPatch")]
            public static extern void GeomFill_ConstrainedFilling_CheckCoonsAlgPatch(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_CheckResult")]
            public static extern void GeomFill_ConstrainedFilling_CheckResult(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_CheckTgteField")]
            public static extern void GeomFill_ConstrainedFilling_CheckTgteField(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_Eval")]
            public static extern int GeomFill_ConstrainedFilling_Eval(HandleRef jarg1, double jarg2, int jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_Init__SWIG_0")]
            public static extern void GeomFill_ConstrainedFilling_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_Init__SWIG_1")]
            public static extern void GeomFill_ConstrainedFilling_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_Init__SWIG_2")]
            public static extern void GeomFill_ConstrainedFilling_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_Init__SWIG_3")]
            public static extern void GeomFill_ConstrainedFilling_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_ReBuild")]
            public static extern void GeomFill_ConstrainedFilling_ReBuild(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_SetDomain")]
            public static extern void GeomFill_ConstrainedFilling_SetDomain(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_ConstrainedFilling_Surface")]
            public static extern IntPtr GeomFill_ConstrainedFilling_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_SimpleBound_DownCast")]
            public static extern IntPtr GeomFill_SimpleBound_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_SimpleBound_TypeOf")]
            public static extern IntPtr GeomFill_SimpleBound_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomFill_SimpleBound_get_type_name")]
            public static extern string GeomFill_SimpleBound_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_CentreOfCurvature")]
            public static extern void GeomLProp_CLProps_CentreOfCurvature(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_Curvature")]
            public static extern double GeomLProp_CLProps_Curvature(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_D1")]
            public static extern IntPtr GeomLProp_CLProps_D1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_D2")]
            public static extern IntPtr GeomLProp_CLProps_D2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_D3")]
            public static extern IntPtr GeomLProp_CLProps_D3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_IsTangentDefined")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomLProp_CLProps_IsTangentDefined(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_Normal")]
            public static extern void GeomLProp_CLProps_Normal(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_SetCurve")]
            public static extern void GeomLProp_CLProps_SetCurve(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_SetParameter")]
            public static extern void GeomLProp_CLProps_SetParameter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_Tangent")]
            public static extern void GeomLProp_CLProps_Tangent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_CLProps_Value")]
            public static extern IntPtr GeomLProp_CLProps_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_Continuity__SWIG_0")]
            public static extern int GeomLProp_Continuity__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_Continuity__SWIG_1")]
            public static extern int GeomLProp_Continuity__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_CurvatureDirections")]
            public static extern void GeomLProp_SLProps_CurvatureDirections(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_D1U")]
            public static extern IntPtr GeomLProp_SLProps_D1U(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_D1V")]
            public static extern IntPtr GeomLProp_SLProps_D1V(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_D2U")]
            public static extern IntPtr GeomLProp_SLProps_D2U(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_D2V")]
            public static extern IntPtr GeomLProp_SLProps_D2V(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_DUV")]
            public static extern IntPtr GeomLProp_SLProps_DUV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_GaussianCurvature")]
            public static extern double GeomLProp_SLProps_GaussianCurvature(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_IsCurvatureDefined")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomLProp_SLProps_IsCurvatureDefined(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_IsNormalDefined")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomLProp_SLProps_IsNormalDefined(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_IsTangentUDefined")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomLProp_SLProps_IsTangentUDefined(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_IsTangentVDefined")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomLProp_SLProps_IsTangentVDefined(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_IsUmbilic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomLProp_SLProps_IsUmbilic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_MaxCurvature")]
            public static extern double GeomLProp_SLProps_MaxCurvature(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_MeanCurvature")]
            public static extern double GeomLProp_SLProps_MeanCurvature(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_MinCurvature")]
            public static extern double GeomLProp_SLProps_MinCurvature(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_Normal")]
            public static extern IntPtr GeomLProp_SLProps_Normal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_SetParameters")]
            public static extern void GeomLProp_SLProps_SetParameters(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_SetSurface")]
            public static extern void GeomLProp_SLProps_SetSurface(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_TangentU")]
            public static extern void GeomLProp_SLProps_TangentU(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_TangentV")]
            public static extern void GeomLProp_SLProps_TangentV(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomLProp_SLProps_Value")]
            public static extern IntPtr GeomLProp_SLProps_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Assign")]
            public static extern IntPtr GeomPlate_Array1OfHCurve_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_ChangeFirst")]
            public static extern IntPtr GeomPlate_Array1OfHCurve_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_ChangeLast")]
            public static extern IntPtr GeomPlate_Array1OfHCurve_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_ChangeValue")]
            public static extern IntPtr GeomPlate_Array1OfHCurve_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Init")]
            public static extern void GeomPlate_Array1OfHCurve_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomPlate_Array1OfHCurve_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomPlate_Array1OfHCurve_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomPlate_Array1OfHCurve_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Iterator_ChangeValue")]
            public static extern IntPtr GeomPlate_Array1OfHCurve_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomPlate_Array1OfHCurve_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Iterator_Next")]
            public static extern void GeomPlate_Array1OfHCurve_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Iterator_Value")]
            public static extern IntPtr GeomPlate_Array1OfHCurve_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Length")]
            public static extern int GeomPlate_Array1OfHCurve_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Lower")]
            public static extern int GeomPlate_Array1OfHCurve_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Move")]
            public static extern IntPtr GeomPlate_Array1OfHCurve_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Resize")]
            public static extern void GeomPlate_Array1OfHCurve_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_SetValue")]
            public static extern void GeomPlate_Array1OfHCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Size")]
            public static extern int GeomPlate_Array1OfHCurve_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Upper")]
            public static extern int GeomPlate_Array1OfHCurve_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Array1OfHCurve_Value")]
            public static extern IntPtr GeomPlate_Array1OfHCurve_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Add__SWIG_0")]
            public static extern void GeomPlate_BuildPlateSurface_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Add__SWIG_1")]
            public static extern void GeomPlate_BuildPlateSurface_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_CurveConstraint")]
            public static extern IntPtr GeomPlate_BuildPlateSurface_CurveConstraint(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Curves2d")]
            public static extern IntPtr GeomPlate_BuildPlateSurface_Curves2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Disc2dContour")]
            public static extern void GeomPlate_BuildPlateSurface_Disc2dContour(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Disc3dContour")]
            public static extern void GeomPlate_BuildPlateSurface_Disc3dContour(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_G0Error__SWIG_0")]
            public static extern double GeomPlate_BuildPlateSurface_G0Error__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_G0Error__SWIG_1")]
            public static extern double GeomPlate_BuildPlateSurface_G0Error__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_G1Error__SWIG_0")]
            public static extern double GeomPlate_BuildPlateSurface_G1Error__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_G1Error__SWIG_1")]
            public static extern double GeomPlate_BuildPlateSurface_G1Error__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_G2Error__SWIG_0")]
            public static extern double GeomPlate_BuildPlateSurface_G2Error__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_G2Error__SWIG_1")]
            public static extern double GeomPlate_BuildPlateSurface_G2Error__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Init")]
            public static extern void GeomPlate_BuildPlateSurface_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomPlate_BuildPlateSurface_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_LoadInitSurface")]
            public static extern void GeomPlate_BuildPlateSurface_LoadInitSurface(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Order")]
            public static extern IntPtr GeomPlate_BuildPlateSurface_Order(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Perform__SWIG_0")]
            public static extern void GeomPlate_BuildPlateSurface_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Perform__SWIG_1")]
            public static extern void GeomPlate_BuildPlateSurface_Perform__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_PointConstraint")]
            public static extern IntPtr GeomPlate_BuildPlateSurface_PointConstraint(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Sense")]
            public static extern IntPtr GeomPlate_BuildPlateSurface_Sense(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_SetNbBounds")]
            public static extern void GeomPlate_BuildPlateSurface_SetNbBounds(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_SurfInit")]
            public static extern IntPtr GeomPlate_BuildPlateSurface_SurfInit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_BuildPlateSurface_Surface")]
            public static extern IntPtr GeomPlate_BuildPlateSurface_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_Curve2dOnSurf")]
            public static extern IntPtr GeomPlate_CurveConstraint_Curve2dOnSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_Curve3d")]
            public static extern IntPtr GeomPlate_CurveConstraint_Curve3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_D0")]
            public static extern void GeomPlate_CurveConstraint_D0(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_D1")]
            public static extern void GeomPlate_CurveConstraint_D1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_D2")]
            public static extern void GeomPlate_CurveConstraint_D2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_DownCast")]
            public static extern IntPtr GeomPlate_CurveConstraint_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_FirstParameter")]
            public static extern double GeomPlate_CurveConstraint_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_G0Criterion")]
            public static extern double GeomPlate_CurveConstraint_G0Criterion(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_G1Criterion")]
            public static extern double GeomPlate_CurveConstraint_G1Criterion(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_G2Criterion")]
            public static extern double GeomPlate_CurveConstraint_G2Criterion(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_LPropSurf")]
            public static extern IntPtr GeomPlate_CurveConstraint_LPropSurf(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_LastParameter")]
            public static extern double GeomPlate_CurveConstraint_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_Length")]
            public static extern double GeomPlate_CurveConstraint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_NbPoints")]
            public static extern int GeomPlate_CurveConstraint_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_Order")]
            public static extern int GeomPlate_CurveConstraint_Order(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_ProjectedCurve")]
            public static extern IntPtr GeomPlate_CurveConstraint_ProjectedCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_SetCurve2dOnSurf")]
            public static extern void GeomPlate_CurveConstraint_SetCurve2dOnSurf(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_SetG0Criterion")]
            public static extern void GeomPlate_CurveConstraint_SetG0Criterion(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_SetG1Criterion")]
            public static extern void GeomPlate_CurveConstraint_SetG1Criterion(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_SetG2Criterion")]
            public static extern void GeomPlate_CurveConstraint_SetG2Criterion(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_SetNbPoints")]
            public static extern void GeomPlate_CurveConstraint_SetNbPoints(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_SetOrder")]
            public static extern void GeomPlate_CurveConstraint_SetOrder(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_SetProjectedCurve")]
            public static extern void GeomPlate_CurveConstraint_SetProjectedCurve(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_TypeOf")]
            public static extern IntPtr GeomPlate_CurveConstraint_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_CurveConstraint_get_type_name")]
            public static extern string GeomPlate_CurveConstraint_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_Array1")]
            public static extern IntPtr GeomPlate_HArray1OfHCurve_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_ChangeArray1")]
            public static extern IntPtr GeomPlate_HArray1OfHCurve_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_ChangeValue")]
            public static extern IntPtr GeomPlate_HArray1OfHCurve_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_DownCast")]
            public static extern IntPtr GeomPlate_HArray1OfHCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_Length")]
            public static extern int GeomPlate_HArray1OfHCurve_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_Lower")]
            public static extern int GeomPlate_HArray1OfHCurve_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_SetValue")]
            public static extern void GeomPlate_HArray1OfHCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_Size")]
            public static extern int GeomPlate_HArray1OfHCurve_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_TypeOf")]
            public static extern IntPtr GeomPlate_HArray1OfHCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_Upper")]
            public static extern int GeomPlate_HArray1OfHCurve_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_HArray1OfHCurve_Value")]
            public static extern IntPtr GeomPlate_HArray1OfHCurve_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_MakeApprox_ApproxError")]
            public static extern double GeomPlate_MakeApprox_ApproxError(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_MakeApprox_CriterionError")]
            public static extern double GeomPlate_MakeApprox_CriterionError(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_MakeApprox_Surface")]
            public static extern IntPtr GeomPlate_MakeApprox_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_D0")]
            public static extern void GeomPlate_PointConstraint_D0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_D1")]
            public static extern void GeomPlate_PointConstraint_D1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_D2")]
            public static extern void GeomPlate_PointConstraint_D2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_DownCast")]
            public static extern IntPtr GeomPlate_PointConstraint_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_G0Criterion")]
            public static extern double GeomPlate_PointConstraint_G0Criterion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_G1Criterion")]
            public static extern double GeomPlate_PointConstraint_G1Criterion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_G2Criterion")]
            public static extern double GeomPlate_PointConstraint_G2Criterion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_HasPnt2dOnSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomPlate_PointConstraint_HasPnt2dOnSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_LPropSurf")]
            public static extern IntPtr GeomPlate_PointConstraint_LPropSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_Order")]
            public static extern int GeomPlate_PointConstraint_Order(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_Pnt2dOnSurf")]
            public static extern IntPtr GeomPlate_PointConstraint_Pnt2dOnSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_SetG0Criterion")]
            public static extern void GeomPlate_PointConstraint_SetG0Criterion(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_SetG1Criterion")]
            public static extern void GeomPlate_PointConstraint_SetG1Criterion(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_SetG2Criterion")]
            public static extern void GeomPlate_PointConstraint_SetG2Criterion(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_SetOrder")]
            public static extern void GeomPlate_PointConstraint_SetOrder(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_SetPnt2dOnSurf")]
            public static extern void GeomPlate_PointConstraint_SetPnt2dOnSurf(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_TypeOf")]
            public static extern IntPtr GeomPlate_PointConstraint_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_PointConstraint_get_type_name")]
            public static extern string GeomPlate_PointConstraint_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Surface_CallSurfinit")]
            public static extern IntPtr GeomPlate_Surface_CallSurfinit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Surface_Constraints")]
            public static extern void GeomPlate_Surface_Constraints(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Surface_DownCast")]
            public static extern IntPtr GeomPlate_Surface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Surface_RealBounds")]
            public static extern void GeomPlate_Surface_RealBounds(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Surface_SetBounds")]
            public static extern void GeomPlate_Surface_SetBounds(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Surface_TypeOf")]
            public static extern IntPtr GeomPlate_Surface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomPlate_Surface_get_type_name")]
            public static extern string GeomPlate_Surface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis1Placement_Ax1")]
            public static extern IntPtr Geom_Axis1Placement_Ax1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis1Placement_DownCast")]
            public static extern IntPtr Geom_Axis1Placement_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis1Placement_Reverse")]
            public static extern void Geom_Axis1Placement_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis1Placement_Reversed")]
            public static extern IntPtr Geom_Axis1Placement_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis1Placement_TypeOf")]
            public static extern IntPtr Geom_Axis1Placement_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis1Placement_get_type_name")]
            public static extern string Geom_Axis1Placement_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis2Placement_Ax2")]
            public static extern IntPtr Geom_Axis2Placement_Ax2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis2Placement_DownCast")]
            public static extern IntPtr Geom_Axis2Placement_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis2Placement_SetAx2")]
            public static extern void Geom_Axis2Placement_SetAx2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis2Placement_SetXDirection")]
            public static extern void Geom_Axis2Placement_SetXDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis2Placement_SetYDirection")]
            public static extern void Geom_Axis2Placement_SetYDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis2Placement_TypeOf")]
            public static extern IntPtr Geom_Axis2Placement_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis2Placement_XDirection")]
            public static extern IntPtr Geom_Axis2Placement_XDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis2Placement_YDirection")]
            public static extern IntPtr Geom_Axis2Placement_YDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Axis2Placement_get_type_name")]
            public static extern string Geom_Axis2Placement_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_AxisPlacement_Angle")]
            public static extern double Geom_AxisPlacement_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_AxisPlacement_Axis")]
            public static extern IntPtr Geom_AxisPlacement_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_AxisPlacement_Direction")]
            public static extern IntPtr Geom_AxisPlacement_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_AxisPlacement_DownCast")]
            public static extern IntPtr Geom_AxisPlacement_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_AxisPlacement_Location")]
            public static extern IntPtr Geom_AxisPlacement_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_AxisPlacement_SetAxis")]
            public static extern void Geom_AxisPlacement_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_AxisPlacement_SetDirection")]
            public static extern void Geom_AxisPlacement_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_AxisPlacement_SetLocation")]
            public static extern void Geom_AxisPlacement_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_AxisPlacement_TypeOf")]
            public static extern IntPtr Geom_AxisPlacement_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_AxisPlacement_get_type_name")]
            public static extern string Geom_AxisPlacement_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Degree")]
            public static extern int Geom_BSplineCurve_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_DownCast")]
            public static extern IntPtr Geom_BSplineCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_FirstUKnotIndex")]
            public static extern int Geom_BSplineCurve_FirstUKnotIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_IncreaseDegree")]
            public static extern void Geom_BSplineCurve_IncreaseDegree(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_IncreaseMultiplicity__SWIG_0")]
            public static extern void Geom_BSplineCurve_IncreaseMultiplicity__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_IncreaseMultiplicity__SWIG_1")]
            public static extern void Geom_BSplineCurve_IncreaseMultiplicity__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_IncrementMultiplicity")]
            public static extern void Geom_BSplineCurve_IncrementMultiplicity(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_InsertKnot__SWIG_0")]
            public static extern void Geom_BSplineCurve_InsertKnot__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_InsertKnot__SWIG_1")]
            public static extern void Geom_BSplineCurve_InsertKnot__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_InsertKnot__SWIG_2")]
            public static extern void Geom_BSplineCurve_InsertKnot__SWIG_2(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_InsertKnot__SWIG_3")]
            public static extern void Geom_BSplineCurve_InsertKnot__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_InsertKnots__SWIG_0")]
            public static extern void Geom_BSplineCurve_InsertKnots__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_InsertKnots__SWIG_1")]
            public static extern void Geom_BSplineCurve_InsertKnots__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_InsertKnots__SWIG_2")]
            public static extern void Geom_BSplineCurve_InsertKnots__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BSplineCurve_IsEqual(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_IsG1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BSplineCurve_IsG1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_IsRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BSplineCurve_IsRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Knot")]
            public static extern double Geom_BSplineCurve_Knot(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_KnotDistribution")]
            public static extern int Geom_BSplineCurve_KnotDistribution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_KnotSequence__SWIG_0")]
            public static extern void Geom_BSplineCurve_KnotSequence__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_KnotSequence__SWIG_1")]
            public static extern IntPtr Geom_BSplineCurve_KnotSequence__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Knots__SWIG_0")]
            public static extern void Geom_BSplineCurve_Knots__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Knots__SWIG_1")]
            public static extern IntPtr Geom_BSplineCurve_Knots__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_LastUKnotIndex")]
            public static extern int Geom_BSplineCurve_LastUKnotIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_LocalD0")]
            public static extern void Geom_BSplineCurve_LocalD0(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_LocalD1")]
            public static extern void Geom_BSplineCurve_LocalD1(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_LocalD2")]
            public static extern void Geom_BSplineCurve_LocalD2(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_LocalD3")]
            public static extern void Geom_BSplineCurve_LocalD3(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_LocalDN")]
            public static extern IntPtr Geom_BSplineCurve_LocalDN(HandleRef jarg1, double jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_LocalValue")]
            public static extern IntPtr Geom_BSplineCurve_LocalValue(HandleRef jarg1, double jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_LocateU__SWIG_0")]
            public static extern void Geom_BSplineCurve_LocateU__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_LocateU__SWIG_1")]
            public static extern void Geom_BSplineCurve_LocateU__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_MaxDegree")]
            public static extern int Geom_BSplineCurve_MaxDegree();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_MovePoint")]
            public static extern void Geom_BSplineCurve_MovePoint(HandleRef jarg1, double jarg2, HandleRef jarg3, int jarg4, int jarg5, ref int jarg6, ref int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_MovePointAndTangent")]
            public static extern void Geom_BSplineCurve_MovePointAndTangent(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6, int jarg7, ref int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Multiplicities__SWIG_0")]
            public static extern void Geom_BSplineCurve_Multiplicities__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Multiplicities__SWIG_1")]
            public static extern IntPtr Geom_BSplineCurve_Multiplicities__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Multiplicity")]
            public static extern int Geom_BSplineCurve_Multiplicity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_NbKnots")]
            public static extern int Geom_BSplineCurve_NbKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_NbPoles")]
            public static extern int Geom_BSplineCurve_NbPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_PeriodicNormalization")]
            public static extern void Geom_BSplineCurve_PeriodicNormalization(HandleRef jarg1, ref double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Pole")]
            public static extern IntPtr Geom_BSplineCurve_Pole(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Poles__SWIG_0")]
            public static extern void Geom_BSplineCurve_Poles__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Poles__SWIG_1")]
            public static extern IntPtr Geom_BSplineCurve_Poles__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_RemoveKnot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BSplineCurve_RemoveKnot(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Resolution")]
            public static extern void Geom_BSplineCurve_Resolution(HandleRef jarg1, double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Segment__SWIG_0")]
            public static extern void Geom_BSplineCurve_Segment__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Segment__SWIG_1")]
            public static extern void Geom_BSplineCurve_Segment__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_SetKnot__SWIG_0")]
            public static extern void Geom_BSplineCurve_SetKnot__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_SetKnot__SWIG_1")]
            public static extern void Geom_BSplineCurve_SetKnot__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_SetKnots")]
            public static extern void Geom_BSplineCurve_SetKnots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_SetNotPeriodic")]
            public static extern void Geom_BSplineCurve_SetNotPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_SetOrigin__SWIG_0")]
            public static extern void Geom_BSplineCurve_SetOrigin__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_SetOrigin__SWIG_1")]
            public static extern void Geom_BSplineCurve_SetOrigin__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_SetPeriodic")]
            public static extern void Geom_BSplineCurve_SetPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_SetPole__SWIG_0")]
            public static extern void Geom_BSplineCurve_SetPole__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_SetPole__SWIG_1")]
            public static extern void Geom_BSplineCurve_SetPole__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_SetWeight")]
            public static extern void Geom_BSplineCurve_SetWeight(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_TypeOf")]
            public static extern IntPtr Geom_BSplineCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Weight")]
            public static extern double Geom_BSplineCurve_Weight(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Weights__SWIG_0")]
            public static extern void Geom_BSplineCurve_Weights__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_Weights__SWIG_1")]
            public static extern IntPtr Geom_BSplineCurve_Weights__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineCurve_get_type_name")]
            public static extern string Geom_BSplineCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_CheckAndSegment__SWIG_0")]
            public static extern void Geom_BSplineSurface_CheckAndSegment__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_CheckAndSegment__SWIG_1")]
            public static extern void Geom_BSplineSurface_CheckAndSegment__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_CheckAndSegment__SWIG_2")]
            public static extern void Geom_BSplineSurface_CheckAndSegment__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_DownCast")]
            public static extern IntPtr Geom_BSplineSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_ExchangeUV")]
            public static extern void Geom_BSplineSurface_ExchangeUV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_FirstUKnotIndex")]
            public static extern int Geom_BSplineSurface_FirstUKnotIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_FirstVKnotIndex")]
            public static extern int Geom_BSplineSurface_FirstVKnotIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_IncreaseDegree")]
            public static extern void Geom_BSplineSurface_IncreaseDegree(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_0")]
            public static extern void Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_1")]
            public static extern void Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_0")]
            public static extern void Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_1")]
            public static extern void Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_IncrementUMultiplicity")]
            public static extern void Geom_BSplineSurface_IncrementUMultiplicity(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_IncrementVMultiplicity")]
            public static extern void Geom_BSplineSurface_IncrementVMultiplicity(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_InsertUKnot__SWIG_0")]
            public static extern void Geom_BSplineSurface_InsertUKnot__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_InsertUKnot__SWIG_1")]
            public static extern void Geom_BSplineSurface_InsertUKnot__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_InsertUKnots__SWIG_0")]
            public static extern void Geom_BSplineSurface_InsertUKnots__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_InsertUKnots__SWIG_1")]
            public static extern void Geom_BSplineSurface_InsertUKnots__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_InsertUKnots__SWIG_2")]
            public static extern void Geom_BSplineSurface_InsertUKnots__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_InsertVKnot__SWIG_0")]
            public static extern void Geom_BSplineSurface_InsertVKnot__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_InsertVKnot__SWIG_1")]
            public static extern void Geom_BSplineSurface_InsertVKnot__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_InsertVKnots__SWIG_0")]
            public static extern void Geom_BSplineSurface_InsertVKnots__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_InsertVKnots__SWIG_1")]
            public static extern void Geom_BSplineSurface_InsertVKnots__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_InsertVKnots__SWIG_2")]
            public static extern void Geom_BSplineSurface_InsertVKnots__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_IsURational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BSplineSurface_IsURational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_IsVRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BSplineSurface_IsVRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LastUKnotIndex")]
            public static extern int Geom_BSplineSurface_LastUKnotIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LastVKnotIndex")]
            public static extern int Geom_BSplineSurface_LastVKnotIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LocalD0")]
            public static extern void Geom_BSplineSurface_LocalD0(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LocalD1")]
            public static extern void Geom_BSplineSurface_LocalD1(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LocalD2")]
            public static extern void Geom_BSplineSurface_LocalD2(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LocalD3")]
            public static extern void Geom_BSplineSurface_LocalD3(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LocalDN")]
            public static extern IntPtr Geom_BSplineSurface_LocalDN(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LocalValue")]
            public static extern IntPtr Geom_BSplineSurface_LocalValue(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LocateU__SWIG_0")]
            public static extern void Geom_BSplineSurface_LocateU__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LocateU__SWIG_1")]
            public static extern void Geom_BSplineSurface_LocateU__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LocateV__SWIG_0")]
            public static extern void Geom_BSplineSurface_LocateV__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_LocateV__SWIG_1")]
            public static extern void Geom_BSplineSurface_LocateV__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_MaxDegree")]
            public static extern int Geom_BSplineSurface_MaxDegree();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_MovePoint")]
            public static extern void Geom_BSplineSurface_MovePoint(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, int jarg8, ref int jarg9, ref int jarg10, ref int jarg11, ref int jarg12);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_NbUKnots")]
            public static extern int Geom_BSplineSurface_NbUKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_NbUPoles")]
            public static extern int Geom_BSplineSurface_NbUPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_NbVKnots")]
            public static extern int Geom_BSplineSurface_NbVKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_NbVPoles")]
            public static extern int Geom_BSplineSurface_NbVPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_PeriodicNormalization")]
            public static extern void Geom_BSplineSurface_PeriodicNormalization(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_Pole")]
            public static extern IntPtr Geom_BSplineSurface_Pole(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_Poles__SWIG_0")]
            public static extern void Geom_BSplineSurface_Poles__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_Poles__SWIG_1")]
            public static extern IntPtr Geom_BSplineSurface_Poles__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_RemoveUKnot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BSplineSurface_RemoveUKnot(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_RemoveVKnot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BSplineSurface_RemoveVKnot(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_Resolution")]
            public static extern void Geom_BSplineSurface_Resolution(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_Segment__SWIG_0")]
            public static extern void Geom_BSplineSurface_Segment__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_Segment__SWIG_1")]
            public static extern void Geom_BSplineSurface_Segment__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_Segment__SWIG_2")]
            public static extern void Geom_BSplineSurface_Segment__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetPoleCol__SWIG_0")]
            public static extern void Geom_BSplineSurface_SetPoleCol__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetPoleCol__SWIG_1")]
            public static extern void Geom_BSplineSurface_SetPoleCol__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetPoleRow__SWIG_0")]
            public static extern void Geom_BSplineSurface_SetPoleRow__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetPoleRow__SWIG_1")]
            public static extern void Geom_BSplineSurface_SetPoleRow__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetPole__SWIG_0")]
            public static extern void Geom_BSplineSurface_SetPole__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetPole__SWIG_1")]
            public static extern void Geom_BSplineSurface_SetPole__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetUKnot__SWIG_0")]
            public static extern void Geom_BSplineSurface_SetUKnot__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetUKnot__SWIG_1")]
            public static extern void Geom_BSplineSurface_SetUKnot__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetUKnots")]
            public static extern void Geom_BSplineSurface_SetUKnots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetUNotPeriodic")]
            public static extern void Geom_BSplineSurface_SetUNotPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetUOrigin")]
            public static extern void Geom_BSplineSurface_SetUOrigin(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetUPeriodic")]
            public static extern void Geom_BSplineSurface_SetUPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetVKnot__SWIG_0")]
            public static extern void Geom_BSplineSurface_SetVKnot__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetVKnot__SWIG_1")]
            public static extern void Geom_BSplineSurface_SetVKnot__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetVKnots")]
            public static extern void Geom_BSplineSurface_SetVKnots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetVNotPeriodic")]
            public static extern void Geom_BSplineSurface_SetVNotPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetVOrigin")]
            public static extern void Geom_BSplineSurface_SetVOrigin(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetVPeriodic")]
            public static extern void Geom_BSplineSurface_SetVPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetWeight")]
            public static extern void Geom_BSplineSurface_SetWeight(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetWeightCol")]
            public static extern void Geom_BSplineSurface_SetWeightCol(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_SetWeightRow")]
            public static extern void Geom_BSplineSurface_SetWeightRow(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_TypeOf")]
            public static extern IntPtr Geom_BSplineSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UDegree")]
            public static extern int Geom_BSplineSurface_UDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UIso__SWIG_0")]
            public static extern IntPtr Geom_BSplineSurface_UIso__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UIso__SWIG_1")]
            public static extern IntPtr Geom_BSplineSurface_UIso__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UKnot")]
            public static extern double Geom_BSplineSurface_UKnot(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UKnotDistribution")]
            public static extern int Geom_BSplineSurface_UKnotDistribution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UKnotSequence__SWIG_0")]
            public static extern void Geom_BSplineSurface_UKnotSequence__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UKnotSequence__SWIG_1")]
            public static extern IntPtr Geom_BSplineSurface_UKnotSequence__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UKnots__SWIG_0")]
            public static extern void Geom_BSplineSurface_UKnots__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UKnots__SWIG_1")]
            public static extern IntPtr Geom_BSplineSurface_UKnots__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UMultiplicities__SWIG_0")]
            public static extern void Geom_BSplineSurface_UMultiplicities__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UMultiplicities__SWIG_1")]
            public static extern IntPtr Geom_BSplineSurface_UMultiplicities__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_UMultiplicity")]
            public static extern int Geom_BSplineSurface_UMultiplicity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VDegree")]
            public static extern int Geom_BSplineSurface_VDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VIso__SWIG_0")]
            public static extern IntPtr Geom_BSplineSurface_VIso__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VIso__SWIG_1")]
            public static extern IntPtr Geom_BSplineSurface_VIso__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VKnot")]
            public static extern double Geom_BSplineSurface_VKnot(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VKnotDistribution")]
            public static extern int Geom_BSplineSurface_VKnotDistribution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VKnotSequence__SWIG_0")]
            public static extern void Geom_BSplineSurface_VKnotSequence__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VKnotSequence__SWIG_1")]
            public static extern IntPtr Geom_BSplineSurface_VKnotSequence__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VKnots__SWIG_0")]
            public static extern void Geom_BSplineSurface_VKnots__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VKnots__SWIG_1")]
            public static extern IntPtr Geom_BSplineSurface_VKnots__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VMultiplicities__SWIG_0")]
            public static extern void Geom_BSplineSurface_VMultiplicities__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VMultiplicities__SWIG_1")]
            public static extern IntPtr Geom_BSplineSurface_VMultiplicities__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_VMultiplicity")]
            public static extern int Geom_BSplineSurface_VMultiplicity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_Weight")]
            public static extern double Geom_BSplineSurface_Weight(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_Weights__SWIG_0")]
            public static extern void Geom_BSplineSurface_Weights__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_Weights__SWIG_1")]
            public static extern IntPtr Geom_BSplineSurface_Weights__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BSplineSurface_get_type_name")]
            public static extern string Geom_BSplineSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_Degree")]
            public static extern int Geom_BezierCurve_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_DownCast")]
            public static extern IntPtr Geom_BezierCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_Increase")]
            public static extern void Geom_BezierCurve_Increase(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_InsertPoleAfter__SWIG_0")]
            public static extern void Geom_BezierCurve_InsertPoleAfter__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_InsertPoleAfter__SWIG_1")]
            public static extern void Geom_BezierCurve_InsertPoleAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_InsertPoleBefore__SWIG_0")]
            public static extern void Geom_BezierCurve_InsertPoleBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_InsertPoleBefore__SWIG_1")]
            public static extern void Geom_BezierCurve_InsertPoleBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_IsRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BezierCurve_IsRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_MaxDegree")]
            public static extern int Geom_BezierCurve_MaxDegree();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_NbPoles")]
            public static extern int Geom_BezierCurve_NbPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_Pole")]
            public static extern IntPtr Geom_BezierCurve_Pole(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_Poles__SWIG_0")]
            public static extern void Geom_BezierCurve_Poles__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_Poles__SWIG_1")]
            public static extern IntPtr Geom_BezierCurve_Poles__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_RemovePole")]
            public static extern void Geom_BezierCurve_RemovePole(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_Resolution")]
            public static extern void Geom_BezierCurve_Resolution(HandleRef jarg1, double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_Segment")]
            public static extern void Geom_BezierCurve_Segment(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_SetPole__SWIG_0")]
            public static extern void Geom_BezierCurve_SetPole__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_SetPole__SWIG_1")]
            public static extern void Geom_BezierCurve_SetPole__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_SetWeight")]
            public static extern void Geom_BezierCurve_SetWeight(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_TypeOf")]
            public static extern IntPtr Geom_BezierCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_Weight")]
            public static extern double Geom_BezierCurve_Weight(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_Weights__SWIG_0")]
            public static extern void Geom_BezierCurve_Weights__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_Weights__SWIG_1")]
            public static extern IntPtr Geom_BezierCurve_Weights__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierCurve_get_type_name")]
            public static extern string Geom_BezierCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_DownCast")]
            public static extern IntPtr Geom_BezierSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_ExchangeUV")]
            public static extern void Geom_BezierSurface_ExchangeUV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_Increase")]
            public static extern void Geom_BezierSurface_Increase(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_InsertPoleColAfter__SWIG_0")]
            public static extern void Geom_BezierSurface_InsertPoleColAfter__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_InsertPoleColAfter__SWIG_1")]
            public static extern void Geom_BezierSurface_InsertPoleColAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_InsertPoleColBefore__SWIG_0")]
            public static extern void Geom_BezierSurface_InsertPoleColBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_InsertPoleColBefore__SWIG_1")]
            public static extern void Geom_BezierSurface_InsertPoleColBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_InsertPoleRowAfter__SWIG_0")]
            public static extern void Geom_BezierSurface_InsertPoleRowAfter__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_InsertPoleRowAfter__SWIG_1")]
            public static extern void Geom_BezierSurface_InsertPoleRowAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_InsertPoleRowBefore__SWIG_0")]
            public static extern void Geom_BezierSurface_InsertPoleRowBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_InsertPoleRowBefore__SWIG_1")]
            public static extern void Geom_BezierSurface_InsertPoleRowBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_IsURational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BezierSurface_IsURational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_IsVRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_BezierSurface_IsVRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_MaxDegree")]
            public static extern int Geom_BezierSurface_MaxDegree();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_NbUPoles")]
            public static extern int Geom_BezierSurface_NbUPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_NbVPoles")]
            public static extern int Geom_BezierSurface_NbVPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_Pole")]
            public static extern IntPtr Geom_BezierSurface_Pole(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_Poles__SWIG_0")]
            public static extern void Geom_BezierSurface_Poles__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_Poles__SWIG_1")]
            public static extern IntPtr Geom_BezierSurface_Poles__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_RemovePoleCol")]
            public static extern void Geom_BezierSurface_RemovePoleCol(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_RemovePoleRow")]
            public static extern void Geom_BezierSurface_RemovePoleRow(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_Resolution")]
            public static extern void Geom_BezierSurface_Resolution(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_Segment")]
            public static extern void Geom_BezierSurface_Segment(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_SetPoleCol__SWIG_0")]
            public static extern void Geom_BezierSurface_SetPoleCol__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_SetPoleCol__SWIG_1")]
            public static extern void Geom_BezierSurface_SetPoleCol__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_SetPoleRow__SWIG_0")]
            public static extern void Geom_BezierSurface_SetPoleRow__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_SetPoleRow__SWIG_1")]
            public static extern void Geom_BezierSurface_SetPoleRow__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_SetPole__SWIG_0")]
            public static extern void Geom_BezierSurface_SetPole__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_SetPole__SWIG_1")]
            public static extern void Geom_BezierSurface_SetPole__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_SetWeight")]
            public static extern void Geom_BezierSurface_SetWeight(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_SetWeightCol")]
            public static extern void Geom_BezierSurface_SetWeightCol(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_SetWeightRow")]
            public static extern void Geom_BezierSurface_SetWeightRow(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_TypeOf")]
            public static extern IntPtr Geom_BezierSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_UDegree")]
            public static extern int Geom_BezierSurface_UDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_VDegree")]
            public static extern int Geom_BezierSurface_VDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_Weight")]
            public static extern double Geom_BezierSurface_Weight(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_Weights__SWIG_0")]
            public static extern void Geom_BezierSurface_Weights__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_Weights__SWIG_1")]
            public static extern IntPtr Geom_BezierSurface_Weights__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BezierSurface_get_type_name")]
            public static extern string Geom_BezierSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BoundedCurve_DownCast")]
            public static extern IntPtr Geom_BoundedCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BoundedCurve_EndPoint")]
            public static extern IntPtr Geom_BoundedCurve_EndPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BoundedCurve_StartPoint")]
            public static extern IntPtr Geom_BoundedCurve_StartPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BoundedCurve_TypeOf")]
            public static extern IntPtr Geom_BoundedCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BoundedCurve_get_type_name")]
            public static extern string Geom_BoundedCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BoundedSurface_DownCast")]
            public static extern IntPtr Geom_BoundedSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BoundedSurface_TypeOf")]
            public static extern IntPtr Geom_BoundedSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_BoundedSurface_get_type_name")]
            public static extern string Geom_BoundedSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CartesianPoint_DownCast")]
            public static extern IntPtr Geom_CartesianPoint_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CartesianPoint_SetCoord")]
            public static extern void Geom_CartesianPoint_SetCoord(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CartesianPoint_SetPnt")]
            public static extern void Geom_CartesianPoint_SetPnt(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CartesianPoint_SetX")]
            public static extern void Geom_CartesianPoint_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CartesianPoint_SetY")]
            public static extern void Geom_CartesianPoint_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CartesianPoint_SetZ")]
            public static extern void Geom_CartesianPoint_SetZ(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CartesianPoint_TypeOf")]
            public static extern IntPtr Geom_CartesianPoint_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CartesianPoint_get_type_name")]
            public static extern string Geom_CartesianPoint_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Circle_Circ")]
            public static extern IntPtr Geom_Circle_Circ(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Circle_DownCast")]
            public static extern IntPtr Geom_Circle_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Circle_Radius")]
            public static extern double Geom_Circle_Radius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Circle_SetCirc")]
            public static extern void Geom_Circle_SetCirc(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Circle_SetRadius")]
            public static extern void Geom_Circle_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Circle_TypeOf")]
            public static extern IntPtr Geom_Circle_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Circle_get_type_name")]
            public static extern string Geom_Circle_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_Axis")]
            public static extern IntPtr Geom_Conic_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_DownCast")]
            public static extern IntPtr Geom_Conic_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_Eccentricity")]
            public static extern double Geom_Conic_Eccentricity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_Location")]
            public static extern IntPtr Geom_Conic_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_Position")]
            public static extern IntPtr Geom_Conic_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_SetAxis")]
            public static extern void Geom_Conic_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_SetLocation")]
            public static extern void Geom_Conic_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_SetPosition")]
            public static extern void Geom_Conic_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_TypeOf")]
            public static extern IntPtr Geom_Conic_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_XAxis")]
            public static extern IntPtr Geom_Conic_XAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_YAxis")]
            public static extern IntPtr Geom_Conic_YAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Conic_get_type_name")]
            public static extern string Geom_Conic_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_Apex")]
            public static extern IntPtr Geom_ConicalSurface_Apex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_Coefficients")]
            public static extern void Geom_ConicalSurface_Coefficients(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10, ref double jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_Cone")]
            public static extern IntPtr Geom_ConicalSurface_Cone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_DownCast")]
            public static extern IntPtr Geom_ConicalSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_RefRadius")]
            public static extern double Geom_ConicalSurface_RefRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_SemiAngle")]
            public static extern double Geom_ConicalSurface_SemiAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_SetCone")]
            public static extern void Geom_ConicalSurface_SetCone(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_SetRadius")]
            public static extern void Geom_ConicalSurface_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_SetSemiAngle")]
            public static extern void Geom_ConicalSurface_SetSemiAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_TypeOf")]
            public static extern IntPtr Geom_ConicalSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ConicalSurface_get_type_name")]
            public static extern string Geom_ConicalSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_Continuity")]
            public static extern int Geom_Curve_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_D0")]
            public static extern void Geom_Curve_D0(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_D1")]
            public static extern void Geom_Curve_D1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_D2")]
            public static extern void Geom_Curve_D2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_D3")]
            public static extern void Geom_Curve_D3(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_DN")]
            public static extern IntPtr Geom_Curve_DN(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_DownCast")]
            public static extern IntPtr Geom_Curve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_FirstParameter")]
            public static extern double Geom_Curve_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_IsCN")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_Curve_IsCN(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_IsClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_Curve_IsClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_IsPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_Curve_IsPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_LastParameter")]
            public static extern double Geom_Curve_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_ParametricTransformation")]
            public static extern double Geom_Curve_ParametricTransformation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_Period")]
            public static extern double Geom_Curve_Period(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_Reverse")]
            public static extern void Geom_Curve_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_Reversed")]
            public static extern IntPtr Geom_Curve_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_ReversedParameter")]
            public static extern double Geom_Curve_ReversedParameter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_TransformedParameter")]
            public static extern double Geom_Curve_TransformedParameter(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_TypeOf")]
            public static extern IntPtr Geom_Curve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_Value")]
            public static extern IntPtr Geom_Curve_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Curve_get_type_name")]
            public static extern string Geom_Curve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CylindricalSurface_Coefficients")]
            public static extern void Geom_CylindricalSurface_Coefficients(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10, ref double jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CylindricalSurface_Cylinder")]
            public static extern IntPtr Geom_CylindricalSurface_Cylinder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CylindricalSurface_DownCast")]
            public static extern IntPtr Geom_CylindricalSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CylindricalSurface_Radius")]
            public static extern double Geom_CylindricalSurface_Radius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CylindricalSurface_SetCylinder")]
            public static extern void Geom_CylindricalSurface_SetCylinder(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CylindricalSurface_SetRadius")]
            public static extern void Geom_CylindricalSurface_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CylindricalSurface_TypeOf")]
            public static extern IntPtr Geom_CylindricalSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_CylindricalSurface_get_type_name")]
            public static extern string Geom_CylindricalSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Direction_Dir")]
            public static extern IntPtr Geom_Direction_Dir(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Direction_DownCast")]
            public static extern IntPtr Geom_Direction_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Direction_SetCoord")]
            public static extern void Geom_Direction_SetCoord(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Direction_SetDir")]
            public static extern void Geom_Direction_SetDir(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Direction_SetX")]
            public static extern void Geom_Direction_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Direction_SetY")]
            public static extern void Geom_Direction_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Direction_SetZ")]
            public static extern void Geom_Direction_SetZ(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Direction_TypeOf")]
            public static extern IntPtr Geom_Direction_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Direction_get_type_name")]
            public static extern string Geom_Direction_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ElementarySurface_Axis")]
            public static extern IntPtr Geom_ElementarySurface_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ElementarySurface_DownCast")]
            public static extern IntPtr Geom_ElementarySurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ElementarySurface_Location")]
            public static extern IntPtr Geom_ElementarySurface_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ElementarySurface_Position")]
            public static extern IntPtr Geom_ElementarySurface_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ElementarySurface_SetAxis")]
            public static extern void Geom_ElementarySurface_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ElementarySurface_SetLocation")]
            public static extern void Geom_ElementarySurface_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ElementarySurface_SetPosition")]
            public static extern void Geom_ElementarySurface_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ElementarySurface_TypeOf")]
            public static extern IntPtr Geom_ElementarySurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ElementarySurface_get_type_name")]
            public static extern string Geom_ElementarySurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_Directrix1")]
            public static extern IntPtr Geom_Ellipse_Directrix1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_Directrix2")]
            public static extern IntPtr Geom_Ellipse_Directrix2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_DownCast")]
            public static extern IntPtr Geom_Ellipse_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_Elips")]
            public static extern IntPtr Geom_Ellipse_Elips(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_Focal")]
            public static extern double Geom_Ellipse_Focal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_Focus1")]
            public static extern IntPtr Geom_Ellipse_Focus1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_Focus2")]
            public static extern IntPtr Geom_Ellipse_Focus2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_MajorRadius")]
            public static extern double Geom_Ellipse_MajorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_MinorRadius")]
            public static extern double Geom_Ellipse_MinorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_Parameter")]
            public static extern double Geom_Ellipse_Parameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_SetElips")]
            public static extern void Geom_Ellipse_SetElips(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_SetMajorRadius")]
            public static extern void Geom_Ellipse_SetMajorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_SetMinorRadius")]
            public static extern void Geom_Ellipse_SetMinorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_TypeOf")]
            public static extern IntPtr Geom_Ellipse_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Ellipse_get_type_name")]
            public static extern string Geom_Ellipse_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Copy")]
            public static extern IntPtr Geom_Geometry_Copy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_DownCast")]
            public static extern IntPtr Geom_Geometry_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Mirror__SWIG_0")]
            public static extern void Geom_Geometry_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Mirror__SWIG_1")]
            public static extern void Geom_Geometry_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Mirror__SWIG_2")]
            public static extern void Geom_Geometry_Mirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Mirrored__SWIG_0")]
            public static extern IntPtr Geom_Geometry_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Mirrored__SWIG_1")]
            public static extern IntPtr Geom_Geometry_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Mirrored__SWIG_2")]
            public static extern IntPtr Geom_Geometry_Mirrored__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Rotate")]
            public static extern void Geom_Geometry_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Rotated")]
            public static extern IntPtr Geom_Geometry_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Scale")]
            public static extern void Geom_Geometry_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Scaled")]
            public static extern IntPtr Geom_Geometry_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Transform")]
            public static extern void Geom_Geometry_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Transformed")]
            public static extern IntPtr Geom_Geometry_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Translate__SWIG_0")]
            public static extern void Geom_Geometry_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Translate__SWIG_1")]
            public static extern void Geom_Geometry_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Translated__SWIG_0")]
            public static extern IntPtr Geom_Geometry_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_Translated__SWIG_1")]
            public static extern IntPtr Geom_Geometry_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_TypeOf")]
            public static extern IntPtr Geom_Geometry_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Geometry_get_type_name")]
            public static extern string Geom_Geometry_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_Asymptote1")]
            public static extern IntPtr Geom_Hyperbola_Asymptote1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_Asymptote2")]
            public static extern IntPtr Geom_Hyperbola_Asymptote2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_ConjugateBranch1")]
            public static extern IntPtr Geom_Hyperbola_ConjugateBranch1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_ConjugateBranch2")]
            public static extern IntPtr Geom_Hyperbola_ConjugateBranch2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_Directrix1")]
            public static extern IntPtr Geom_Hyperbola_Directrix1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_Directrix2")]
            public static extern IntPtr Geom_Hyperbola_Directrix2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_DownCast")]
            public static extern IntPtr Geom_Hyperbola_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_Focal")]
            public static extern double Geom_Hyperbola_Focal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_Focus1")]
            public static extern IntPtr Geom_Hyperbola_Focus1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_Focus2")]
            public static extern IntPtr Geom_Hyperbola_Focus2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_Hypr")]
            public static extern IntPtr Geom_Hyperbola_Hypr(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_MajorRadius")]
            public static extern double Geom_Hyperbola_MajorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_MinorRadius")]
            public static extern double Geom_Hyperbola_MinorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_OtherBranch")]
            public static extern IntPtr Geom_Hyperbola_OtherBranch(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_Parameter")]
            public static extern double Geom_Hyperbola_Parameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_SetHypr")]
            public static extern void Geom_Hyperbola_SetHypr(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_SetMajorRadius")]
            public static extern void Geom_Hyperbola_SetMajorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_SetMinorRadius")]
            public static extern void Geom_Hyperbola_SetMinorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_TypeOf")]
            public static extern IntPtr Geom_Hyperbola_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Hyperbola_get_type_name")]
            public static extern string Geom_Hyperbola_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Line_DownCast")]
            public static extern IntPtr Geom_Line_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Line_Lin")]
            public static extern IntPtr Geom_Line_Lin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Line_Position")]
            public static extern IntPtr Geom_Line_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Line_SetDirection")]
            public static extern void Geom_Line_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Line_SetLin")]
            public static extern void Geom_Line_SetLin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Line_SetLocation")]
            public static extern void Geom_Line_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Line_SetPosition")]
            public static extern void Geom_Line_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Line_TypeOf")]
            public static extern IntPtr Geom_Line_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Line_get_type_name")]
            public static extern string Geom_Line_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_BasisCurve")]
            public static extern IntPtr Geom_OffsetCurve_BasisCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_Direction")]
            public static extern IntPtr Geom_OffsetCurve_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_DownCast")]
            public static extern IntPtr Geom_OffsetCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_GetBasisCurveContinuity")]
            public static extern int Geom_OffsetCurve_GetBasisCurveContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_Offset")]
            public static extern double Geom_OffsetCurve_Offset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_SetBasisCurve__SWIG_0")]
            public static extern void Geom_OffsetCurve_SetBasisCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_SetBasisCurve__SWIG_1")]
            public static extern void Geom_OffsetCurve_SetBasisCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_SetDirection")]
            public static extern void Geom_OffsetCurve_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_SetOffsetValue")]
            public static extern void Geom_OffsetCurve_SetOffsetValue(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_TypeOf")]
            public static extern IntPtr Geom_OffsetCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetCurve_get_type_name")]
            public static extern string Geom_OffsetCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_BasisSurface")]
            public static extern IntPtr Geom_OffsetSurface_BasisSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_DownCast")]
            public static extern IntPtr Geom_OffsetSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_GetBasisSurfContinuity")]
            public static extern int Geom_OffsetSurface_GetBasisSurfContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_Offset")]
            public static extern double Geom_OffsetSurface_Offset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_OsculatingSurface")]
            public static extern IntPtr Geom_OffsetSurface_OsculatingSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_SetBasisSurface__SWIG_0")]
            public static extern void Geom_OffsetSurface_SetBasisSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_SetBasisSurface__SWIG_1")]
            public static extern void Geom_OffsetSurface_SetBasisSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_SetOffsetValue")]
            public static extern void Geom_OffsetSurface_SetOffsetValue(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_Surface")]
            public static extern IntPtr Geom_OffsetSurface_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_TypeOf")]
            public static extern IntPtr Geom_OffsetSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_UOsculatingSurface")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_OffsetSurface_UOsculatingSurface(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] ref bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_VOsculatingSurface")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_OffsetSurface_VOsculatingSurface(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] ref bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OffsetSurface_get_type_name")]
            public static extern string Geom_OffsetSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OsculatingSurface_BasisSurface")]
            public static extern IntPtr Geom_OsculatingSurface_BasisSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OsculatingSurface_DownCast")]
            public static extern IntPtr Geom_OsculatingSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OsculatingSurface_Init")]
            public static extern void Geom_OsculatingSurface_Init(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OsculatingSurface_Tolerance")]
            public static extern double Geom_OsculatingSurface_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OsculatingSurface_TypeOf")]
            public static extern IntPtr Geom_OsculatingSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OsculatingSurface_UOscSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_OsculatingSurface_UOscSurf(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] ref bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OsculatingSurface_VOscSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_OsculatingSurface_VOscSurf(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] ref bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_OsculatingSurface_get_type_name")]
            public static extern string Geom_OsculatingSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Parabola_Directrix")]
            public static extern IntPtr Geom_Parabola_Directrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Parabola_DownCast")]
            public static extern IntPtr Geom_Parabola_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Parabola_Focal")]
            public static extern double Geom_Parabola_Focal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Parabola_Focus")]
            public static extern IntPtr Geom_Parabola_Focus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Parabola_Parab")]
            public static extern IntPtr Geom_Parabola_Parab(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Parabola_Parameter")]
            public static extern double Geom_Parabola_Parameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Parabola_SetFocal")]
            public static extern void Geom_Parabola_SetFocal(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Parabola_SetParab")]
            public static extern void Geom_Parabola_SetParab(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Parabola_TypeOf")]
            public static extern IntPtr Geom_Parabola_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Parabola_get_type_name")]
            public static extern string Geom_Parabola_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Plane_Coefficients")]
            public static extern void Geom_Plane_Coefficients(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Plane_DownCast")]
            public static extern IntPtr Geom_Plane_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Plane_Pln")]
            public static extern IntPtr Geom_Plane_Pln(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Plane_SetPln")]
            public static extern void Geom_Plane_SetPln(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Plane_TypeOf")]
            public static extern IntPtr Geom_Plane_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Plane_get_type_name")]
            public static extern string Geom_Plane_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Point_Coord")]
            public static extern void Geom_Point_Coord(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Point_Distance")]
            public static extern double Geom_Point_Distance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Point_DownCast")]
            public static extern IntPtr Geom_Point_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Point_Pnt")]
            public static extern IntPtr Geom_Point_Pnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Point_SquareDistance")]
            public static extern double Geom_Point_SquareDistance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Point_TypeOf")]
            public static extern IntPtr Geom_Point_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Point_X")]
            public static extern double Geom_Point_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Point_Y")]
            public static extern double Geom_Point_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Point_Z")]
            public static extern double Geom_Point_Z(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Point_get_type_name")]
            public static extern string Geom_Point_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_RectangularTrimmedSurface_BasisSurface")]
            public static extern IntPtr Geom_RectangularTrimmedSurface_BasisSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_RectangularTrimmedSurface_DownCast")]
            public static extern IntPtr Geom_RectangularTrimmedSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_RectangularTrimmedSurface_SetTrim__SWIG_0")]
            public static extern void Geom_RectangularTrimmedSurface_SetTrim__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_RectangularTrimmedSurface_SetTrim__SWIG_1")]
            public static extern void Geom_RectangularTrimmedSurface_SetTrim__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_RectangularTrimmedSurface_SetTrim__SWIG_2")]
            public static extern void Geom_RectangularTrimmedSurface_SetTrim__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_RectangularTrimmedSurface_SetTrim__SWIG_3")]
            public static extern void Geom_RectangularTrimmedSurface_SetTrim__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_RectangularTrimmedSurface_SetTrim__SWIG_4")]
            public static extern void Geom_RectangularTrimmedSurface_SetTrim__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_RectangularTrimmedSurface_TypeOf")]
            public static extern IntPtr Geom_RectangularTrimmedSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_RectangularTrimmedSurface_get_type_name")]
            public static extern string Geom_RectangularTrimmedSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SphericalSurface_Area")]
            public static extern double Geom_SphericalSurface_Area(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SphericalSurface_Coefficients")]
            public static extern void Geom_SphericalSurface_Coefficients(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10, ref double jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SphericalSurface_DownCast")]
            public static extern IntPtr Geom_SphericalSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SphericalSurface_Radius")]
            public static extern double Geom_SphericalSurface_Radius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SphericalSurface_SetRadius")]
            public static extern void Geom_SphericalSurface_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SphericalSurface_SetSphere")]
            public static extern void Geom_SphericalSurface_SetSphere(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SphericalSurface_Sphere")]
            public static extern IntPtr Geom_SphericalSurface_Sphere(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SphericalSurface_TypeOf")]
            public static extern IntPtr Geom_SphericalSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SphericalSurface_Volume")]
            public static extern double Geom_SphericalSurface_Volume(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SphericalSurface_get_type_name")]
            public static extern string Geom_SphericalSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfLinearExtrusion_DownCast")]
            public static extern IntPtr Geom_SurfaceOfLinearExtrusion_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfLinearExtrusion_SetBasisCurve")]
            public static extern void Geom_SurfaceOfLinearExtrusion_SetBasisCurve(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfLinearExtrusion_SetDirection")]
            public static extern void Geom_SurfaceOfLinearExtrusion_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfLinearExtrusion_TypeOf")]
            public static extern IntPtr Geom_SurfaceOfLinearExtrusion_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfLinearExtrusion_get_type_name")]
            public static extern string Geom_SurfaceOfLinearExtrusion_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfRevolution_Axis")]
            public static extern IntPtr Geom_SurfaceOfRevolution_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfRevolution_DownCast")]
            public static extern IntPtr Geom_SurfaceOfRevolution_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfRevolution_Location")]
            public static extern IntPtr Geom_SurfaceOfRevolution_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfRevolution_ReferencePlane")]
            public static extern IntPtr Geom_SurfaceOfRevolution_ReferencePlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfRevolution_SetAxis")]
            public static extern void Geom_SurfaceOfRevolution_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfRevolution_SetBasisCurve")]
            public static extern void Geom_SurfaceOfRevolution_SetBasisCurve(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfRevolution_SetDirection")]
            public static extern void Geom_SurfaceOfRevolution_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfRevolution_SetLocation")]
            public static extern void Geom_SurfaceOfRevolution_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfRevolution_TypeOf")]
            public static extern IntPtr Geom_SurfaceOfRevolution_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SurfaceOfRevolution_get_type_name")]
            public static extern string Geom_SurfaceOfRevolution_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_Bounds")]
            public static extern void Geom_Surface_Bounds(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_Continuity")]
            public static extern int Geom_Surface_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_D0")]
            public static extern void Geom_Surface_D0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_D1")]
            public static extern void Geom_Surface_D1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_D2")]
            public static extern void Geom_Surface_D2(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_D3")]
            public static extern void Geom_Surface_D3(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_DN")]
            public static extern IntPtr Geom_Surface_DN(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_DownCast")]
            public static extern IntPtr Geom_Surface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_IsCNu")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_Surface_IsCNu(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_IsCNv")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_Surface_IsCNv(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_IsUClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_Surface_IsUClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_IsUPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_Surface_IsUPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_IsVClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_Surface_IsVClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_IsVPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_Surface_IsVPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_ParametricTransformation")]
            public static extern IntPtr Geom_Surface_ParametricTransformation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_TransformParameters")]
            public static extern void Geom_Surface_TransformParameters(HandleRef jarg1, ref double jarg2, ref double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_TypeOf")]
            public static extern IntPtr Geom_Surface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_UIso")]
            public static extern IntPtr Geom_Surface_UIso(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_UPeriod")]
            public static extern double Geom_Surface_UPeriod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_UReverse")]
            public static extern void Geom_Surface_UReverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_UReversed")]
            public static extern IntPtr Geom_Surface_UReversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_UReversedParameter")]
            public static extern double Geom_Surface_UReversedParameter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_VIso")]
            public static extern IntPtr Geom_Surface_VIso(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_VPeriod")]
            public static extern double Geom_Surface_VPeriod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_VReverse")]
            public static extern void Geom_Surface_VReverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_VReversed")]
            public static extern IntPtr Geom_Surface_VReversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_VReversedParameter")]
            public static extern double Geom_Surface_VReversedParameter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_Value")]
            public static extern IntPtr Geom_Surface_Value(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Surface_get_type_name")]
            public static extern string Geom_Surface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SweptSurface_BasisCurve")]
            public static extern IntPtr Geom_SweptSurface_BasisCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SweptSurface_Direction")]
            public static extern IntPtr Geom_SweptSurface_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SweptSurface_DownCast")]
            public static extern IntPtr Geom_SweptSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SweptSurface_TypeOf")]
            public static extern IntPtr Geom_SweptSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_SweptSurface_get_type_name")]
            public static extern string Geom_SweptSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_Area")]
            public static extern double Geom_ToroidalSurface_Area(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_Coefficients")]
            public static extern void Geom_ToroidalSurface_Coefficients(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_DownCast")]
            public static extern IntPtr Geom_ToroidalSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_MajorRadius")]
            public static extern double Geom_ToroidalSurface_MajorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_MinorRadius")]
            public static extern double Geom_ToroidalSurface_MinorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_SetMajorRadius")]
            public static extern void Geom_ToroidalSurface_SetMajorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_SetMinorRadius")]
            public static extern void Geom_ToroidalSurface_SetMinorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_SetTorus")]
            public static extern void Geom_ToroidalSurface_SetTorus(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_Torus")]
            public static extern IntPtr Geom_ToroidalSurface_Torus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_TypeOf")]
            public static extern IntPtr Geom_ToroidalSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_Volume")]
            public static extern double Geom_ToroidalSurface_Volume(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_ToroidalSurface_get_type_name")]
            public static extern string Geom_ToroidalSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Copy")]
            public static extern IntPtr Geom_Transformation_Copy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_DownCast")]
            public static extern IntPtr Geom_Transformation_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Form")]
            public static extern int Geom_Transformation_Form(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Invert")]
            public static extern void Geom_Transformation_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Inverted")]
            public static extern IntPtr Geom_Transformation_Inverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_IsNegative")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom_Transformation_IsNegative(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Multiplied")]
            public static extern IntPtr Geom_Transformation_Multiplied(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Multiply")]
            public static extern void Geom_Transformation_Multiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Power")]
            public static extern void Geom_Transformation_Power(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Powered")]
            public static extern IntPtr Geom_Transformation_Powered(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_PreMultiply")]
            public static extern void Geom_Transformation_PreMultiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_ScaleFactor")]
            public static extern double Geom_Transformation_ScaleFactor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_SetMirror__SWIG_0")]
            public static extern void Geom_Transformation_SetMirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_SetMirror__SWIG_1")]
            public static extern void Geom_Transformation_SetMirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_SetMirror__SWIG_2")]
            public static extern void Geom_Transformation_SetMirror__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_SetRotation")]
            public static extern void Geom_Transformation_SetRotation(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_SetScale")]
            public static extern void Geom_Transformation_SetScale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_SetTransformation__SWIG_0")]
            public static extern void Geom_Transformation_SetTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_SetTransformation__SWIG_1")]
            public static extern void Geom_Transformation_SetTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_SetTranslation__SWIG_0")]
            public static extern void Geom_Transformation_SetTranslation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_SetTranslation__SWIG_1")]
            public static extern void Geom_Transformation_SetTranslation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_SetTrsf")]
            public static extern void Geom_Transformation_SetTrsf(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Transforms")]
            public static extern void Geom_Transformation_Transforms(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Trsf")]
            public static extern IntPtr Geom_Transformation_Trsf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_TypeOf")]
            public static extern IntPtr Geom_Transformation_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_Value")]
            public static extern double Geom_Transformation_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Transformation_get_type_name")]
            public static extern string Geom_Transformation_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_TrimmedCurve_BasisCurve")]
            public static extern IntPtr Geom_TrimmedCurve_BasisCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_TrimmedCurve_DownCast")]
            public static extern IntPtr Geom_TrimmedCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_TrimmedCurve_SetTrim__SWIG_0")]
            public static extern void Geom_TrimmedCurve_SetTrim__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_TrimmedCurve_SetTrim__SWIG_1")]
            public static extern void Geom_TrimmedCurve_SetTrim__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_TrimmedCurve_SetTrim__SWIG_2")]
            public static extern void Geom_TrimmedCurve_SetTrim__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_TrimmedCurve_TypeOf")]
            public static extern IntPtr Geom_TrimmedCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_TrimmedCurve_get_type_name")]
            public static extern string Geom_TrimmedCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_Add")]
            public static extern void Geom_VectorWithMagnitude_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_Added")]
            public static extern IntPtr Geom_VectorWithMagnitude_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_Divide")]
            public static extern void Geom_VectorWithMagnitude_Divide(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_Divided")]
            public static extern IntPtr Geom_VectorWithMagnitude_Divided(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_DownCast")]
            public static extern IntPtr Geom_VectorWithMagnitude_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_Multiplied")]
            public static extern IntPtr Geom_VectorWithMagnitude_Multiplied(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_Multiply")]
            public static extern void Geom_VectorWithMagnitude_Multiply(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_Normalize")]
            public static extern void Geom_VectorWithMagnitude_Normalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_Normalized")]
            public static extern IntPtr Geom_VectorWithMagnitude_Normalized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_SetCoord")]
            public static extern void Geom_VectorWithMagnitude_SetCoord(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_SetVec")]
            public static extern void Geom_VectorWithMagnitude_SetVec(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_SetX")]
            public static extern void Geom_VectorWithMagnitude_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_SetY")]
            public static extern void Geom_VectorWithMagnitude_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_SetZ")]
            public static extern void Geom_VectorWithMagnitude_SetZ(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_Subtract")]
            public static extern void Geom_VectorWithMagnitude_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_Subtracted")]
            public static extern IntPtr Geom_VectorWithMagnitude_Subtracted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_TypeOf")]
            public static extern IntPtr Geom_VectorWithMagnitude_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_VectorWithMagnitude_get_type_name")]
            public static extern string Geom_VectorWithMagnitude_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Angle")]
            public static extern double Geom_Vector_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_AngleWithRef")]
            public static extern double Geom_Vector_AngleWithRef(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Coord")]
            public static extern void Geom_Vector_Coord(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Cross")]
            public static extern void Geom_Vector_Cross(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_CrossCross")]
            public static extern void Geom_Vector_CrossCross(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_CrossCrossed")]
            public static extern IntPtr Geom_Vector_CrossCrossed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Crossed")]
            public static extern IntPtr Geom_Vector_Crossed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Dot")]
            public static extern double Geom_Vector_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_DotCross")]
            public static extern double Geom_Vector_DotCross(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_DownCast")]
            public static extern IntPtr Geom_Vector_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Magnitude")]
            public static extern double Geom_Vector_Magnitude(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Reverse")]
            public static extern void Geom_Vector_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Reversed")]
            public static extern IntPtr Geom_Vector_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_SquareMagnitude")]
            public static extern double Geom_Vector_SquareMagnitude(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_TypeOf")]
            public static extern IntPtr Geom_Vector_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Vec")]
            public static extern IntPtr Geom_Vector_Vec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_X")]
            public static extern double Geom_Vector_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Y")]
            public static extern double Geom_Vector_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_Z")]
            public static extern double Geom_Vector_Z(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom_Vector_get_type_name")]
            public static extern string Geom_Vector_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Assign")]
            public static extern IntPtr Graphic3d_Array1OfAttribute_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_ChangeFirst")]
            public static extern IntPtr Graphic3d_Array1OfAttribute_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_ChangeLast")]
            public static extern IntPtr Graphic3d_Array1OfAttribute_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_ChangeValue")]
            public static extern IntPtr Graphic3d_Array1OfAttribute_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Init")]
            public static extern void Graphic3d_Array1OfAttribute_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Array1OfAttribute_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Array1OfAttribute_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Array1OfAttribute_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Iterator_ChangeValue")]
            public static extern IntPtr Graphic3d_Array1OfAttribute_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Array1OfAttribute_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Iterator_Next")]
            public static extern void Graphic3d_Array1OfAttribute_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Iterator_Value")]
            public static extern IntPtr Graphic3d_Array1OfAttribute_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Length")]
            public static extern int Graphic3d_Array1OfAttribute_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Lower")]
            public static extern int Graphic3d_Array1OfAttribute_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Move")]
            public static extern IntPtr Graphic3d_Array1OfAttribute_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Resize")]
            public static extern void Graphic3d_Array1OfAttribute_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_SetValue")]
            public static extern void Graphic3d_Array1OfAttribute_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Size")]
            public static extern int Graphic3d_Array1OfAttribute_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Upper")]
            public static extern int Graphic3d_Array1OfAttribute_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Array1OfAttribute_Value")]
            public static extern IntPtr Graphic3d_Array1OfAttribute_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPolylines_DownCast")]
            public static extern IntPtr Graphic3d_ArrayOfPolylines_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPolylines_TypeOf")]
            public static extern IntPtr Graphic3d_ArrayOfPolylines_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPolylines_get_type_name")]
            public static extern string Graphic3d_ArrayOfPolylines_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddBound__SWIG_0")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddBound__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddBound__SWIG_1")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddBound__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddBound__SWIG_2")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddBound__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddEdge")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddEdges__SWIG_0")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddEdges__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddEdges__SWIG_1")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddEdges__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddEdges__SWIG_2")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddEdges__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddPolylineEdges")]
            public static extern void Graphic3d_ArrayOfPrimitives_AddPolylineEdges(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddQuadEdges")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddQuadEdges(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddQuadTriangleEdges__SWIG_0")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddQuadTriangleEdges__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddQuadTriangleEdges__SWIG_1")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddQuadTriangleEdges__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddSegmentEdges")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddSegmentEdges(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddTriangleEdges__SWIG_0")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddTriangleEdges__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddTriangleEdges__SWIG_1")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddTriangleEdges__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddTriangleEdges__SWIG_2")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddTriangleEdges__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddTriangleFanEdges")]
            public static extern void Graphic3d_ArrayOfPrimitives_AddTriangleFanEdges(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddTriangleStripEdges")]
            public static extern void Graphic3d_ArrayOfPrimitives_AddTriangleStripEdges(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_0")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_1")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_10")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_11")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_12")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_13")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_13(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_14")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_14(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_15")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_16")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_16(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_17")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_17(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, float jarg8, float jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_2")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_3")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_3(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_4")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_5")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_6")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_7")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_8")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_8(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_9")]
            public static extern int Graphic3d_ArrayOfPrimitives_AddVertex__SWIG_9(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_Bound")]
            public static extern int Graphic3d_ArrayOfPrimitives_Bound(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_BoundColor__SWIG_0")]
            public static extern IntPtr Graphic3d_ArrayOfPrimitives_BoundColor__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_BoundColor__SWIG_1")]
            public static extern void Graphic3d_ArrayOfPrimitives_BoundColor__SWIG_1(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_BoundNumber")]
            public static extern int Graphic3d_ArrayOfPrimitives_BoundNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_BoundNumberAllocated")]
            public static extern int Graphic3d_ArrayOfPrimitives_BoundNumberAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_CreateArray__SWIG_0")]
            public static extern IntPtr Graphic3d_ArrayOfPrimitives_CreateArray__SWIG_0(int jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_CreateArray__SWIG_1")]
            public static extern IntPtr Graphic3d_ArrayOfPrimitives_CreateArray__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_DownCast")]
            public static extern IntPtr Graphic3d_ArrayOfPrimitives_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_Edge")]
            public static extern int Graphic3d_ArrayOfPrimitives_Edge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_EdgeNumber")]
            public static extern int Graphic3d_ArrayOfPrimitives_EdgeNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_EdgeNumberAllocated")]
            public static extern int Graphic3d_ArrayOfPrimitives_EdgeNumberAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_HasBoundColors")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ArrayOfPrimitives_HasBoundColors(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_HasVertexColors")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ArrayOfPrimitives_HasVertexColors(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_HasVertexNormals")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ArrayOfPrimitives_HasVertexNormals(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_HasVertexTexels")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ArrayOfPrimitives_HasVertexTexels(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_IsValid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ArrayOfPrimitives_IsValid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_ItemNumber")]
            public static extern int Graphic3d_ArrayOfPrimitives_ItemNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetBoundColor__SWIG_0")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetBoundColor__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetBoundColor__SWIG_1")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetBoundColor__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_0")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_1")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_2")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_3")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetVertexColor__SWIG_3(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetVertexNormal__SWIG_0")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetVertexNormal__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetVertexNormal__SWIG_1")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetVertexNormal__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetVertexTexel__SWIG_0")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetVertexTexel__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetVertexTexel__SWIG_1")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetVertexTexel__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetVertice__SWIG_0")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetVertice__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_SetVertice__SWIG_1")]
            public static extern void Graphic3d_ArrayOfPrimitives_SetVertice__SWIG_1(HandleRef jarg1, int jarg2, float jarg3, float jarg4, float jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_StringType")]
            public static extern string Graphic3d_ArrayOfPrimitives_StringType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_Type")]
            public static extern int Graphic3d_ArrayOfPrimitives_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_TypeOf")]
            public static extern IntPtr Graphic3d_ArrayOfPrimitives_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_0")]
            public static extern IntPtr Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_1")]
            public static extern void Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_2")]
            public static extern void Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_2(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_3")]
            public static extern void Graphic3d_ArrayOfPrimitives_VertexColor__SWIG_3(HandleRef jarg1, int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_VertexNormal__SWIG_0")]
            public static extern IntPtr Graphic3d_ArrayOfPrimitives_VertexNormal__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_VertexNormal__SWIG_1")]
            public static extern void Graphic3d_ArrayOfPrimitives_VertexNormal__SWIG_1(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_VertexNumber")]
            public static extern int Graphic3d_ArrayOfPrimitives_VertexNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_VertexNumberAllocated")]
            public static extern int Graphic3d_ArrayOfPrimitives_VertexNumberAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_VertexTexel__SWIG_0")]
            public static extern IntPtr Graphic3d_ArrayOfPrimitives_VertexTexel__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_VertexTexel__SWIG_1")]
            public static extern void Graphic3d_ArrayOfPrimitives_VertexTexel__SWIG_1(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_Vertice__SWIG_0")]
            public static extern IntPtr Graphic3d_ArrayOfPrimitives_Vertice__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_Vertice__SWIG_1")]
            public static extern void Graphic3d_ArrayOfPrimitives_Vertice__SWIG_1(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfPrimitives_get_type_name")]
            public static extern string Graphic3d_ArrayOfPrimitives_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfSegments_DownCast")]
            public static extern IntPtr Graphic3d_ArrayOfSegments_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfSegments_TypeOf")]
            public static extern IntPtr Graphic3d_ArrayOfSegments_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfSegments_get_type_name")]
            public static extern string Graphic3d_ArrayOfSegments_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfTriangles_DownCast")]
            public static extern IntPtr Graphic3d_ArrayOfTriangles_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfTriangles_TypeOf")]
            public static extern IntPtr Graphic3d_ArrayOfTriangles_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ArrayOfTriangles_get_type_name")]
            public static extern string Graphic3d_ArrayOfTriangles_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectFillArea3d_DownCast")]
            public static extern IntPtr Graphic3d_AspectFillArea3d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectFillArea3d_Edge")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_AspectFillArea3d_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectFillArea3d_TypeOf")]
            public static extern IntPtr Graphic3d_AspectFillArea3d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectFillArea3d_get_type_name")]
            public static extern string Graphic3d_AspectFillArea3d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectLine3d_DownCast")]
            public static extern IntPtr Graphic3d_AspectLine3d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectLine3d_SetType")]
            public static extern void Graphic3d_AspectLine3d_SetType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectLine3d_SetWidth__SWIG_0")]
            public static extern void Graphic3d_AspectLine3d_SetWidth__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectLine3d_SetWidth__SWIG_1")]
            public static extern void Graphic3d_AspectLine3d_SetWidth__SWIG_1(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectLine3d_Type")]
            public static extern int Graphic3d_AspectLine3d_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectLine3d_TypeOf")]
            public static extern IntPtr Graphic3d_AspectLine3d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectLine3d_Width")]
            public static extern float Graphic3d_AspectLine3d_Width(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectLine3d_get_type_name")]
            public static extern string Graphic3d_AspectLine3d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_DownCast")]
            public static extern IntPtr Graphic3d_AspectMarker3d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_GetMarkerImage")]
            public static extern IntPtr Graphic3d_AspectMarker3d_GetMarkerImage(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_GetTextureSize")]
            public static extern void Graphic3d_AspectMarker3d_GetTextureSize(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_Scale")]
            public static extern float Graphic3d_AspectMarker3d_Scale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_SetBitMap")]
            public static extern void Graphic3d_AspectMarker3d_SetBitMap(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_SetScale__SWIG_0")]
            public static extern void Graphic3d_AspectMarker3d_SetScale__SWIG_0(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_SetScale__SWIG_1")]
            public static extern void Graphic3d_AspectMarker3d_SetScale__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_SetType")]
            public static extern void Graphic3d_AspectMarker3d_SetType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_Type")]
            public static extern int Graphic3d_AspectMarker3d_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_TypeOf")]
            public static extern IntPtr Graphic3d_AspectMarker3d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectMarker3d_get_type_name")]
            public static extern string Graphic3d_AspectMarker3d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_Color")]
            public static extern IntPtr Graphic3d_AspectText3d_Color(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_ColorRGBA")]
            public static extern IntPtr Graphic3d_AspectText3d_ColorRGBA(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_DisplayType")]
            public static extern int Graphic3d_AspectText3d_DisplayType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_DownCast")]
            public static extern IntPtr Graphic3d_AspectText3d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_Font")]
            public static extern IntPtr Graphic3d_AspectText3d_Font(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_GetTextAngle")]
            public static extern float Graphic3d_AspectText3d_GetTextAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_GetTextFontAspect")]
            public static extern int Graphic3d_AspectText3d_GetTextFontAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_GetTextZoomable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_AspectText3d_GetTextZoomable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_SetColor__SWIG_0")]
            public static extern void Graphic3d_AspectText3d_SetColor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_SetColor__SWIG_1")]
            public static extern void Graphic3d_AspectText3d_SetColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_SetDisplayType")]
            public static extern void Graphic3d_AspectText3d_SetDisplayType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_SetFont__SWIG_0")]
            public static extern void Graphic3d_AspectText3d_SetFont__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_SetFont__SWIG_1")]
            public static extern void Graphic3d_AspectText3d_SetFont__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_SetStyle")]
            public static extern void Graphic3d_AspectText3d_SetStyle(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_SetTextAngle")]
            public static extern void Graphic3d_AspectText3d_SetTextAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_Style")]
            public static extern int Graphic3d_AspectText3d_Style(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_TypeOf")]
            public static extern IntPtr Graphic3d_AspectText3d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AspectText3d_get_type_name")]
            public static extern string Graphic3d_AspectText3d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_AllowBackFace")]
            public static extern void Graphic3d_Aspects_AllowBackFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_AlphaCutoff")]
            public static extern float Graphic3d_Aspects_AlphaCutoff(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_AlphaMode")]
            public static extern IntPtr Graphic3d_Aspects_AlphaMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_BackFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_BackFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_BackInteriorColor")]
            public static extern IntPtr Graphic3d_Aspects_BackInteriorColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_BackInteriorColorRGBA")]
            public static extern IntPtr Graphic3d_Aspects_BackInteriorColorRGBA(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_BackMaterial")]
            public static extern IntPtr Graphic3d_Aspects_BackMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ChangeBackMaterial")]
            public static extern IntPtr Graphic3d_Aspects_ChangeBackMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ChangeFrontMaterial")]
            public static extern IntPtr Graphic3d_Aspects_ChangeFrontMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_Color")]
            public static extern IntPtr Graphic3d_Aspects_Color(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ColorRGBA")]
            public static extern IntPtr Graphic3d_Aspects_ColorRGBA(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ColorSubTitle")]
            public static extern IntPtr Graphic3d_Aspects_ColorSubTitle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ColorSubTitleRGBA")]
            public static extern IntPtr Graphic3d_Aspects_ColorSubTitleRGBA(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_Distinguish")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_Distinguish(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_DownCast")]
            public static extern IntPtr Graphic3d_Aspects_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_DumpJson__SWIG_0")]
            public static extern void Graphic3d_Aspects_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_DumpJson__SWIG_1")]
            public static extern void Graphic3d_Aspects_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_EdgeColor")]
            public static extern IntPtr Graphic3d_Aspects_EdgeColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_EdgeColorRGBA")]
            public static extern IntPtr Graphic3d_Aspects_EdgeColorRGBA(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_EdgeLineType")]
            public static extern int Graphic3d_Aspects_EdgeLineType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_EdgeWidth")]
            public static extern float Graphic3d_Aspects_EdgeWidth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_FrontMaterial")]
            public static extern IntPtr Graphic3d_Aspects_FrontMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_HatchStyle")]
            public static extern IntPtr Graphic3d_Aspects_HatchStyle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_InteriorColor")]
            public static extern IntPtr Graphic3d_Aspects_InteriorColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_InteriorColorRGBA")]
            public static extern IntPtr Graphic3d_Aspects_InteriorColorRGBA(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_InteriorStyle")]
            public static extern int Graphic3d_Aspects_InteriorStyle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_IsMarkerSprite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_IsMarkerSprite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_IsTextZoomable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_IsTextZoomable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_LineType")]
            public static extern int Graphic3d_Aspects_LineType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_LineWidth")]
            public static extern float Graphic3d_Aspects_LineWidth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_MarkerImage")]
            public static extern IntPtr Graphic3d_Aspects_MarkerImage(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_MarkerScale")]
            public static extern float Graphic3d_Aspects_MarkerScale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_MarkerType")]
            public static extern int Graphic3d_Aspects_MarkerType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_PolygonOffset")]
            public static extern IntPtr Graphic3d_Aspects_PolygonOffset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_PolygonOffsets")]
            public static extern void Graphic3d_Aspects_PolygonOffsets(HandleRef jarg1, ref int jarg2, ref float jarg3, ref float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetAlphaMode__SWIG_0")]
            public static extern void Graphic3d_Aspects_SetAlphaMode__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetAlphaMode__SWIG_1")]
            public static extern void Graphic3d_Aspects_SetAlphaMode__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetBackInteriorColor__SWIG_0")]
            public static extern void Graphic3d_Aspects_SetBackInteriorColor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetBackInteriorColor__SWIG_1")]
            public static extern void Graphic3d_Aspects_SetBackInteriorColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetBackMaterial")]
            public static extern void Graphic3d_Aspects_SetBackMaterial(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetColor")]
            public static extern void Graphic3d_Aspects_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetColorSubTitle__SWIG_0")]
            public static extern void Graphic3d_Aspects_SetColorSubTitle__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetColorSubTitle__SWIG_1")]
            public static extern void Graphic3d_Aspects_SetColorSubTitle__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetDistinguish")]
            public static extern void Graphic3d_Aspects_SetDistinguish(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetDistinguishOff")]
            public static extern void Graphic3d_Aspects_SetDistinguishOff(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetDistinguishOn")]
            public static extern void Graphic3d_Aspects_SetDistinguishOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetDrawEdges")]
            public static extern void Graphic3d_Aspects_SetDrawEdges(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetDrawSilhouette")]
            public static extern void Graphic3d_Aspects_SetDrawSilhouette(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetEdgeColor__SWIG_0")]
            public static extern void Graphic3d_Aspects_SetEdgeColor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetEdgeColor__SWIG_1")]
            public static extern void Graphic3d_Aspects_SetEdgeColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetEdgeLineType")]
            public static extern void Graphic3d_Aspects_SetEdgeLineType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetEdgeOff")]
            public static extern void Graphic3d_Aspects_SetEdgeOff(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetEdgeOn")]
            public static extern void Graphic3d_Aspects_SetEdgeOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetEdgeWidth")]
            public static extern void Graphic3d_Aspects_SetEdgeWidth(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetFrontMaterial")]
            public static extern void Graphic3d_Aspects_SetFrontMaterial(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetHatchStyle__SWIG_0")]
            public static extern void Graphic3d_Aspects_SetHatchStyle__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetHatchStyle__SWIG_1")]
            public static extern void Graphic3d_Aspects_SetHatchStyle__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetInteriorColor__SWIG_0")]
            public static extern void Graphic3d_Aspects_SetInteriorColor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetInteriorColor__SWIG_1")]
            public static extern void Graphic3d_Aspects_SetInteriorColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetInteriorStyle")]
            public static extern void Graphic3d_Aspects_SetInteriorStyle(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetLineType")]
            public static extern void Graphic3d_Aspects_SetLineType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetLineWidth")]
            public static extern void Graphic3d_Aspects_SetLineWidth(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetMarkerImage")]
            public static extern void Graphic3d_Aspects_SetMarkerImage(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetMarkerScale")]
            public static extern void Graphic3d_Aspects_SetMarkerScale(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetMarkerType")]
            public static extern void Graphic3d_Aspects_SetMarkerType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetPolygonOffset")]
            public static extern void Graphic3d_Aspects_SetPolygonOffset(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetPolygonOffsets__SWIG_0")]
            public static extern void Graphic3d_Aspects_SetPolygonOffsets__SWIG_0(HandleRef jarg1, int jarg2, float jarg3, float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetPolygonOffsets__SWIG_1")]
            public static extern void Graphic3d_Aspects_SetPolygonOffsets__SWIG_1(HandleRef jarg1, int jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetPolygonOffsets__SWIG_2")]
            public static extern void Graphic3d_Aspects_SetPolygonOffsets__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetShaderProgram")]
            public static extern void Graphic3d_Aspects_SetShaderProgram(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetShadingModel")]
            public static extern void Graphic3d_Aspects_SetShadingModel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetSkipFirstEdge")]
            public static extern void Graphic3d_Aspects_SetSkipFirstEdge(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetSuppressBackFaces")]
            public static extern void Graphic3d_Aspects_SetSuppressBackFaces(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextAngle")]
            public static extern void Graphic3d_Aspects_SetTextAngle(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextDisplayType")]
            public static extern void Graphic3d_Aspects_SetTextDisplayType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextFont")]
            public static extern void Graphic3d_Aspects_SetTextFont(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextFontAspect")]
            public static extern void Graphic3d_Aspects_SetTextFontAspect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextStyle")]
            public static extern void Graphic3d_Aspects_SetTextStyle(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextZoomable")]
            public static extern void Graphic3d_Aspects_SetTextZoomable(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextureMap")]
            public static extern void Graphic3d_Aspects_SetTextureMap(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextureMapOff")]
            public static extern void Graphic3d_Aspects_SetTextureMapOff(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextureMapOn__SWIG_0")]
            public static extern void Graphic3d_Aspects_SetTextureMapOn__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextureMapOn__SWIG_1")]
            public static extern void Graphic3d_Aspects_SetTextureMapOn__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SetTextureSet")]
            public static extern void Graphic3d_Aspects_SetTextureSet(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ShaderProgram")]
            public static extern IntPtr Graphic3d_Aspects_ShaderProgram(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ShadingModel")]
            public static extern int Graphic3d_Aspects_ShadingModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_SuppressBackFace")]
            public static extern void Graphic3d_Aspects_SuppressBackFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_TextAngle")]
            public static extern float Graphic3d_Aspects_TextAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_TextDisplayType")]
            public static extern int Graphic3d_Aspects_TextDisplayType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_TextFont")]
            public static extern IntPtr Graphic3d_Aspects_TextFont(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_TextFontAspect")]
            public static extern int Graphic3d_Aspects_TextFontAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_TextStyle")]
            public static extern int Graphic3d_Aspects_TextStyle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_TextureMap")]
            public static extern IntPtr Graphic3d_Aspects_TextureMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_TextureMapState")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_TextureMapState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_TextureSet")]
            public static extern IntPtr Graphic3d_Aspects_TextureSet(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ToDrawEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_ToDrawEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ToDrawSilhouette")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_ToDrawSilhouette(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ToMapTexture")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_ToMapTexture(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ToSkipFirstEdge")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_ToSkipFirstEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_ToSuppressBackFaces")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Aspects_ToSuppressBackFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_TypeOf")]
            public static extern IntPtr Graphic3d_Aspects_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Aspects_get_type_name")]
            public static extern string Graphic3d_Aspects_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Attribute_DataType_get")]
            public static extern int Graphic3d_Attribute_DataType_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Attribute_DataType_set")]
            public static extern void Graphic3d_Attribute_DataType_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Attribute_Id_get")]
            public static extern int Graphic3d_Attribute_Id_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Attribute_Id_set")]
            public static extern void Graphic3d_Attribute_Id_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Attribute_MakeCopy")]
            public static extern IntPtr Graphic3d_Attribute_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Attribute_Stride__SWIG_0")]
            public static extern int Graphic3d_Attribute_Stride__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Attribute_Stride__SWIG_1")]
            public static extern int Graphic3d_Attribute_Stride__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_Color")]
            public static extern IntPtr Graphic3d_AxisAspect_Color(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_Name")]
            public static extern IntPtr Graphic3d_AxisAspect_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_NameColor")]
            public static extern IntPtr Graphic3d_AxisAspect_NameColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_NameOffset")]
            public static extern int Graphic3d_AxisAspect_NameOffset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_SetColor")]
            public static extern void Graphic3d_AxisAspect_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_SetDrawName")]
            public static extern void Graphic3d_AxisAspect_SetDrawName(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_SetDrawTickmarks")]
            public static extern void Graphic3d_AxisAspect_SetDrawTickmarks(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_SetDrawValues")]
            public static extern void Graphic3d_AxisAspect_SetDrawValues(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_SetName")]
            public static extern void Graphic3d_AxisAspect_SetName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_SetNameColor")]
            public static extern void Graphic3d_AxisAspect_SetNameColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_SetNameOffset")]
            public static extern void Graphic3d_AxisAspect_SetNameOffset(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_SetTickmarksLength")]
            public static extern void Graphic3d_AxisAspect_SetTickmarksLength(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_SetTickmarksNumber")]
            public static extern void Graphic3d_AxisAspect_SetTickmarksNumber(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_SetValuesOffset")]
            public static extern void Graphic3d_AxisAspect_SetValuesOffset(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_TickmarksLength")]
            public static extern int Graphic3d_AxisAspect_TickmarksLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_TickmarksNumber")]
            public static extern int Graphic3d_AxisAspect_TickmarksNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_ToDrawName")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_AxisAspect_ToDrawName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_ToDrawTickmarks")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_AxisAspect_ToDrawTickmarks(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_ToDrawValues")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_AxisAspect_ToDrawValues(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_AxisAspect_ValuesOffset")]
            public static extern int Graphic3d_AxisAspect_ValuesOffset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Absorption_get")]
            public static extern IntPtr Graphic3d_BSDF_Absorption_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Absorption_set")]
            public static extern void Graphic3d_BSDF_Absorption_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_CreateDiffuse")]
            public static extern IntPtr Graphic3d_BSDF_CreateDiffuse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_CreateGlass")]
            public static extern IntPtr Graphic3d_BSDF_CreateGlass(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_CreateMetallic")]
            public static extern IntPtr Graphic3d_BSDF_CreateMetallic(HandleRef jarg1, HandleRef jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_CreateTransparent")]
            public static extern IntPtr Graphic3d_BSDF_CreateTransparent(HandleRef jarg1, HandleRef jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_FresnelBase_get")]
            public static extern IntPtr Graphic3d_BSDF_FresnelBase_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_FresnelBase_set")]
            public static extern void Graphic3d_BSDF_FresnelBase_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_FresnelCoat_get")]
            public static extern IntPtr Graphic3d_BSDF_FresnelCoat_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_FresnelCoat_set")]
            public static extern void Graphic3d_BSDF_FresnelCoat_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Kc_get")]
            public static extern IntPtr Graphic3d_BSDF_Kc_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Kc_set")]
            public static extern void Graphic3d_BSDF_Kc_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Kd_get")]
            public static extern IntPtr Graphic3d_BSDF_Kd_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Kd_set")]
            public static extern void Graphic3d_BSDF_Kd_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Ks_get")]
            public static extern IntPtr Graphic3d_BSDF_Ks_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Ks_set")]
            public static extern void Graphic3d_BSDF_Ks_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Kt_get")]
            public static extern IntPtr Graphic3d_BSDF_Kt_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Kt_set")]
            public static extern void Graphic3d_BSDF_Kt_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Le_get")]
            public static extern IntPtr Graphic3d_BSDF_Le_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Le_set")]
            public static extern void Graphic3d_BSDF_Le_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_MakeCopy")]
            public static extern IntPtr Graphic3d_BSDF_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BSDF_Normalize")]
            public static extern void Graphic3d_BSDF_Normalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BoundBuffer_DownCast")]
            public static extern IntPtr Graphic3d_BoundBuffer_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BoundBuffer_Init")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_BoundBuffer_Init(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BoundBuffer_NbBounds_get")]
            public static extern int Graphic3d_BoundBuffer_NbBounds_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BoundBuffer_NbBounds_set")]
            public static extern void Graphic3d_BoundBuffer_NbBounds_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BoundBuffer_NbMaxBounds_get")]
            public static extern int Graphic3d_BoundBuffer_NbMaxBounds_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BoundBuffer_NbMaxBounds_set")]
            public static extern void Graphic3d_BoundBuffer_NbMaxBounds_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BoundBuffer_TypeOf")]
            public static extern IntPtr Graphic3d_BoundBuffer_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_BoundBuffer_get_type_name")]
            public static extern string Graphic3d_BoundBuffer_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_Attribute")]
            public static extern IntPtr Graphic3d_Buffer_Attribute(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_AttributeData")]
            public static extern IntPtr Graphic3d_Buffer_AttributeData(HandleRef jarg1, int jarg2, ref int jarg3, ref ulong jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_AttributeOffset")]
            public static extern int Graphic3d_Buffer_AttributeOffset(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_AttributesArray")]
            public static extern IntPtr Graphic3d_Buffer_AttributesArray(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_ChangeAttribute")]
            public static extern IntPtr Graphic3d_Buffer_ChangeAttribute(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_ChangeAttributeData")]
            public static extern IntPtr Graphic3d_Buffer_ChangeAttributeData(HandleRef jarg1, int jarg2, ref int jarg3, ref ulong jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_ChangeData__SWIG_0")]
            public static extern IntPtr Graphic3d_Buffer_ChangeData__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_ChangeData__SWIG_1_0")]
            public static extern IntPtr Graphic3d_Buffer_ChangeData__SWIG_1_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_Data__SWIG_0")]
            public static extern IntPtr Graphic3d_Buffer_Data__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_Data__SWIG_1_0")]
            public static extern IntPtr Graphic3d_Buffer_Data__SWIG_1_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_DownCast")]
            public static extern IntPtr Graphic3d_Buffer_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_FindAttribute")]
            public static extern int Graphic3d_Buffer_FindAttribute(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_Init__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Buffer_Init__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_Init__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Buffer_Init__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_Invalidate")]
            public static extern void Graphic3d_Buffer_Invalidate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_InvalidatedRange")]
            public static extern IntPtr Graphic3d_Buffer_InvalidatedRange(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_IsInterleaved")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Buffer_IsInterleaved(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_IsMutable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Buffer_IsMutable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_NbAttributes_get")]
            public static extern int Graphic3d_Buffer_NbAttributes_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_NbAttributes_set")]
            public static extern void Graphic3d_Buffer_NbAttributes_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_NbElements_get")]
            public static extern int Graphic3d_Buffer_NbElements_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_NbElements_set")]
            public static extern void Graphic3d_Buffer_NbElements_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_NbMaxElements")]
            public static extern int Graphic3d_Buffer_NbMaxElements(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_Stride_get")]
            public static extern int Graphic3d_Buffer_Stride_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_Stride_set")]
            public static extern void Graphic3d_Buffer_Stride_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_TypeOf")]
            public static extern IntPtr Graphic3d_Buffer_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_Validate")]
            public static extern void Graphic3d_Buffer_Validate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_changeValue")]
            public static extern IntPtr Graphic3d_Buffer_changeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_get_type_name")]
            public static extern string Graphic3d_Buffer_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_release")]
            public static extern void Graphic3d_Buffer_release(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Buffer_value")]
            public static extern IntPtr Graphic3d_Buffer_value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Angle")]
            public static extern float Graphic3d_CLight_Angle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Attenuation")]
            public static extern void Graphic3d_CLight_Attenuation(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Color")]
            public static extern IntPtr Graphic3d_CLight_Color(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Concentration")]
            public static extern float Graphic3d_CLight_Concentration(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_ConstAttenuation")]
            public static extern float Graphic3d_CLight_ConstAttenuation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Direction__SWIG_0")]
            public static extern IntPtr Graphic3d_CLight_Direction__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Direction__SWIG_1")]
            public static extern void Graphic3d_CLight_Direction__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_DownCast")]
            public static extern IntPtr Graphic3d_CLight_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_GetId")]
            public static extern IntPtr Graphic3d_CLight_GetId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Headlight")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CLight_Headlight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Intensity")]
            public static extern float Graphic3d_CLight_Intensity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_IsEnabled")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CLight_IsEnabled(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_IsHeadlight")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CLight_IsHeadlight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_LinearAttenuation")]
            public static extern float Graphic3d_CLight_LinearAttenuation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Name")]
            public static extern IntPtr Graphic3d_CLight_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_PackedColor")]
            public static extern IntPtr Graphic3d_CLight_PackedColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_PackedDirection")]
            public static extern IntPtr Graphic3d_CLight_PackedDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_PackedParams")]
            public static extern IntPtr Graphic3d_CLight_PackedParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Position__SWIG_0")]
            public static extern IntPtr Graphic3d_CLight_Position__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Position__SWIG_1")]
            public static extern void Graphic3d_CLight_Position__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Revision")]
            public static extern uint Graphic3d_CLight_Revision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetAngle")]
            public static extern void Graphic3d_CLight_SetAngle(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetAttenuation")]
            public static extern void Graphic3d_CLight_SetAttenuation(HandleRef jarg1, float jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetColor")]
            public static extern void Graphic3d_CLight_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetConcentration")]
            public static extern void Graphic3d_CLight_SetConcentration(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetDirection__SWIG_0")]
            public static extern void Graphic3d_CLight_SetDirection__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetDirection__SWIG_1")]
            public static extern void Graphic3d_CLight_SetDirection__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetEnabled")]
            public static extern void Graphic3d_CLight_SetEnabled(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetHeadlight")]
            public static extern void Graphic3d_CLight_SetHeadlight(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetIntensity")]
            public static extern void Graphic3d_CLight_SetIntensity(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetName")]
            public static extern void Graphic3d_CLight_SetName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetPosition__SWIG_0")]
            public static extern void Graphic3d_CLight_SetPosition__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetPosition__SWIG_1")]
            public static extern void Graphic3d_CLight_SetPosition__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetSmoothAngle")]
            public static extern void Graphic3d_CLight_SetSmoothAngle(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_SetSmoothRadius")]
            public static extern void Graphic3d_CLight_SetSmoothRadius(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Smoothness")]
            public static extern float Graphic3d_CLight_Smoothness(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_Type")]
            public static extern int Graphic3d_CLight_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_TypeOf")]
            public static extern IntPtr Graphic3d_CLight_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CLight_get_type_name")]
            public static extern string Graphic3d_CLight_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_BndBoxClipCheck")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CStructure_BndBoxClipCheck(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_Clear")]
            public static extern void Graphic3d_CStructure_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_ClipPlanes")]
            public static extern IntPtr Graphic3d_CStructure_ClipPlanes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_Connect")]
            public static extern void Graphic3d_CStructure_Connect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_ContainsFacet_get")]
            public static extern int Graphic3d_CStructure_ContainsFacet_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_ContainsFacet_set")]
            public static extern void Graphic3d_CStructure_ContainsFacet_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_Disconnect")]
            public static extern void Graphic3d_CStructure_Disconnect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_DownCast")]
            public static extern IntPtr Graphic3d_CStructure_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_GraphicDriver")]
            public static extern IntPtr Graphic3d_CStructure_GraphicDriver(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_GraphicHighlight")]
            public static extern void Graphic3d_CStructure_GraphicHighlight(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_GraphicUnhighlight")]
            public static extern void Graphic3d_CStructure_GraphicUnhighlight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_Groups")]
            public static extern IntPtr Graphic3d_CStructure_Groups(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_HLRValidation_get")]
            public static extern uint Graphic3d_CStructure_HLRValidation_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_HLRValidation_set")]
            public static extern void Graphic3d_CStructure_HLRValidation_set(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_HighlightStyle")]
            public static extern IntPtr Graphic3d_CStructure_HighlightStyle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_Id_get")]
            public static extern int Graphic3d_CStructure_Id_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_Id_set")]
            public static extern void Graphic3d_CStructure_Id_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_Is2dText_get")]
            public static extern uint Graphic3d_CStructure_Is2dText_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_Is2dText_set")]
            public static extern void Graphic3d_CStructure_Is2dText_set(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_IsAlwaysRendered")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CStructure_IsAlwaysRendered(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_IsCulled")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CStructure_IsCulled(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_IsForHighlight_get")]
            public static extern uint Graphic3d_CStructure_IsForHighlight_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_IsForHighlight_set")]
            public static extern void Graphic3d_CStructure_IsForHighlight_set(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_IsInfinite_get")]
            public static extern uint Graphic3d_CStructure_IsInfinite_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_IsInfinite_set")]
            public static extern void Graphic3d_CStructure_IsInfinite_set(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_IsMutable_get")]
            public static extern uint Graphic3d_CStructure_IsMutable_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_IsMutable_set")]
            public static extern void Graphic3d_CStructure_IsMutable_set(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_IsVisible__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CStructure_IsVisible__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_IsVisible__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CStructure_IsVisible__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_MarkAsNotCulled")]
            public static extern void Graphic3d_CStructure_MarkAsNotCulled(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_NewGroup")]
            public static extern IntPtr Graphic3d_CStructure_NewGroup(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_OnVisibilityChanged")]
            public static extern void Graphic3d_CStructure_OnVisibilityChanged(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_PreviousPriority_get")]
            public static extern int Graphic3d_CStructure_PreviousPriority_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_PreviousPriority_set")]
            public static extern void Graphic3d_CStructure_PreviousPriority_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_Priority_get")]
            public static extern int Graphic3d_CStructure_Priority_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_Priority_set")]
            public static extern void Graphic3d_CStructure_Priority_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_RemoveGroup")]
            public static extern void Graphic3d_CStructure_RemoveGroup(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_SetBndBoxClipCheck")]
            public static extern void Graphic3d_CStructure_SetBndBoxClipCheck(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_SetClipPlanes")]
            public static extern void Graphic3d_CStructure_SetClipPlanes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_SetCulled")]
            public static extern void Graphic3d_CStructure_SetCulled(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_SetTransformPersistence")]
            public static extern void Graphic3d_CStructure_SetTransformPersistence(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_SetTransformation")]
            public static extern void Graphic3d_CStructure_SetTransformation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_SetZLayer")]
            public static extern void Graphic3d_CStructure_SetZLayer(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_ShadowLink")]
            public static extern IntPtr Graphic3d_CStructure_ShadowLink(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_TransformPersistence")]
            public static extern IntPtr Graphic3d_CStructure_TransformPersistence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_TypeOf")]
            public static extern IntPtr Graphic3d_CStructure_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_ZLayer")]
            public static extern int Graphic3d_CStructure_ZLayer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_get_type_name")]
            public static extern string Graphic3d_CStructure_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_highlight_get")]
            public static extern uint Graphic3d_CStructure_highlight_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_highlight_set")]
            public static extern void Graphic3d_CStructure_highlight_set(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_myZLayer_get")]
            public static extern int Graphic3d_CStructure_myZLayer_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_myZLayer_set")]
            public static extern void Graphic3d_CStructure_myZLayer_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_stick_get")]
            public static extern uint Graphic3d_CStructure_stick_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_stick_set")]
            public static extern void Graphic3d_CStructure_stick_set(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_updateLayerTransformation")]
            public static extern void Graphic3d_CStructure_updateLayerTransformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_visible_get")]
            public static extern uint Graphic3d_CStructure_visible_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CStructure_visible_set")]
            public static extern void Graphic3d_CStructure_visible_set(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Activate")]
            public static extern void Graphic3d_CView_Activate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_BackfacingModel")]
            public static extern int Graphic3d_CView_BackfacingModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Background")]
            public static extern IntPtr Graphic3d_CView_Background(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_BackgroundCubeMap")]
            public static extern IntPtr Graphic3d_CView_BackgroundCubeMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_BackgroundImage")]
            public static extern IntPtr Graphic3d_CView_BackgroundImage(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_BackgroundImageStyle")]
            public static extern int Graphic3d_CView_BackgroundImageStyle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_BufferDump")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CView_BufferDump(HandleRef jarg1, HandleRef jarg2, ref global::OCC.Graphic3d.Graphic3d_BufferType jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Camera")]
            public static extern IntPtr Graphic3d_CView_Camera(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_ChangeRenderingParams")]
            public static extern IntPtr Graphic3d_CView_ChangeRenderingParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_ClipPlanes")]
            public static extern IntPtr Graphic3d_CView_ClipPlanes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Compute")]
            public static extern void Graphic3d_CView_Compute(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_ComputedMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CView_ComputedMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_ConsiderZoomPersistenceObjects")]
            public static extern double Graphic3d_CView_ConsiderZoomPersistenceObjects(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_ContainsFacet__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CView_ContainsFacet__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_ContainsFacet__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CView_ContainsFacet__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_CopySettings")]
            public static extern void Graphic3d_CView_CopySettings(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Deactivate")]
            public static extern void Graphic3d_CView_Deactivate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_DiagnosticInformation")]
            public static extern void Graphic3d_CView_DiagnosticInformation(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_DisplayedStructures")]
            public static extern void Graphic3d_CView_DisplayedStructures(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_DownCast")]
            public static extern IntPtr Graphic3d_CView_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_GetGraduatedTrihedron")]
            public static extern IntPtr Graphic3d_CView_GetGraduatedTrihedron(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_GradientBackground")]
            public static extern IntPtr Graphic3d_CView_GradientBackground(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_GraduatedTrihedronDisplay")]
            public static extern void Graphic3d_CView_GraduatedTrihedronDisplay(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_GraduatedTrihedronErase")]
            public static extern void Graphic3d_CView_GraduatedTrihedronErase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_GraduatedTrihedronMinMaxValues")]
            public static extern void Graphic3d_CView_GraduatedTrihedronMinMaxValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Identification")]
            public static extern int Graphic3d_CView_Identification(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_InsertLayerAfter")]
            public static extern void Graphic3d_CView_InsertLayerAfter(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_InsertLayerBefore")]
            public static extern void Graphic3d_CView_InsertLayerBefore(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Invalidate")]
            public static extern void Graphic3d_CView_Invalidate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_InvalidateBVHData")]
            public static extern void Graphic3d_CView_InvalidateBVHData(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_InvalidateZLayerBoundingBox")]
            public static extern void Graphic3d_CView_InvalidateZLayerBoundingBox(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_IsActive")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CView_IsActive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_IsComputed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CView_IsComputed(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_IsDefined")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CView_IsDefined(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_IsInvalidated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CView_IsInvalidated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_IsRemoved")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CView_IsRemoved(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Layer")]
            public static extern IntPtr Graphic3d_CView_Layer(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Layers")]
            public static extern IntPtr Graphic3d_CView_Layers(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Lights")]
            public static extern IntPtr Graphic3d_CView_Lights(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_MinMaxValues__SWIG_0")]
            public static extern IntPtr Graphic3d_CView_MinMaxValues__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_MinMaxValues__SWIG_1")]
            public static extern IntPtr Graphic3d_CView_MinMaxValues__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_MinMaxValues__SWIG_2")]
            public static extern IntPtr Graphic3d_CView_MinMaxValues__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_MinMaxValues__SWIG_3")]
            public static extern IntPtr Graphic3d_CView_MinMaxValues__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_NumberOfDisplayedStructures")]
            public static extern int Graphic3d_CView_NumberOfDisplayedStructures(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_ReCompute")]
            public static extern void Graphic3d_CView_ReCompute(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Redraw")]
            public static extern void Graphic3d_CView_Redraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_RedrawImmediate")]
            public static extern void Graphic3d_CView_RedrawImmediate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Remove")]
            public static extern void Graphic3d_CView_Remove(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_RemoveZLayer")]
            public static extern void Graphic3d_CView_RemoveZLayer(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_RenderingParams")]
            public static extern IntPtr Graphic3d_CView_RenderingParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Resized")]
            public static extern void Graphic3d_CView_Resized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetBackfacingModel")]
            public static extern void Graphic3d_CView_SetBackfacingModel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetBackground")]
            public static extern void Graphic3d_CView_SetBackground(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetBackgroundCubeMap")]
            public static extern void Graphic3d_CView_SetBackgroundCubeMap(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetBackgroundImage")]
            public static extern void Graphic3d_CView_SetBackgroundImage(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetBackgroundImageStyle")]
            public static extern void Graphic3d_CView_SetBackgroundImageStyle(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetCamera")]
            public static extern void Graphic3d_CView_SetCamera(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetClipPlanes")]
            public static extern void Graphic3d_CView_SetClipPlanes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetComputedMode")]
            public static extern void Graphic3d_CView_SetComputedMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetGradientBackground")]
            public static extern void Graphic3d_CView_SetGradientBackground(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetImmediateModeDrawToFront")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_CView_SetImmediateModeDrawToFront(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetLights")]
            public static extern void Graphic3d_CView_SetLights(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetShadingModel")]
            public static extern void Graphic3d_CView_SetShadingModel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetTextureEnv")]
            public static extern void Graphic3d_CView_SetTextureEnv(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetVisualizationType")]
            public static extern void Graphic3d_CView_SetVisualizationType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetWindow__SWIG_0")]
            public static extern void Graphic3d_CView_SetWindow__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetWindow__SWIG_1")]
            public static extern void Graphic3d_CView_SetWindow__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_SetZLayerSettings")]
            public static extern void Graphic3d_CView_SetZLayerSettings(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_ShadingModel")]
            public static extern int Graphic3d_CView_ShadingModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_StatisticInformation__SWIG_0")]
            public static extern IntPtr Graphic3d_CView_StatisticInformation__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_StatisticInformation__SWIG_1")]
            public static extern void Graphic3d_CView_StatisticInformation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_StructureManager")]
            public static extern IntPtr Graphic3d_CView_StructureManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_TextureEnv")]
            public static extern IntPtr Graphic3d_CView_TextureEnv(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_TypeOf")]
            public static extern IntPtr Graphic3d_CView_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Update__SWIG_0")]
            public static extern void Graphic3d_CView_Update__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Update__SWIG_1")]
            public static extern void Graphic3d_CView_Update__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_VisualizationType")]
            public static extern int Graphic3d_CView_VisualizationType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_Window")]
            public static extern IntPtr Graphic3d_CView_Window(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_ZLayerMax")]
            public static extern int Graphic3d_CView_ZLayerMax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_CView_get_type_name")]
            public static extern string Graphic3d_CView_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Aspect")]
            public static extern double Graphic3d_Camera_Aspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_AxialScale")]
            public static extern IntPtr Graphic3d_Camera_AxialScale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Center")]
            public static extern IntPtr Graphic3d_Camera_Center(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ConvertProj2View")]
            public static extern IntPtr Graphic3d_Camera_ConvertProj2View(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ConvertView2Proj")]
            public static extern IntPtr Graphic3d_Camera_ConvertView2Proj(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ConvertView2World")]
            public static extern IntPtr Graphic3d_Camera_ConvertView2World(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ConvertWorld2View")]
            public static extern IntPtr Graphic3d_Camera_ConvertWorld2View(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Copy")]
            public static extern void Graphic3d_Camera_Copy(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_CopyMappingData")]
            public static extern void Graphic3d_Camera_CopyMappingData(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_CopyOrientationData")]
            public static extern void Graphic3d_Camera_CopyOrientationData(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Direction")]
            public static extern IntPtr Graphic3d_Camera_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Distance")]
            public static extern double Graphic3d_Camera_Distance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_DownCast")]
            public static extern IntPtr Graphic3d_Camera_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Eye")]
            public static extern IntPtr Graphic3d_Camera_Eye(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FOVy")]
            public static extern double Graphic3d_Camera_FOVy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Frustum")]
            public static extern void Graphic3d_Camera_Frustum(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FrustumPoints")]
            public static extern void Graphic3d_Camera_FrustumPoints(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FrustumVert_LeftBottomFar_get")]
            public static extern int Graphic3d_Camera_FrustumVert_LeftBottomFar_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FrustumVert_LeftBottomNear_get")]
            public static extern int Graphic3d_Camera_FrustumVert_LeftBottomNear_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FrustumVert_LeftTopFar_get")]
            public static extern int Graphic3d_Camera_FrustumVert_LeftTopFar_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FrustumVert_LeftTopNear_get")]
            public static extern int Graphic3d_Camera_FrustumVert_LeftTopNear_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FrustumVert_RightBottomFar_get")]
            public static extern int Graphic3d_Camera_FrustumVert_RightBottomFar_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FrustumVert_RightBottomNear_get")]
            public static extern int Graphic3d_Camera_FrustumVert_RightBottomNear_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FrustumVert_RightTopFar_get")]
            public static extern int Graphic3d_Camera_FrustumVert_RightTopFar_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FrustumVert_RightTopNear_get")]
            public static extern int Graphic3d_Camera_FrustumVert_RightTopNear_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_FrustumVerticesNB_get")]
            public static extern int Graphic3d_Camera_FrustumVerticesNB_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_GetIODType")]
            public static extern int Graphic3d_Camera_GetIODType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_IOD")]
            public static extern double Graphic3d_Camera_IOD(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_InvalidateOrientation")]
            public static extern void Graphic3d_Camera_InvalidateOrientation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_InvalidateProjection")]
            public static extern void Graphic3d_Camera_InvalidateProjection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_IsOrthographic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Camera_IsOrthographic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_IsStereo")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Camera_IsStereo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_MoveEyeTo")]
            public static extern void Graphic3d_Camera_MoveEyeTo(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_OrientationMatrix")]
            public static extern IntPtr Graphic3d_Camera_OrientationMatrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_OrientationMatrixF")]
            public static extern IntPtr Graphic3d_Camera_OrientationMatrixF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_OrthogonalizeUp")]
            public static extern void Graphic3d_Camera_OrthogonalizeUp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_OrthogonalizedUp")]
            public static extern IntPtr Graphic3d_Camera_OrthogonalizedUp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Project")]
            public static extern IntPtr Graphic3d_Camera_Project(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ProjectionMatrix")]
            public static extern IntPtr Graphic3d_Camera_ProjectionMatrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ProjectionMatrixF")]
            public static extern IntPtr Graphic3d_Camera_ProjectionMatrixF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ProjectionState")]
            public static extern uint Graphic3d_Camera_ProjectionState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ProjectionStereoLeft")]
            public static extern IntPtr Graphic3d_Camera_ProjectionStereoLeft(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ProjectionStereoLeftF")]
            public static extern IntPtr Graphic3d_Camera_ProjectionStereoLeftF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ProjectionStereoRight")]
            public static extern IntPtr Graphic3d_Camera_ProjectionStereoRight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ProjectionStereoRightF")]
            public static extern IntPtr Graphic3d_Camera_ProjectionStereoRightF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ProjectionType")]
            public static extern int Graphic3d_Camera_ProjectionType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Scale")]
            public static extern double Graphic3d_Camera_Scale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetAspect")]
            public static extern void Graphic3d_Camera_SetAspect(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetAxialScale")]
            public static extern void Graphic3d_Camera_SetAxialScale(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetCenter")]
            public static extern void Graphic3d_Camera_SetCenter(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetDirection")]
            public static extern void Graphic3d_Camera_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetDirectionFromEye")]
            public static extern void Graphic3d_Camera_SetDirectionFromEye(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetDistance")]
            public static extern void Graphic3d_Camera_SetDistance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetEye")]
            public static extern void Graphic3d_Camera_SetEye(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetEyeAndCenter")]
            public static extern void Graphic3d_Camera_SetEyeAndCenter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetFOVy")]
            public static extern void Graphic3d_Camera_SetFOVy(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetIOD")]
            public static extern void Graphic3d_Camera_SetIOD(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetProjectionType")]
            public static extern void Graphic3d_Camera_SetProjectionType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetScale")]
            public static extern void Graphic3d_Camera_SetScale(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetUp")]
            public static extern void Graphic3d_Camera_SetUp(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetZFocus")]
            public static extern void Graphic3d_Camera_SetZFocus(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_SetZRange")]
            public static extern void Graphic3d_Camera_SetZRange(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Transform")]
            public static extern void Graphic3d_Camera_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_TypeOf")]
            public static extern IntPtr Graphic3d_Camera_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_UnProject")]
            public static extern IntPtr Graphic3d_Camera_UnProject(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_Up")]
            public static extern IntPtr Graphic3d_Camera_Up(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ViewDimensions__SWIG_0")]
            public static extern IntPtr Graphic3d_Camera_ViewDimensions__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ViewDimensions__SWIG_1")]
            public static extern IntPtr Graphic3d_Camera_ViewDimensions__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_WorldViewProjState")]
            public static extern IntPtr Graphic3d_Camera_WorldViewProjState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_WorldViewState")]
            public static extern uint Graphic3d_Camera_WorldViewState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ZFar")]
            public static extern double Graphic3d_Camera_ZFar(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ZFitAll__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Camera_ZFitAll__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ZFitAll__SWIG_1")]
            public static extern void Graphic3d_Camera_ZFitAll__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ZFocus")]
            public static extern double Graphic3d_Camera_ZFocus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ZFocusType")]
            public static extern int Graphic3d_Camera_ZFocusType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_ZNear")]
            public static extern double Graphic3d_Camera_ZNear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Camera_get_type_name")]
            public static extern string Graphic3d_Camera_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_CappingAspect")]
            public static extern IntPtr Graphic3d_ClipPlane_CappingAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_CappingColor")]
            public static extern IntPtr Graphic3d_ClipPlane_CappingColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_CappingCustomHatch")]
            public static extern IntPtr Graphic3d_ClipPlane_CappingCustomHatch(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_CappingHatch")]
            public static extern int Graphic3d_ClipPlane_CappingHatch(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_CappingMaterial")]
            public static extern IntPtr Graphic3d_ClipPlane_CappingMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_CappingTexture")]
            public static extern IntPtr Graphic3d_ClipPlane_CappingTexture(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ChainNextPlane")]
            public static extern IntPtr Graphic3d_ClipPlane_ChainNextPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ChainPreviousPlane")]
            public static extern IntPtr Graphic3d_ClipPlane_ChainPreviousPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_Clone")]
            public static extern IntPtr Graphic3d_ClipPlane_Clone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_DownCast")]
            public static extern IntPtr Graphic3d_ClipPlane_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_GetEquation")]
            public static extern IntPtr Graphic3d_ClipPlane_GetEquation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_GetId")]
            public static extern IntPtr Graphic3d_ClipPlane_GetId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_IsBoxFullInHalfspace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_IsBoxFullInHalfspace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_IsBoxFullOutHalfspace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_IsBoxFullOutHalfspace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_IsCapping")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_IsCapping(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_IsChain")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_IsChain(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_IsHatchOn")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_IsHatchOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_IsOn")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_IsOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_IsPointOutHalfspace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_IsPointOutHalfspace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_MCountAspect")]
            public static extern uint Graphic3d_ClipPlane_MCountAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_MCountEquation")]
            public static extern uint Graphic3d_ClipPlane_MCountEquation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_NbChainNextPlanes")]
            public static extern int Graphic3d_ClipPlane_NbChainNextPlanes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ProbeBox")]
            public static extern int Graphic3d_ClipPlane_ProbeBox(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ProbeBoxHalfspace")]
            public static extern int Graphic3d_ClipPlane_ProbeBoxHalfspace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ProbeBoxMaxPointHalfspace")]
            public static extern int Graphic3d_ClipPlane_ProbeBoxMaxPointHalfspace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ProbeBoxTouch")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_ProbeBoxTouch(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ProbePoint")]
            public static extern int Graphic3d_ClipPlane_ProbePoint(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ProbePointHalfspace")]
            public static extern int Graphic3d_ClipPlane_ProbePointHalfspace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ReversedEquation")]
            public static extern IntPtr Graphic3d_ClipPlane_ReversedEquation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetCapping")]
            public static extern void Graphic3d_ClipPlane_SetCapping(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetCappingAspect")]
            public static extern void Graphic3d_ClipPlane_SetCappingAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetCappingColor")]
            public static extern void Graphic3d_ClipPlane_SetCappingColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetCappingCustomHatch")]
            public static extern void Graphic3d_ClipPlane_SetCappingCustomHatch(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetCappingHatch")]
            public static extern void Graphic3d_ClipPlane_SetCappingHatch(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetCappingHatchOff")]
            public static extern void Graphic3d_ClipPlane_SetCappingHatchOff(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetCappingHatchOn")]
            public static extern void Graphic3d_ClipPlane_SetCappingHatchOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetCappingMaterial")]
            public static extern void Graphic3d_ClipPlane_SetCappingMaterial(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetCappingTexture")]
            public static extern void Graphic3d_ClipPlane_SetCappingTexture(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetChainNextPlane")]
            public static extern void Graphic3d_ClipPlane_SetChainNextPlane(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetEquation__SWIG_0")]
            public static extern void Graphic3d_ClipPlane_SetEquation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetEquation__SWIG_1")]
            public static extern void Graphic3d_ClipPlane_SetEquation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetOn")]
            public static extern void Graphic3d_ClipPlane_SetOn(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetUseObjectMaterial")]
            public static extern void Graphic3d_ClipPlane_SetUseObjectMaterial(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetUseObjectShader")]
            public static extern void Graphic3d_ClipPlane_SetUseObjectShader(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_SetUseObjectTexture")]
            public static extern void Graphic3d_ClipPlane_SetUseObjectTexture(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ToPlane")]
            public static extern IntPtr Graphic3d_ClipPlane_ToPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ToUseObjectMaterial")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_ToUseObjectMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ToUseObjectProperties")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_ToUseObjectProperties(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ToUseObjectShader")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_ToUseObjectShader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_ToUseObjectTexture")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ClipPlane_ToUseObjectTexture(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_TypeOf")]
            public static extern IntPtr Graphic3d_ClipPlane_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ClipPlane_get_type_name")]
            public static extern string Graphic3d_ClipPlane_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_DataStructureManager_DownCast")]
            public static extern IntPtr Graphic3d_DataStructureManager_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_DataStructureManager_TypeOf")]
            public static extern IntPtr Graphic3d_DataStructureManager_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_DataStructureManager_get_type_name")]
            public static extern string Graphic3d_DataStructureManager_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Fresnel_CreateConductor__SWIG_0")]
            public static extern IntPtr Graphic3d_Fresnel_CreateConductor__SWIG_0(float jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Fresnel_CreateConductor__SWIG_1")]
            public static extern IntPtr Graphic3d_Fresnel_CreateConductor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Fresnel_CreateConstant")]
            public static extern IntPtr Graphic3d_Fresnel_CreateConstant(float jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Fresnel_CreateDielectric")]
            public static extern IntPtr Graphic3d_Fresnel_CreateDielectric(float jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Fresnel_CreateSchlick")]
            public static extern IntPtr Graphic3d_Fresnel_CreateSchlick(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Fresnel_FresnelType")]
            public static extern int Graphic3d_Fresnel_FresnelType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Fresnel_MakeCopy")]
            public static extern IntPtr Graphic3d_Fresnel_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Fresnel_Serialize")]
            public static extern IntPtr Graphic3d_Fresnel_Serialize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ArrowsLength")]
            public static extern float Graphic3d_GraduatedTrihedron_ArrowsLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_AxisAspect")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_AxisAspect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ChangeAxisAspect")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_ChangeAxisAspect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ChangeXAxisAspect")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_ChangeXAxisAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ChangeYAxisAspect")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_ChangeYAxisAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ChangeZAxisAspect")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_ChangeZAxisAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_GridColor")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_GridColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_MakeCopy")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_NamesFont")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_NamesFont(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_NamesFontAspect")]
            public static extern int Graphic3d_GraduatedTrihedron_NamesFontAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_NamesSize")]
            public static extern int Graphic3d_GraduatedTrihedron_NamesSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_PtrView_get")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_PtrView_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_PtrView_set")]
            public static extern void Graphic3d_GraduatedTrihedron_PtrView_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_SetArrowsLength")]
            public static extern void Graphic3d_GraduatedTrihedron_SetArrowsLength(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_SetDrawAxes")]
            public static extern void Graphic3d_GraduatedTrihedron_SetDrawAxes(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_SetDrawGrid")]
            public static extern void Graphic3d_GraduatedTrihedron_SetDrawGrid(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_SetGridColor")]
            public static extern void Graphic3d_GraduatedTrihedron_SetGridColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_SetNamesFont")]
            public static extern void Graphic3d_GraduatedTrihedron_SetNamesFont(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_SetNamesFontAspect")]
            public static extern void Graphic3d_GraduatedTrihedron_SetNamesFontAspect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_SetNamesSize")]
            public static extern void Graphic3d_GraduatedTrihedron_SetNamesSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_SetValuesFont")]
            public static extern void Graphic3d_GraduatedTrihedron_SetValuesFont(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_SetValuesFontAspect")]
            public static extern void Graphic3d_GraduatedTrihedron_SetValuesFontAspect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_SetValuesSize")]
            public static extern void Graphic3d_GraduatedTrihedron_SetValuesSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ToDrawAxes")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_GraduatedTrihedron_ToDrawAxes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ToDrawGrid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_GraduatedTrihedron_ToDrawGrid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ValuesFont")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_ValuesFont(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ValuesFontAspect")]
            public static extern int Graphic3d_GraduatedTrihedron_ValuesFontAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ValuesSize")]
            public static extern int Graphic3d_GraduatedTrihedron_ValuesSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_XAxisAspect")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_XAxisAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_YAxisAspect")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_YAxisAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraduatedTrihedron_ZAxisAspect")]
            public static extern IntPtr Graphic3d_GraduatedTrihedron_ZAxisAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_CreateStructure")]
            public static extern IntPtr Graphic3d_GraphicDriver_CreateStructure(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_CreateView")]
            public static extern IntPtr Graphic3d_GraphicDriver_CreateView(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_DefaultTextHeight")]
            public static extern float Graphic3d_GraphicDriver_DefaultTextHeight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_DownCast")]
            public static extern IntPtr Graphic3d_GraphicDriver_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_EnableVBO")]
            public static extern void Graphic3d_GraphicDriver_EnableVBO(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_GetDisplayConnection")]
            public static extern IntPtr Graphic3d_GraphicDriver_GetDisplayConnection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_InquireLightLimit")]
            public static extern int Graphic3d_GraphicDriver_InquireLightLimit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_InquireLimit")]
            public static extern int Graphic3d_GraphicDriver_InquireLimit(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_InquirePlaneLimit")]
            public static extern int Graphic3d_GraphicDriver_InquirePlaneLimit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_InquireViewLimit")]
            public static extern int Graphic3d_GraphicDriver_InquireViewLimit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_InsertLayerAfter")]
            public static extern void Graphic3d_GraphicDriver_InsertLayerAfter(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_InsertLayerBefore")]
            public static extern void Graphic3d_GraphicDriver_InsertLayerBefore(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_MemoryInfo")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_GraphicDriver_MemoryInfo(HandleRef jarg1, ref ulong jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_NewIdentification")]
            public static extern int Graphic3d_GraphicDriver_NewIdentification(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_RemoveIdentification")]
            public static extern void Graphic3d_GraphicDriver_RemoveIdentification(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_RemoveStructure")]
            public static extern void Graphic3d_GraphicDriver_RemoveStructure(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_RemoveView")]
            public static extern void Graphic3d_GraphicDriver_RemoveView(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_RemoveZLayer")]
            public static extern void Graphic3d_GraphicDriver_RemoveZLayer(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_SetZLayerSettings")]
            public static extern void Graphic3d_GraphicDriver_SetZLayerSettings(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_TextSize")]
            public static extern void Graphic3d_GraphicDriver_TextSize(HandleRef jarg1, HandleRef jarg2, string jarg3, float jarg4, ref float jarg5, ref float jarg6, ref float jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_TypeOf")]
            public static extern IntPtr Graphic3d_GraphicDriver_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_ViewExists")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_GraphicDriver_ViewExists(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_ZLayerSettings")]
            public static extern IntPtr Graphic3d_GraphicDriver_ZLayerSettings(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_ZLayers")]
            public static extern void Graphic3d_GraphicDriver_ZLayers(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_GraphicDriver_get_type_name")]
            public static extern string Graphic3d_GraphicDriver_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_AddPrimitiveArray__SWIG_0")]
            public static extern void Graphic3d_Group_AddPrimitiveArray__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_AddPrimitiveArray__SWIG_1")]
            public static extern void Graphic3d_Group_AddPrimitiveArray__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_AddPrimitiveArray__SWIG_2")]
            public static extern void Graphic3d_Group_AddPrimitiveArray__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_AddPrimitiveArray__SWIG_3")]
            public static extern void Graphic3d_Group_AddPrimitiveArray__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_AddText__SWIG_0")]
            public static extern void Graphic3d_Group_AddText__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_AddText__SWIG_1")]
            public static extern void Graphic3d_Group_AddText__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Aspects")]
            public static extern IntPtr Graphic3d_Group_Aspects(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Clear__SWIG_0")]
            public static extern void Graphic3d_Group_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Clear__SWIG_1")]
            public static extern void Graphic3d_Group_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_ContainsFacet")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Group_ContainsFacet(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_DownCast")]
            public static extern IntPtr Graphic3d_Group_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_DumpJson__SWIG_0")]
            public static extern void Graphic3d_Group_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_DumpJson__SWIG_1")]
            public static extern void Graphic3d_Group_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_IsClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Group_IsClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_IsDeleted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Group_IsDeleted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Group_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Marker__SWIG_0")]
            public static extern void Graphic3d_Group_Marker__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Marker__SWIG_1")]
            public static extern void Graphic3d_Group_Marker__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_MinMaxValues")]
            public static extern void Graphic3d_Group_MinMaxValues(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Remove")]
            public static extern void Graphic3d_Group_Remove(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_ReplaceAspects")]
            public static extern void Graphic3d_Group_ReplaceAspects(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_SetClosed")]
            public static extern void Graphic3d_Group_SetClosed(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_SetFlippingOptions")]
            public static extern void Graphic3d_Group_SetFlippingOptions(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_SetGroupPrimitivesAspect")]
            public static extern void Graphic3d_Group_SetGroupPrimitivesAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_SetMinMaxValues")]
            public static extern void Graphic3d_Group_SetMinMaxValues(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_SetPrimitivesAspect")]
            public static extern void Graphic3d_Group_SetPrimitivesAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_SetStencilTestOptions")]
            public static extern void Graphic3d_Group_SetStencilTestOptions(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Structure")]
            public static extern IntPtr Graphic3d_Group_Structure(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_SynchronizeAspects")]
            public static extern void Graphic3d_Group_SynchronizeAspects(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_0")]
            public static extern void Graphic3d_Group_Text__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_1")]
            public static extern void Graphic3d_Group_Text__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_10")]
            public static extern void Graphic3d_Group_Text__SWIG_10(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_11")]
            public static extern void Graphic3d_Group_Text__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_12")]
            public static extern void Graphic3d_Group_Text__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_13")]
            public static extern void Graphic3d_Group_Text__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_2")]
            public static extern void Graphic3d_Group_Text__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_3")]
            public static extern void Graphic3d_Group_Text__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_4")]
            public static extern void Graphic3d_Group_Text__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_5")]
            public static extern void Graphic3d_Group_Text__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_6")]
            public static extern void Graphic3d_Group_Text__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_7")]
            public static extern void Graphic3d_Group_Text__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_8")]
            public static extern void Graphic3d_Group_Text__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_Text__SWIG_9")]
            public static extern void Graphic3d_Group_Text__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_TypeOf")]
            public static extern IntPtr Graphic3d_Group_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Group_get_type_name")]
            public static extern string Graphic3d_Group_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_HatchStyle_DownCast")]
            public static extern IntPtr Graphic3d_HatchStyle_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_HatchStyle_HatchType")]
            public static extern int Graphic3d_HatchStyle_HatchType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_HatchStyle_Pattern")]
            public static extern IntPtr Graphic3d_HatchStyle_Pattern(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_HatchStyle_TypeOf")]
            public static extern IntPtr Graphic3d_HatchStyle_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_HatchStyle_get_type_name")]
            public static extern string Graphic3d_HatchStyle_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_IndexBuffer_DownCast")]
            public static extern IntPtr Graphic3d_IndexBuffer_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_IndexBuffer_Index")]
            public static extern int Graphic3d_IndexBuffer_Index(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_IndexBuffer_InitInt32")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_IndexBuffer_InitInt32(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_IndexBuffer_SetIndex")]
            public static extern void Graphic3d_IndexBuffer_SetIndex(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_IndexBuffer_TypeOf")]
            public static extern IntPtr Graphic3d_IndexBuffer_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_IndexBuffer_get_type_name")]
            public static extern string Graphic3d_IndexBuffer_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_Add")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_LightSet_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_AmbientColor")]
            public static extern IntPtr Graphic3d_LightSet_AmbientColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_LightSet_Contains(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_DownCast")]
            public static extern IntPtr Graphic3d_LightSet_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_Extent")]
            public static extern int Graphic3d_LightSet_Extent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_LightSet_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_KeyEnabledLong")]
            public static extern IntPtr Graphic3d_LightSet_KeyEnabledLong(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_KeyEnabledShort")]
            public static extern IntPtr Graphic3d_LightSet_KeyEnabledShort(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_Lower")]
            public static extern int Graphic3d_LightSet_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_NbEnabled")]
            public static extern int Graphic3d_LightSet_NbEnabled(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_NbEnabledLightsOfType")]
            public static extern int Graphic3d_LightSet_NbEnabledLightsOfType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_NbLightsOfType")]
            public static extern int Graphic3d_LightSet_NbLightsOfType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_LightSet_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_Revision")]
            public static extern uint Graphic3d_LightSet_Revision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_TypeOf")]
            public static extern IntPtr Graphic3d_LightSet_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_UpdateRevision")]
            public static extern uint Graphic3d_LightSet_UpdateRevision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_Upper")]
            public static extern int Graphic3d_LightSet_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_Value")]
            public static extern IntPtr Graphic3d_LightSet_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_LightSet_get_type_name")]
            public static extern string Graphic3d_LightSet_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Add")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Added")]
            public static extern IntPtr Graphic3d_MapOfStructure_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Assign")]
            public static extern IntPtr Graphic3d_MapOfStructure_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Clear__SWIG_0")]
            public static extern void Graphic3d_MapOfStructure_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Clear__SWIG_1")]
            public static extern void Graphic3d_MapOfStructure_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Clear__SWIG_2")]
            public static extern void Graphic3d_MapOfStructure_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Contains__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_Contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Contains__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Differ")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_Differ(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Difference")]
            public static extern void Graphic3d_MapOfStructure_Difference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Exchange")]
            public static extern void Graphic3d_MapOfStructure_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_HasIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_HasIntersection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Intersect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_Intersect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Intersection")]
            public static extern void Graphic3d_MapOfStructure_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Iterator_Next")]
            public static extern void Graphic3d_MapOfStructure_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Iterator_Value")]
            public static extern IntPtr Graphic3d_MapOfStructure_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_ReSize")]
            public static extern void Graphic3d_MapOfStructure_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Size")]
            public static extern int Graphic3d_MapOfStructure_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Subtract")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Subtraction")]
            public static extern void Graphic3d_MapOfStructure_Subtraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Union")]
            public static extern void Graphic3d_MapOfStructure_Union(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MapOfStructure_Unite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MapOfStructure_Unite(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MarkerImage_DownCast")]
            public static extern IntPtr Graphic3d_MarkerImage_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MarkerImage_GetBitMapArray__SWIG_0")]
            public static extern IntPtr Graphic3d_MarkerImage_GetBitMapArray__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MarkerImage_GetBitMapArray__SWIG_1")]
            public static extern IntPtr Graphic3d_MarkerImage_GetBitMapArray__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MarkerImage_GetImage")]
            public static extern IntPtr Graphic3d_MarkerImage_GetImage(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MarkerImage_GetImageAlpha")]
            public static extern IntPtr Graphic3d_MarkerImage_GetImageAlpha(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MarkerImage_GetImageAlphaId")]
            public static extern IntPtr Graphic3d_MarkerImage_GetImageAlphaId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MarkerImage_GetImageId")]
            public static extern IntPtr Graphic3d_MarkerImage_GetImageId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MarkerImage_GetTextureSize")]
            public static extern void Graphic3d_MarkerImage_GetTextureSize(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MarkerImage_TypeOf")]
            public static extern IntPtr Graphic3d_MarkerImage_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MarkerImage_get_type_name")]
            public static extern string Graphic3d_MarkerImage_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_Alpha")]
            public static extern float Graphic3d_MaterialAspect_Alpha(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_AmbientColor")]
            public static extern IntPtr Graphic3d_MaterialAspect_AmbientColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_BSDF")]
            public static extern IntPtr Graphic3d_MaterialAspect_BSDF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_Color")]
            public static extern IntPtr Graphic3d_MaterialAspect_Color(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_DiffuseColor")]
            public static extern IntPtr Graphic3d_MaterialAspect_DiffuseColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_EmissiveColor")]
            public static extern IntPtr Graphic3d_MaterialAspect_EmissiveColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_IncreaseShine")]
            public static extern void Graphic3d_MaterialAspect_IncreaseShine(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_IsDifferent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MaterialAspect_IsDifferent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MaterialAspect_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_MakeCopy")]
            public static extern IntPtr Graphic3d_MaterialAspect_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_MaterialFromName__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MaterialAspect_MaterialFromName__SWIG_0(string jarg1, ref global::OCC.Graphic3d.Graphic3d_NameOfMaterial jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_MaterialFromName__SWIG_1")]
            public static extern int Graphic3d_MaterialAspect_MaterialFromName__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_MaterialName__SWIG_0")]
            public static extern string Graphic3d_MaterialAspect_MaterialName__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_MaterialName__SWIG_1")]
            public static extern string Graphic3d_MaterialAspect_MaterialName__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_MaterialType__SWIG_0")]
            public static extern int Graphic3d_MaterialAspect_MaterialType__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_MaterialType__SWIG_1")]
            public static extern int Graphic3d_MaterialAspect_MaterialType__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_MaterialType__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MaterialAspect_MaterialType__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_Name")]
            public static extern int Graphic3d_MaterialAspect_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_NumberOfMaterials")]
            public static extern int Graphic3d_MaterialAspect_NumberOfMaterials();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_ReflectionMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_MaterialAspect_ReflectionMode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_RefractionIndex")]
            public static extern float Graphic3d_MaterialAspect_RefractionIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_RequestedName")]
            public static extern int Graphic3d_MaterialAspect_RequestedName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_Reset")]
            public static extern void Graphic3d_MaterialAspect_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetAlpha")]
            public static extern void Graphic3d_MaterialAspect_SetAlpha(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetAmbientColor")]
            public static extern void Graphic3d_MaterialAspect_SetAmbientColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetBSDF")]
            public static extern void Graphic3d_MaterialAspect_SetBSDF(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetColor")]
            public static extern void Graphic3d_MaterialAspect_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetDiffuseColor")]
            public static extern void Graphic3d_MaterialAspect_SetDiffuseColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetEmissiveColor")]
            public static extern void Graphic3d_MaterialAspect_SetEmissiveColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetMaterialName")]
            public static extern void Graphic3d_MaterialAspect_SetMaterialName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetMaterialType")]
            public static extern void Graphic3d_MaterialAspect_SetMaterialType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetReflectionModeOff")]
            public static extern void Graphic3d_MaterialAspect_SetReflectionModeOff(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetRefractionIndex")]
            public static extern void Graphic3d_MaterialAspect_SetRefractionIndex(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetShininess")]
            public static extern void Graphic3d_MaterialAspect_SetShininess(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetSpecularColor")]
            public static extern void Graphic3d_MaterialAspect_SetSpecularColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SetTransparency")]
            public static extern void Graphic3d_MaterialAspect_SetTransparency(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_Shininess")]
            public static extern float Graphic3d_MaterialAspect_Shininess(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_SpecularColor")]
            public static extern IntPtr Graphic3d_MaterialAspect_SpecularColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_StringName")]
            public static extern IntPtr Graphic3d_MaterialAspect_StringName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_MaterialAspect_Transparency")]
            public static extern float Graphic3d_MaterialAspect_Transparency(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PolygonOffset_DumpJson__SWIG_0")]
            public static extern void Graphic3d_PolygonOffset_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PolygonOffset_DumpJson__SWIG_1")]
            public static extern void Graphic3d_PolygonOffset_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PolygonOffset_Factor_get")]
            public static extern float Graphic3d_PolygonOffset_Factor_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PolygonOffset_Factor_set")]
            public static extern void Graphic3d_PolygonOffset_Factor_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PolygonOffset_MakeCopy")]
            public static extern IntPtr Graphic3d_PolygonOffset_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PolygonOffset_Mode_get")]
            public static extern int Graphic3d_PolygonOffset_Mode_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PolygonOffset_Mode_set")]
            public static extern void Graphic3d_PolygonOffset_Mode_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PolygonOffset_Units_get")]
            public static extern float Graphic3d_PolygonOffset_Units_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PolygonOffset_Units_set")]
            public static extern void Graphic3d_PolygonOffset_Units_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_BasicFillAreaAspect")]
            public static extern IntPtr Graphic3d_PresentationAttributes_BasicFillAreaAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_Color")]
            public static extern IntPtr Graphic3d_PresentationAttributes_Color(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_ColorRGBA")]
            public static extern IntPtr Graphic3d_PresentationAttributes_ColorRGBA(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_DisplayMode")]
            public static extern int Graphic3d_PresentationAttributes_DisplayMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_DownCast")]
            public static extern IntPtr Graphic3d_PresentationAttributes_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_Method")]
            public static extern int Graphic3d_PresentationAttributes_Method(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_SetBasicFillAreaAspect")]
            public static extern void Graphic3d_PresentationAttributes_SetBasicFillAreaAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_SetColor")]
            public static extern void Graphic3d_PresentationAttributes_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_SetDisplayMode")]
            public static extern void Graphic3d_PresentationAttributes_SetDisplayMode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_SetMethod")]
            public static extern void Graphic3d_PresentationAttributes_SetMethod(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_SetTransparency")]
            public static extern void Graphic3d_PresentationAttributes_SetTransparency(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_SetZLayer")]
            public static extern void Graphic3d_PresentationAttributes_SetZLayer(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_Transparency")]
            public static extern float Graphic3d_PresentationAttributes_Transparency(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_TypeOf")]
            public static extern IntPtr Graphic3d_PresentationAttributes_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_ZLayer")]
            public static extern int Graphic3d_PresentationAttributes_ZLayer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_PresentationAttributes_get_type_name")]
            public static extern string Graphic3d_PresentationAttributes_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_AdaptiveScreenSamplingAtomic_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_AdaptiveScreenSamplingAtomic_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_AdaptiveScreenSamplingAtomic_set")]
            public static extern void Graphic3d_RenderingParams_AdaptiveScreenSamplingAtomic_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_AdaptiveScreenSampling_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_AdaptiveScreenSampling_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_AdaptiveScreenSampling_set")]
            public static extern void Graphic3d_RenderingParams_AdaptiveScreenSampling_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_AnaglyphFilter_get")]
            public static extern int Graphic3d_RenderingParams_AnaglyphFilter_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_AnaglyphFilter_set")]
            public static extern void Graphic3d_RenderingParams_AnaglyphFilter_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_AnaglyphLeft_get")]
            public static extern IntPtr Graphic3d_RenderingParams_AnaglyphLeft_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_AnaglyphLeft_set")]
            public static extern void Graphic3d_RenderingParams_AnaglyphLeft_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_AnaglyphRight_get")]
            public static extern IntPtr Graphic3d_RenderingParams_AnaglyphRight_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_AnaglyphRight_set")]
            public static extern void Graphic3d_RenderingParams_AnaglyphRight_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_CameraApertureRadius_get")]
            public static extern float Graphic3d_RenderingParams_CameraApertureRadius_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_CameraApertureRadius_set")]
            public static extern void Graphic3d_RenderingParams_CameraApertureRadius_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_CameraFocalPlaneDist_get")]
            public static extern float Graphic3d_RenderingParams_CameraFocalPlaneDist_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_CameraFocalPlaneDist_set")]
            public static extern void Graphic3d_RenderingParams_CameraFocalPlaneDist_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ChartPosition_get")]
            public static extern IntPtr Graphic3d_RenderingParams_ChartPosition_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ChartPosition_set")]
            public static extern void Graphic3d_RenderingParams_ChartPosition_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ChartSize_get")]
            public static extern IntPtr Graphic3d_RenderingParams_ChartSize_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ChartSize_set")]
            public static extern void Graphic3d_RenderingParams_ChartSize_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_CoherentPathTracingMode_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_CoherentPathTracingMode_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_CoherentPathTracingMode_set")]
            public static extern void Graphic3d_RenderingParams_CoherentPathTracingMode_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_CollectedStats_get")]
            public static extern int Graphic3d_RenderingParams_CollectedStats_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_CollectedStats_set")]
            public static extern void Graphic3d_RenderingParams_CollectedStats_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_Exposure_get")]
            public static extern float Graphic3d_RenderingParams_Exposure_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_Exposure_set")]
            public static extern void Graphic3d_RenderingParams_Exposure_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_FrustumCullingState_get")]
            public static extern int Graphic3d_RenderingParams_FrustumCullingState_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_FrustumCullingState_set")]
            public static extern void Graphic3d_RenderingParams_FrustumCullingState_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_IsAntialiasingEnabled_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_IsAntialiasingEnabled_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_IsAntialiasingEnabled_set")]
            public static extern void Graphic3d_RenderingParams_IsAntialiasingEnabled_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_IsGlobalIlluminationEnabled_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_IsGlobalIlluminationEnabled_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_IsGlobalIlluminationEnabled_set")]
            public static extern void Graphic3d_RenderingParams_IsGlobalIlluminationEnabled_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_IsReflectionEnabled_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_IsReflectionEnabled_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_IsReflectionEnabled_set")]
            public static extern void Graphic3d_RenderingParams_IsReflectionEnabled_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_IsShadowEnabled_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_IsShadowEnabled_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_IsShadowEnabled_set")]
            public static extern void Graphic3d_RenderingParams_IsShadowEnabled_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_IsTransparentShadowEnabled_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_IsTransparentShadowEnabled_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_IsTransparentShadowEnabled_set")]
            public static extern void Graphic3d_RenderingParams_IsTransparentShadowEnabled_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_LineFeather_get")]
            public static extern float Graphic3d_RenderingParams_LineFeather_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_LineFeather_set")]
            public static extern void Graphic3d_RenderingParams_LineFeather_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_MakeCopy")]
            public static extern IntPtr Graphic3d_RenderingParams_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_Method_get")]
            public static extern int Graphic3d_RenderingParams_Method_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_Method_set")]
            public static extern void Graphic3d_RenderingParams_Method_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_NbMsaaSamples_get")]
            public static extern int Graphic3d_RenderingParams_NbMsaaSamples_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_NbMsaaSamples_set")]
            public static extern void Graphic3d_RenderingParams_NbMsaaSamples_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_NbRayTracingTiles_get")]
            public static extern int Graphic3d_RenderingParams_NbRayTracingTiles_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_NbRayTracingTiles_set")]
            public static extern void Graphic3d_RenderingParams_NbRayTracingTiles_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_OitDepthFactor_get")]
            public static extern float Graphic3d_RenderingParams_OitDepthFactor_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_OitDepthFactor_set")]
            public static extern void Graphic3d_RenderingParams_OitDepthFactor_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_RadianceClampingValue_get")]
            public static extern float Graphic3d_RenderingParams_RadianceClampingValue_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_RadianceClampingValue_set")]
            public static extern void Graphic3d_RenderingParams_RadianceClampingValue_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_RayTracingTileSize_get")]
            public static extern int Graphic3d_RenderingParams_RayTracingTileSize_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_RayTracingTileSize_set")]
            public static extern void Graphic3d_RenderingParams_RayTracingTileSize_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_RaytracingDepth_get")]
            public static extern int Graphic3d_RenderingParams_RaytracingDepth_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_RaytracingDepth_set")]
            public static extern void Graphic3d_RenderingParams_RaytracingDepth_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_RebuildRayTracingShaders_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_RebuildRayTracingShaders_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_RebuildRayTracingShaders_set")]
            public static extern void Graphic3d_RenderingParams_RebuildRayTracingShaders_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_RenderResolutionScale_get")]
            public static extern float Graphic3d_RenderingParams_RenderResolutionScale_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_RenderResolutionScale_set")]
            public static extern void Graphic3d_RenderingParams_RenderResolutionScale_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ResolutionRatio")]
            public static extern float Graphic3d_RenderingParams_ResolutionRatio(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_Resolution_get")]
            public static extern uint Graphic3d_RenderingParams_Resolution_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_Resolution_set")]
            public static extern void Graphic3d_RenderingParams_Resolution_set(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_SamplesPerPixel_get")]
            public static extern int Graphic3d_RenderingParams_SamplesPerPixel_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_SamplesPerPixel_set")]
            public static extern void Graphic3d_RenderingParams_SamplesPerPixel_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ShowSamplingTiles_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_ShowSamplingTiles_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ShowSamplingTiles_set")]
            public static extern void Graphic3d_RenderingParams_ShowSamplingTiles_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsMaxChartTime_get")]
            public static extern float Graphic3d_RenderingParams_StatsMaxChartTime_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsMaxChartTime_set")]
            public static extern void Graphic3d_RenderingParams_StatsMaxChartTime_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsNbFrames_get")]
            public static extern int Graphic3d_RenderingParams_StatsNbFrames_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsNbFrames_set")]
            public static extern void Graphic3d_RenderingParams_StatsNbFrames_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsPosition_get")]
            public static extern IntPtr Graphic3d_RenderingParams_StatsPosition_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsPosition_set")]
            public static extern void Graphic3d_RenderingParams_StatsPosition_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsTextAspect_get")]
            public static extern IntPtr Graphic3d_RenderingParams_StatsTextAspect_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsTextAspect_set")]
            public static extern void Graphic3d_RenderingParams_StatsTextAspect_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsTextHeight_get")]
            public static extern int Graphic3d_RenderingParams_StatsTextHeight_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsTextHeight_set")]
            public static extern void Graphic3d_RenderingParams_StatsTextHeight_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsUpdateInterval_get")]
            public static extern float Graphic3d_RenderingParams_StatsUpdateInterval_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StatsUpdateInterval_set")]
            public static extern void Graphic3d_RenderingParams_StatsUpdateInterval_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StereoMode_get")]
            public static extern int Graphic3d_RenderingParams_StereoMode_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_StereoMode_set")]
            public static extern void Graphic3d_RenderingParams_StereoMode_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_THE_DEFAULT_DEPTH_get")]
            public static extern int Graphic3d_RenderingParams_THE_DEFAULT_DEPTH_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_THE_DEFAULT_RESOLUTION_get")]
            public static extern uint Graphic3d_RenderingParams_THE_DEFAULT_RESOLUTION_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ToEnableAlphaToCoverage_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_ToEnableAlphaToCoverage_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ToEnableAlphaToCoverage_set")]
            public static extern void Graphic3d_RenderingParams_ToEnableAlphaToCoverage_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ToEnableDepthPrepass_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_ToEnableDepthPrepass_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ToEnableDepthPrepass_set")]
            public static extern void Graphic3d_RenderingParams_ToEnableDepthPrepass_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ToReverseStereo_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_ToReverseStereo_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ToReverseStereo_set")]
            public static extern void Graphic3d_RenderingParams_ToReverseStereo_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ToShowStats_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_ToShowStats_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ToShowStats_set")]
            public static extern void Graphic3d_RenderingParams_ToShowStats_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ToneMappingMethod_get")]
            public static extern int Graphic3d_RenderingParams_ToneMappingMethod_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_ToneMappingMethod_set")]
            public static extern void Graphic3d_RenderingParams_ToneMappingMethod_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_TransparencyMethod_get")]
            public static extern int Graphic3d_RenderingParams_TransparencyMethod_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_TransparencyMethod_set")]
            public static extern void Graphic3d_RenderingParams_TransparencyMethod_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_TwoSidedBsdfModels_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_TwoSidedBsdfModels_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_TwoSidedBsdfModels_set")]
            public static extern void Graphic3d_RenderingParams_TwoSidedBsdfModels_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_UseEnvironmentMapBackground_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_RenderingParams_UseEnvironmentMapBackground_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_UseEnvironmentMapBackground_set")]
            public static extern void Graphic3d_RenderingParams_UseEnvironmentMapBackground_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_WhitePoint_get")]
            public static extern float Graphic3d_RenderingParams_WhitePoint_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_RenderingParams_WhitePoint_set")]
            public static extern void Graphic3d_RenderingParams_WhitePoint_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Append__SWIG_0")]
            public static extern void Graphic3d_SequenceOfGroup_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Append__SWIG_1")]
            public static extern void Graphic3d_SequenceOfGroup_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Assign")]
            public static extern IntPtr Graphic3d_SequenceOfGroup_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_ChangeFirst")]
            public static extern IntPtr Graphic3d_SequenceOfGroup_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_ChangeLast")]
            public static extern IntPtr Graphic3d_SequenceOfGroup_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_ChangeValue")]
            public static extern IntPtr Graphic3d_SequenceOfGroup_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Clear__SWIG_0")]
            public static extern void Graphic3d_SequenceOfGroup_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Clear__SWIG_1")]
            public static extern void Graphic3d_SequenceOfGroup_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Exchange")]
            public static extern void Graphic3d_SequenceOfGroup_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_InsertAfter__SWIG_0")]
            public static extern void Graphic3d_SequenceOfGroup_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_InsertAfter__SWIG_1")]
            public static extern void Graphic3d_SequenceOfGroup_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_InsertAfter__SWIG_2")]
            public static extern void Graphic3d_SequenceOfGroup_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_InsertBefore__SWIG_0")]
            public static extern void Graphic3d_SequenceOfGroup_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_InsertBefore__SWIG_1")]
            public static extern void Graphic3d_SequenceOfGroup_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_SequenceOfGroup_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Iterator_ChangeValue")]
            public static extern IntPtr Graphic3d_SequenceOfGroup_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_SequenceOfGroup_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Iterator_Next")]
            public static extern void Graphic3d_SequenceOfGroup_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Iterator_Value")]
            public static extern IntPtr Graphic3d_SequenceOfGroup_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Length")]
            public static extern int Graphic3d_SequenceOfGroup_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Lower")]
            public static extern int Graphic3d_SequenceOfGroup_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Prepend__SWIG_0")]
            public static extern void Graphic3d_SequenceOfGroup_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Prepend__SWIG_1")]
            public static extern void Graphic3d_SequenceOfGroup_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Remove__SWIG_0")]
            public static extern void Graphic3d_SequenceOfGroup_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Remove__SWIG_1")]
            public static extern void Graphic3d_SequenceOfGroup_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Remove__SWIG_2")]
            public static extern void Graphic3d_SequenceOfGroup_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Reverse")]
            public static extern void Graphic3d_SequenceOfGroup_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_SetValue")]
            public static extern void Graphic3d_SequenceOfGroup_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Size")]
            public static extern int Graphic3d_SequenceOfGroup_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Split")]
            public static extern void Graphic3d_SequenceOfGroup_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Upper")]
            public static extern int Graphic3d_SequenceOfGroup_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfGroup_Value")]
            public static extern IntPtr Graphic3d_SequenceOfGroup_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_Append")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_SequenceOfHClipPlane_Append(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_Clear")]
            public static extern void Graphic3d_SequenceOfHClipPlane_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_DownCast")]
            public static extern IntPtr Graphic3d_SequenceOfHClipPlane_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_First")]
            public static extern IntPtr Graphic3d_SequenceOfHClipPlane_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_SequenceOfHClipPlane_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_Iterator_ChangeValue")]
            public static extern IntPtr Graphic3d_SequenceOfHClipPlane_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_SequenceOfHClipPlane_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_Iterator_Next")]
            public static extern void Graphic3d_SequenceOfHClipPlane_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_Iterator_Value")]
            public static extern IntPtr Graphic3d_SequenceOfHClipPlane_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_Remove__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_SequenceOfHClipPlane_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_Remove__SWIG_1")]
            public static extern void Graphic3d_SequenceOfHClipPlane_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_SetOverrideGlobal")]
            public static extern void Graphic3d_SequenceOfHClipPlane_SetOverrideGlobal(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_Size")]
            public static extern int Graphic3d_SequenceOfHClipPlane_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_ToOverrideGlobal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_SequenceOfHClipPlane_ToOverrideGlobal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_TypeOf")]
            public static extern IntPtr Graphic3d_SequenceOfHClipPlane_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_SequenceOfHClipPlane_get_type_name")]
            public static extern string Graphic3d_SequenceOfHClipPlane_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Append__SWIG_0")]
            public static extern void Graphic3d_ShaderAttributeList_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Append__SWIG_1")]
            public static extern void Graphic3d_ShaderAttributeList_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Assign")]
            public static extern IntPtr Graphic3d_ShaderAttributeList_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_ChangeFirst")]
            public static extern IntPtr Graphic3d_ShaderAttributeList_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_ChangeLast")]
            public static extern IntPtr Graphic3d_ShaderAttributeList_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_ChangeValue")]
            public static extern IntPtr Graphic3d_ShaderAttributeList_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Clear__SWIG_0")]
            public static extern void Graphic3d_ShaderAttributeList_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Clear__SWIG_1")]
            public static extern void Graphic3d_ShaderAttributeList_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Exchange")]
            public static extern void Graphic3d_ShaderAttributeList_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_InsertAfter__SWIG_0")]
            public static extern void Graphic3d_ShaderAttributeList_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_InsertAfter__SWIG_1")]
            public static extern void Graphic3d_ShaderAttributeList_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_InsertAfter__SWIG_2")]
            public static extern void Graphic3d_ShaderAttributeList_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_InsertBefore__SWIG_0")]
            public static extern void Graphic3d_ShaderAttributeList_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_InsertBefore__SWIG_1")]
            public static extern void Graphic3d_ShaderAttributeList_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderAttributeList_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Iterator_ChangeValue")]
            public static extern IntPtr Graphic3d_ShaderAttributeList_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderAttributeList_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Iterator_Next")]
            public static extern void Graphic3d_ShaderAttributeList_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Iterator_Value")]
            public static extern IntPtr Graphic3d_ShaderAttributeList_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Length")]
            public static extern int Graphic3d_ShaderAttributeList_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Lower")]
            public static extern int Graphic3d_ShaderAttributeList_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Prepend__SWIG_0")]
            public static extern void Graphic3d_ShaderAttributeList_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Prepend__SWIG_1")]
            public static extern void Graphic3d_ShaderAttributeList_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Remove__SWIG_0")]
            public static extern void Graphic3d_ShaderAttributeList_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Remove__SWIG_1")]
            public static extern void Graphic3d_ShaderAttributeList_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Remove__SWIG_2")]
            public static extern void Graphic3d_ShaderAttributeList_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Reverse")]
            public static extern void Graphic3d_ShaderAttributeList_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_SetValue")]
            public static extern void Graphic3d_ShaderAttributeList_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Size")]
            public static extern int Graphic3d_ShaderAttributeList_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Split")]
            public static extern void Graphic3d_ShaderAttributeList_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Upper")]
            public static extern int Graphic3d_ShaderAttributeList_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttributeList_Value")]
            public static extern IntPtr Graphic3d_ShaderAttributeList_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttribute_DownCast")]
            public static extern IntPtr Graphic3d_ShaderAttribute_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttribute_Location")]
            public static extern int Graphic3d_ShaderAttribute_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttribute_Name")]
            public static extern IntPtr Graphic3d_ShaderAttribute_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttribute_TypeOf")]
            public static extern IntPtr Graphic3d_ShaderAttribute_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderAttribute_get_type_name")]
            public static extern string Graphic3d_ShaderAttribute_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Append__SWIG_0")]
            public static extern void Graphic3d_ShaderObjectList_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Append__SWIG_1")]
            public static extern void Graphic3d_ShaderObjectList_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Assign")]
            public static extern IntPtr Graphic3d_ShaderObjectList_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_ChangeFirst")]
            public static extern IntPtr Graphic3d_ShaderObjectList_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_ChangeLast")]
            public static extern IntPtr Graphic3d_ShaderObjectList_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_ChangeValue")]
            public static extern IntPtr Graphic3d_ShaderObjectList_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Clear__SWIG_0")]
            public static extern void Graphic3d_ShaderObjectList_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Clear__SWIG_1")]
            public static extern void Graphic3d_ShaderObjectList_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Exchange")]
            public static extern void Graphic3d_ShaderObjectList_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_InsertAfter__SWIG_0")]
            public static extern void Graphic3d_ShaderObjectList_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_InsertAfter__SWIG_1")]
            public static extern void Graphic3d_ShaderObjectList_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_InsertAfter__SWIG_2")]
            public static extern void Graphic3d_ShaderObjectList_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_InsertBefore__SWIG_0")]
            public static extern void Graphic3d_ShaderObjectList_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_InsertBefore__SWIG_1")]
            public static extern void Graphic3d_ShaderObjectList_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderObjectList_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Iterator_ChangeValue")]
            public static extern IntPtr Graphic3d_ShaderObjectList_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderObjectList_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Iterator_Next")]
            public static extern void Graphic3d_ShaderObjectList_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Iterator_Value")]
            public static extern IntPtr Graphic3d_ShaderObjectList_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Length")]
            public static extern int Graphic3d_ShaderObjectList_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Lower")]
            public static extern int Graphic3d_ShaderObjectList_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Prepend__SWIG_0")]
            public static extern void Graphic3d_ShaderObjectList_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Prepend__SWIG_1")]
            public static extern void Graphic3d_ShaderObjectList_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Remove__SWIG_0")]
            public static extern void Graphic3d_ShaderObjectList_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Remove__SWIG_1")]
            public static extern void Graphic3d_ShaderObjectList_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Remove__SWIG_2")]
            public static extern void Graphic3d_ShaderObjectList_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Reverse")]
            public static extern void Graphic3d_ShaderObjectList_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_SetValue")]
            public static extern void Graphic3d_ShaderObjectList_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Size")]
            public static extern int Graphic3d_ShaderObjectList_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Split")]
            public static extern void Graphic3d_ShaderObjectList_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Upper")]
            public static extern int Graphic3d_ShaderObjectList_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObjectList_Value")]
            public static extern IntPtr Graphic3d_ShaderObjectList_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObject_CreateFromFile")]
            public static extern IntPtr Graphic3d_ShaderObject_CreateFromFile(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObject_CreateFromSource")]
            public static extern IntPtr Graphic3d_ShaderObject_CreateFromSource(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObject_DownCast")]
            public static extern IntPtr Graphic3d_ShaderObject_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObject_GetId")]
            public static extern IntPtr Graphic3d_ShaderObject_GetId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObject_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderObject_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObject_Path")]
            public static extern IntPtr Graphic3d_ShaderObject_Path(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObject_Source")]
            public static extern IntPtr Graphic3d_ShaderObject_Source(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObject_Type")]
            public static extern int Graphic3d_ShaderObject_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObject_TypeOf")]
            public static extern IntPtr Graphic3d_ShaderObject_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderObject_get_type_name")]
            public static extern string Graphic3d_ShaderObject_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_AppendToHeader")]
            public static extern void Graphic3d_ShaderProgram_AppendToHeader(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_AttachShader")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_AttachShader(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_ClearVariables")]
            public static extern void Graphic3d_ShaderProgram_ClearVariables(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_DetachShader")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_DetachShader(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_DownCast")]
            public static extern IntPtr Graphic3d_ShaderProgram_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_GetId")]
            public static extern IntPtr Graphic3d_ShaderProgram_GetId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_HasAlphaTest")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_HasAlphaTest(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_HasDefaultSampler")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_HasDefaultSampler(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_HasWeightOitOutput")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_HasWeightOitOutput(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_Header")]
            public static extern IntPtr Graphic3d_ShaderProgram_Header(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_NbClipPlanesMax")]
            public static extern int Graphic3d_ShaderProgram_NbClipPlanesMax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_NbFragmentOutputs")]
            public static extern int Graphic3d_ShaderProgram_NbFragmentOutputs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_NbLightsMax")]
            public static extern int Graphic3d_ShaderProgram_NbLightsMax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_PushVariableFloat")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_PushVariableFloat(HandleRef jarg1, HandleRef jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_PushVariableInt")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_PushVariableInt(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_PushVariableVec2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_PushVariableVec2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_PushVariableVec2i")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_PushVariableVec2i(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_PushVariableVec3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_PushVariableVec3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_PushVariableVec3i")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_PushVariableVec3i(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_PushVariableVec4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_PushVariableVec4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_PushVariableVec4i")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderProgram_PushVariableVec4i(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_SetAlphaTest")]
            public static extern void Graphic3d_ShaderProgram_SetAlphaTest(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_SetDefaultSampler")]
            public static extern void Graphic3d_ShaderProgram_SetDefaultSampler(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_SetHeader")]
            public static extern void Graphic3d_ShaderProgram_SetHeader(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_SetId")]
            public static extern void Graphic3d_ShaderProgram_SetId(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_SetNbClipPlanesMax")]
            public static extern void Graphic3d_ShaderProgram_SetNbClipPlanesMax(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_SetNbFragmentOutputs")]
            public static extern void Graphic3d_ShaderProgram_SetNbFragmentOutputs(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_SetNbLightsMax")]
            public static extern void Graphic3d_ShaderProgram_SetNbLightsMax(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_SetVertexAttributes")]
            public static extern void Graphic3d_ShaderProgram_SetVertexAttributes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_SetWeightOitOutput")]
            public static extern void Graphic3d_ShaderProgram_SetWeightOitOutput(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_ShaderObjects")]
            public static extern IntPtr Graphic3d_ShaderProgram_ShaderObjects(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_ShadersFolder")]
            public static extern IntPtr Graphic3d_ShaderProgram_ShadersFolder();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_THE_MAX_CLIP_PLANES_DEFAULT_get")]
            public static extern int Graphic3d_ShaderProgram_THE_MAX_CLIP_PLANES_DEFAULT_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_THE_MAX_LIGHTS_DEFAULT_get")]
            public static extern int Graphic3d_ShaderProgram_THE_MAX_LIGHTS_DEFAULT_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_THE_NB_FRAG_OUTPUTS_get")]
            public static extern int Graphic3d_ShaderProgram_THE_NB_FRAG_OUTPUTS_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_TypeOf")]
            public static extern IntPtr Graphic3d_ShaderProgram_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_Variables")]
            public static extern IntPtr Graphic3d_ShaderProgram_Variables(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_VertexAttributes")]
            public static extern IntPtr Graphic3d_ShaderProgram_VertexAttributes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderProgram_get_type_name")]
            public static extern string Graphic3d_ShaderProgram_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Append__SWIG_0")]
            public static extern void Graphic3d_ShaderVariableList_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Append__SWIG_1")]
            public static extern void Graphic3d_ShaderVariableList_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Assign")]
            public static extern IntPtr Graphic3d_ShaderVariableList_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_ChangeFirst")]
            public static extern IntPtr Graphic3d_ShaderVariableList_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_ChangeLast")]
            public static extern IntPtr Graphic3d_ShaderVariableList_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_ChangeValue")]
            public static extern IntPtr Graphic3d_ShaderVariableList_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Clear__SWIG_0")]
            public static extern void Graphic3d_ShaderVariableList_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Clear__SWIG_1")]
            public static extern void Graphic3d_ShaderVariableList_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Exchange")]
            public static extern void Graphic3d_ShaderVariableList_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_InsertAfter__SWIG_0")]
            public static extern void Graphic3d_ShaderVariableList_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_InsertAfter__SWIG_1")]
            public static extern void Graphic3d_ShaderVariableList_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_InsertAfter__SWIG_2")]
            public static extern void Graphic3d_ShaderVariableList_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_InsertBefore__SWIG_0")]
            public static extern void Graphic3d_ShaderVariableList_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_InsertBefore__SWIG_1")]
            public static extern void Graphic3d_ShaderVariableList_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderVariableList_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Iterator_ChangeValue")]
            public static extern IntPtr Graphic3d_ShaderVariableList_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderVariableList_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Iterator_Next")]
            public static extern void Graphic3d_ShaderVariableList_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Iterator_Value")]
            public static extern IntPtr Graphic3d_ShaderVariableList_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Length")]
            public static extern int Graphic3d_ShaderVariableList_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Lower")]
            public static extern int Graphic3d_ShaderVariableList_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Prepend__SWIG_0")]
            public static extern void Graphic3d_ShaderVariableList_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Prepend__SWIG_1")]
            public static extern void Graphic3d_ShaderVariableList_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Remove__SWIG_0")]
            public static extern void Graphic3d_ShaderVariableList_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Remove__SWIG_1")]
            public static extern void Graphic3d_ShaderVariableList_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Remove__SWIG_2")]
            public static extern void Graphic3d_ShaderVariableList_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Reverse")]
            public static extern void Graphic3d_ShaderVariableList_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_SetValue")]
            public static extern void Graphic3d_ShaderVariableList_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Size")]
            public static extern int Graphic3d_ShaderVariableList_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Split")]
            public static extern void Graphic3d_ShaderVariableList_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Upper")]
            public static extern int Graphic3d_ShaderVariableList_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariableList_Value")]
            public static extern IntPtr Graphic3d_ShaderVariableList_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariable_DownCast")]
            public static extern IntPtr Graphic3d_ShaderVariable_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariable_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ShaderVariable_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariable_Name")]
            public static extern IntPtr Graphic3d_ShaderVariable_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariable_TypeOf")]
            public static extern IntPtr Graphic3d_ShaderVariable_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariable_Value")]
            public static extern IntPtr Graphic3d_ShaderVariable_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ShaderVariable_get_type_name")]
            public static extern string Graphic3d_ShaderVariable_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_ChangeDisplayPriority")]
            public static extern void Graphic3d_StructureManager_ChangeDisplayPriority(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_ChangeZLayer")]
            public static extern void Graphic3d_StructureManager_ChangeZLayer(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Clear")]
            public static extern void Graphic3d_StructureManager_Clear(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Connect")]
            public static extern void Graphic3d_StructureManager_Connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Disconnect")]
            public static extern void Graphic3d_StructureManager_Disconnect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Display")]
            public static extern void Graphic3d_StructureManager_Display(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_DisplayedStructures")]
            public static extern void Graphic3d_StructureManager_DisplayedStructures(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_DownCast")]
            public static extern IntPtr Graphic3d_StructureManager_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Erase__SWIG_0")]
            public static extern void Graphic3d_StructureManager_Erase__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Erase__SWIG_1")]
            public static extern void Graphic3d_StructureManager_Erase__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_GraphicDriver")]
            public static extern IntPtr Graphic3d_StructureManager_GraphicDriver(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Highlight")]
            public static extern void Graphic3d_StructureManager_Highlight(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_HighlightedStructures")]
            public static extern void Graphic3d_StructureManager_HighlightedStructures(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Identification__SWIG_0")]
            public static extern int Graphic3d_StructureManager_Identification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Identification__SWIG_1")]
            public static extern IntPtr Graphic3d_StructureManager_Identification__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_IsDeviceLost")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_StructureManager_IsDeviceLost(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_MaxNumOfViews")]
            public static extern int Graphic3d_StructureManager_MaxNumOfViews(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_ObjectAffinity")]
            public static extern IntPtr Graphic3d_StructureManager_ObjectAffinity(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_ReCompute__SWIG_0")]
            public static extern void Graphic3d_StructureManager_ReCompute__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_ReCompute__SWIG_1")]
            public static extern void Graphic3d_StructureManager_ReCompute__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_RecomputeStructures__SWIG_0")]
            public static extern void Graphic3d_StructureManager_RecomputeStructures__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_RecomputeStructures__SWIG_1")]
            public static extern void Graphic3d_StructureManager_RecomputeStructures__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_RegisterObject")]
            public static extern IntPtr Graphic3d_StructureManager_RegisterObject(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Remove")]
            public static extern void Graphic3d_StructureManager_Remove(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_SetDeviceLost")]
            public static extern void Graphic3d_StructureManager_SetDeviceLost(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_SetTransform")]
            public static extern void Graphic3d_StructureManager_SetTransform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_TypeOf")]
            public static extern IntPtr Graphic3d_StructureManager_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_UnHighlight__SWIG_0")]
            public static extern void Graphic3d_StructureManager_UnHighlight__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_UnHighlight__SWIG_1")]
            public static extern void Graphic3d_StructureManager_UnHighlight__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_UnIdentification")]
            public static extern void Graphic3d_StructureManager_UnIdentification(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_UnregisterObject")]
            public static extern void Graphic3d_StructureManager_UnregisterObject(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Update__SWIG_0")]
            public static extern void Graphic3d_StructureManager_Update__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_Update__SWIG_1")]
            public static extern void Graphic3d_StructureManager_Update__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_StructureManager_get_type_name")]
            public static extern string Graphic3d_StructureManager_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_AcceptConnection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_AcceptConnection(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Ancestors")]
            public static extern void Graphic3d_Structure_Ancestors(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_CalculateBoundBox")]
            public static extern void Graphic3d_Structure_CalculateBoundBox(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Clear__SWIG_0")]
            public static extern void Graphic3d_Structure_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Clear__SWIG_1")]
            public static extern void Graphic3d_Structure_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_ClipPlanes")]
            public static extern IntPtr Graphic3d_Structure_ClipPlanes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_ComputeVisual")]
            public static extern int Graphic3d_Structure_ComputeVisual(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Compute__SWIG_0")]
            public static extern void Graphic3d_Structure_Compute__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Compute__SWIG_1")]
            public static extern IntPtr Graphic3d_Structure_Compute__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Compute__SWIG_2")]
            public static extern IntPtr Graphic3d_Structure_Compute__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Compute__SWIG_3")]
            public static extern void Graphic3d_Structure_Compute__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Compute__SWIG_4")]
            public static extern void Graphic3d_Structure_Compute__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Connect__SWIG_0")]
            public static extern void Graphic3d_Structure_Connect__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Connect__SWIG_1")]
            public static extern void Graphic3d_Structure_Connect__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Connect__SWIG_2")]
            public static extern void Graphic3d_Structure_Connect__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_ContainsFacet")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_ContainsFacet(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_CurrentGroup")]
            public static extern IntPtr Graphic3d_Structure_CurrentGroup(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Descendants")]
            public static extern void Graphic3d_Structure_Descendants(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Disconnect")]
            public static extern void Graphic3d_Structure_Disconnect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_DisconnectAll")]
            public static extern void Graphic3d_Structure_DisconnectAll(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Display")]
            public static extern void Graphic3d_Structure_Display(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_DisplayPriority")]
            public static extern int Graphic3d_Structure_DisplayPriority(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_DownCast")]
            public static extern IntPtr Graphic3d_Structure_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Erase")]
            public static extern void Graphic3d_Structure_Erase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_GetZLayer")]
            public static extern int Graphic3d_Structure_GetZLayer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_GraphicClear")]
            public static extern void Graphic3d_Structure_GraphicClear(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_GraphicConnect")]
            public static extern void Graphic3d_Structure_GraphicConnect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_GraphicDisconnect")]
            public static extern void Graphic3d_Structure_GraphicDisconnect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_GraphicTransform")]
            public static extern void Graphic3d_Structure_GraphicTransform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Groups")]
            public static extern IntPtr Graphic3d_Structure_Groups(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_HLRValidation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_HLRValidation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_HighlightStyle")]
            public static extern IntPtr Graphic3d_Structure_HighlightStyle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Highlight__SWIG_0")]
            public static extern void Graphic3d_Structure_Highlight__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Highlight__SWIG_1")]
            public static extern void Graphic3d_Structure_Highlight__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Identification")]
            public static extern int Graphic3d_Structure_Identification(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_IsDeleted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_IsDeleted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_IsDisplayed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_IsDisplayed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_IsHighlighted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_IsHighlighted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_IsInfinite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_IsInfinite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_IsMutable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_IsMutable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_IsTransformed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_IsTransformed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_IsVisible")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Structure_IsVisible(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_MinMaxValues__SWIG_0")]
            public static extern IntPtr Graphic3d_Structure_MinMaxValues__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_MinMaxValues__SWIG_1")]
            public static extern IntPtr Graphic3d_Structure_MinMaxValues__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Network")]
            public static extern void Graphic3d_Structure_Network(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_NewGroup")]
            public static extern IntPtr Graphic3d_Structure_NewGroup(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_NumberOfGroups")]
            public static extern int Graphic3d_Structure_NumberOfGroups(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Owner")]
            public static extern IntPtr Graphic3d_Structure_Owner(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_PrintNetwork")]
            public static extern void Graphic3d_Structure_PrintNetwork(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_ReCompute__SWIG_0")]
            public static extern void Graphic3d_Structure_ReCompute__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_ReCompute__SWIG_1")]
            public static extern void Graphic3d_Structure_ReCompute__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_RemoveAll")]
            public static extern void Graphic3d_Structure_RemoveAll(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Remove__SWIG_0")]
            public static extern void Graphic3d_Structure_Remove__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Remove__SWIG_1")]
            public static extern void Graphic3d_Structure_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Remove__SWIG_2")]
            public static extern void Graphic3d_Structure_Remove__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_ResetDisplayPriority")]
            public static extern void Graphic3d_Structure_ResetDisplayPriority(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetClipPlanes")]
            public static extern void Graphic3d_Structure_SetClipPlanes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetComputeVisual")]
            public static extern void Graphic3d_Structure_SetComputeVisual(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetDisplayPriority")]
            public static extern void Graphic3d_Structure_SetDisplayPriority(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetHLRValidation")]
            public static extern void Graphic3d_Structure_SetHLRValidation(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetInfiniteState")]
            public static extern void Graphic3d_Structure_SetInfiniteState(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetIsForHighlight")]
            public static extern void Graphic3d_Structure_SetIsForHighlight(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetMutable")]
            public static extern void Graphic3d_Structure_SetMutable(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetOwner")]
            public static extern void Graphic3d_Structure_SetOwner(HandleRef jarg1, IntPtr jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetTransformPersistence")]
            public static extern void Graphic3d_Structure_SetTransformPersistence(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetTransformation")]
            public static extern void Graphic3d_Structure_SetTransformation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetVisible")]
            public static extern void Graphic3d_Structure_SetVisible(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetVisual")]
            public static extern void Graphic3d_Structure_SetVisual(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetZLayer")]
            public static extern void Graphic3d_Structure_SetZLayer(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_SetZoomLimit")]
            public static extern void Graphic3d_Structure_SetZoomLimit(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Transform")]
            public static extern void Graphic3d_Structure_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_TransformPersistence")]
            public static extern IntPtr Graphic3d_Structure_TransformPersistence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Transformation")]
            public static extern IntPtr Graphic3d_Structure_Transformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Transforms")]
            public static extern void Graphic3d_Structure_Transforms(HandleRef jarg1, double jarg2, double jarg3, double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_TypeOf")]
            public static extern IntPtr Graphic3d_Structure_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_UnHighlight")]
            public static extern void Graphic3d_Structure_UnHighlight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_Visual")]
            public static extern int Graphic3d_Structure_Visual(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Structure_get_type_name")]
            public static extern string Graphic3d_Structure_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2D_DownCast")]
            public static extern IntPtr Graphic3d_Texture2D_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2D_HasMipMaps")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Texture2D_HasMipMaps(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2D_Name")]
            public static extern int Graphic3d_Texture2D_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2D_NumberOfTextures")]
            public static extern int Graphic3d_Texture2D_NumberOfTextures();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2D_SetImage")]
            public static extern void Graphic3d_Texture2D_SetImage(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2D_SetMipMaps")]
            public static extern void Graphic3d_Texture2D_SetMipMaps(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2D_TextureName")]
            public static extern IntPtr Graphic3d_Texture2D_TextureName(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2D_TypeOf")]
            public static extern IntPtr Graphic3d_Texture2D_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2D_get_type_name")]
            public static extern string Graphic3d_Texture2D_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2Dmanual_DownCast")]
            public static extern IntPtr Graphic3d_Texture2Dmanual_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2Dmanual_TypeOf")]
            public static extern IntPtr Graphic3d_Texture2Dmanual_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Texture2Dmanual_get_type_name")]
            public static extern string Graphic3d_Texture2Dmanual_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureEnv_DownCast")]
            public static extern IntPtr Graphic3d_TextureEnv_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureEnv_Name")]
            public static extern int Graphic3d_TextureEnv_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureEnv_NumberOfTextures")]
            public static extern int Graphic3d_TextureEnv_NumberOfTextures();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureEnv_TextureName")]
            public static extern IntPtr Graphic3d_TextureEnv_TextureName(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureEnv_TypeOf")]
            public static extern IntPtr Graphic3d_TextureEnv_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureEnv_get_type_name")]
            public static extern string Graphic3d_TextureEnv_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_AnisoFilter")]
            public static extern int Graphic3d_TextureMap_AnisoFilter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_DisableModulate")]
            public static extern void Graphic3d_TextureMap_DisableModulate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_DisableRepeat")]
            public static extern void Graphic3d_TextureMap_DisableRepeat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_DisableSmooth")]
            public static extern void Graphic3d_TextureMap_DisableSmooth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_DownCast")]
            public static extern IntPtr Graphic3d_TextureMap_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_EnableModulate")]
            public static extern void Graphic3d_TextureMap_EnableModulate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_EnableRepeat")]
            public static extern void Graphic3d_TextureMap_EnableRepeat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_EnableSmooth")]
            public static extern void Graphic3d_TextureMap_EnableSmooth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_IsModulate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TextureMap_IsModulate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_IsRepeat")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TextureMap_IsRepeat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_IsSmoothed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TextureMap_IsSmoothed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_SetAnisoFilter")]
            public static extern void Graphic3d_TextureMap_SetAnisoFilter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_TypeOf")]
            public static extern IntPtr Graphic3d_TextureMap_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureMap_get_type_name")]
            public static extern string Graphic3d_TextureMap_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_AnisoFilter")]
            public static extern int Graphic3d_TextureParams_AnisoFilter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_DownCast")]
            public static extern IntPtr Graphic3d_TextureParams_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_Filter")]
            public static extern int Graphic3d_TextureParams_Filter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_GenMode")]
            public static extern int Graphic3d_TextureParams_GenMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_GenPlaneS")]
            public static extern IntPtr Graphic3d_TextureParams_GenPlaneS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_GenPlaneT")]
            public static extern IntPtr Graphic3d_TextureParams_GenPlaneT(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_IsModulate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TextureParams_IsModulate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_IsRepeat")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TextureParams_IsRepeat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_Rotation")]
            public static extern float Graphic3d_TextureParams_Rotation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_SamplerRevision")]
            public static extern uint Graphic3d_TextureParams_SamplerRevision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_Scale")]
            public static extern IntPtr Graphic3d_TextureParams_Scale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_SetAnisoFilter")]
            public static extern void Graphic3d_TextureParams_SetAnisoFilter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_SetFilter")]
            public static extern void Graphic3d_TextureParams_SetFilter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_SetGenMode")]
            public static extern void Graphic3d_TextureParams_SetGenMode(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_SetModulate")]
            public static extern void Graphic3d_TextureParams_SetModulate(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_SetRepeat")]
            public static extern void Graphic3d_TextureParams_SetRepeat(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_SetRotation")]
            public static extern void Graphic3d_TextureParams_SetRotation(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_SetScale")]
            public static extern void Graphic3d_TextureParams_SetScale(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_SetTextureUnit")]
            public static extern void Graphic3d_TextureParams_SetTextureUnit(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_SetTranslation")]
            public static extern void Graphic3d_TextureParams_SetTranslation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_TextureUnit")]
            public static extern int Graphic3d_TextureParams_TextureUnit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_Translation")]
            public static extern IntPtr Graphic3d_TextureParams_Translation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_TypeOf")]
            public static extern IntPtr Graphic3d_TextureParams_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureParams_get_type_name")]
            public static extern string Graphic3d_TextureParams_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_DownCast")]
            public static extern IntPtr Graphic3d_TextureRoot_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_GetId")]
            public static extern IntPtr Graphic3d_TextureRoot_GetId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_GetImage")]
            public static extern IntPtr Graphic3d_TextureRoot_GetImage(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_GetParams")]
            public static extern IntPtr Graphic3d_TextureRoot_GetParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TextureRoot_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_Path")]
            public static extern IntPtr Graphic3d_TextureRoot_Path(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_Revision")]
            public static extern uint Graphic3d_TextureRoot_Revision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_TexturesFolder")]
            public static extern IntPtr Graphic3d_TextureRoot_TexturesFolder();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_Type")]
            public static extern int Graphic3d_TextureRoot_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_TypeOf")]
            public static extern IntPtr Graphic3d_TextureRoot_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_UpdateRevision")]
            public static extern void Graphic3d_TextureRoot_UpdateRevision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureRoot_get_type_name")]
            public static extern string Graphic3d_TextureRoot_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_DownCast")]
            public static extern IntPtr Graphic3d_TextureSet_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_First")]
            public static extern IntPtr Graphic3d_TextureSet_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TextureSet_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_Lower")]
            public static extern int Graphic3d_TextureSet_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_SetFirst")]
            public static extern void Graphic3d_TextureSet_SetFirst(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_SetValue")]
            public static extern void Graphic3d_TextureSet_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_Size")]
            public static extern int Graphic3d_TextureSet_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_TypeOf")]
            public static extern IntPtr Graphic3d_TextureSet_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_Upper")]
            public static extern int Graphic3d_TextureSet_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_Value")]
            public static extern IntPtr Graphic3d_TextureSet_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureSet_get_type_name")]
            public static extern string Graphic3d_TextureSet_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TextureUnit_NB_get")]
            public static extern int Graphic3d_TextureUnit_NB_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_AnchorPoint")]
            public static extern IntPtr Graphic3d_TransformPers_AnchorPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_Corner2d")]
            public static extern int Graphic3d_TransformPers_Corner2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_DownCast")]
            public static extern IntPtr Graphic3d_TransformPers_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_Flags")]
            public static extern int Graphic3d_TransformPers_Flags(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_FromDeprecatedParams")]
            public static extern IntPtr Graphic3d_TransformPers_FromDeprecatedParams(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_IsTrihedronOr2d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TransformPers_IsTrihedronOr2d__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_IsTrihedronOr2d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TransformPers_IsTrihedronOr2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_IsZoomOrRotate__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TransformPers_IsZoomOrRotate__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_IsZoomOrRotate__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_TransformPers_IsZoomOrRotate__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_Mode")]
            public static extern int Graphic3d_TransformPers_Mode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_Offset2d")]
            public static extern IntPtr Graphic3d_TransformPers_Offset2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_SetAnchorPoint")]
            public static extern void Graphic3d_TransformPers_SetAnchorPoint(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_SetCorner2d")]
            public static extern void Graphic3d_TransformPers_SetCorner2d(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_SetOffset2d")]
            public static extern void Graphic3d_TransformPers_SetOffset2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_SetPersistence__SWIG_0")]
            public static extern void Graphic3d_TransformPers_SetPersistence__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_SetPersistence__SWIG_1")]
            public static extern void Graphic3d_TransformPers_SetPersistence__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_TypeOf")]
            public static extern IntPtr Graphic3d_TransformPers_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TransformPers_get_type_name")]
            public static extern string Graphic3d_TransformPers_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TypeOfLightSource_NB_get")]
            public static extern int Graphic3d_TypeOfLightSource_NB_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TypeOfReflection_NB_get")]
            public static extern int Graphic3d_TypeOfReflection_NB_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_TypeOfShadingModel_NB_get")]
            public static extern int Graphic3d_TypeOfShadingModel_NB_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ValueInterface_TypeID")]
            public static extern uint Graphic3d_ValueInterface_TypeID(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_ChangeData")]
            public static extern IntPtr Graphic3d_Vec2_ChangeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_DX")]
            public static extern IntPtr Graphic3d_Vec2_DX();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_DY")]
            public static extern IntPtr Graphic3d_Vec2_DY();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_Dot")]
            public static extern float Graphic3d_Vec2_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_GetData")]
            public static extern IntPtr Graphic3d_Vec2_GetData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Vec2_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_Length")]
            public static extern int Graphic3d_Vec2_Length();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_Modulus")]
            public static extern float Graphic3d_Vec2_Modulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_Multiplied")]
            public static extern IntPtr Graphic3d_Vec2_Multiplied(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_Multiply")]
            public static extern void Graphic3d_Vec2_Multiply(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_SetValues")]
            public static extern void Graphic3d_Vec2_SetValues(HandleRef jarg1, float jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_SquareModulus")]
            public static extern float Graphic3d_Vec2_SquareModulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_cwiseAbs")]
            public static extern IntPtr Graphic3d_Vec2_cwiseAbs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_cwiseMax")]
            public static extern IntPtr Graphic3d_Vec2_cwiseMax(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_cwiseMin")]
            public static extern IntPtr Graphic3d_Vec2_cwiseMin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_maxComp")]
            public static extern float Graphic3d_Vec2_maxComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_minComp")]
            public static extern float Graphic3d_Vec2_minComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_x__SWIG_0")]
            public static extern float Graphic3d_Vec2_x__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_xy")]
            public static extern IntPtr Graphic3d_Vec2_xy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_y__SWIG_0")]
            public static extern float Graphic3d_Vec2_y__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2_yx")]
            public static extern IntPtr Graphic3d_Vec2_yx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_ChangeData")]
            public static extern IntPtr Graphic3d_Vec2d_ChangeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_DX")]
            public static extern IntPtr Graphic3d_Vec2d_DX();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_DY")]
            public static extern IntPtr Graphic3d_Vec2d_DY();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_Dot")]
            public static extern double Graphic3d_Vec2d_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_GetData")]
            public static extern IntPtr Graphic3d_Vec2d_GetData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Vec2d_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_Length")]
            public static extern int Graphic3d_Vec2d_Length();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_Modulus")]
            public static extern double Graphic3d_Vec2d_Modulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_Multiplied")]
            public static extern IntPtr Graphic3d_Vec2d_Multiplied(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_Multiply")]
            public static extern void Graphic3d_Vec2d_Multiply(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_SetValues")]
            public static extern void Graphic3d_Vec2d_SetValues(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_SquareModulus")]
            public static extern double Graphic3d_Vec2d_SquareModulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_cwiseAbs")]
            public static extern IntPtr Graphic3d_Vec2d_cwiseAbs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_cwiseMax")]
            public static extern IntPtr Graphic3d_Vec2d_cwiseMax(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_cwiseMin")]
            public static extern IntPtr Graphic3d_Vec2d_cwiseMin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_maxComp")]
            public static extern double Graphic3d_Vec2d_maxComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_minComp")]
            public static extern double Graphic3d_Vec2d_minComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_x__SWIG_0")]
            public static extern double Graphic3d_Vec2d_x__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_xy")]
            public static extern IntPtr Graphic3d_Vec2d_xy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_y__SWIG_0")]
            public static extern double Graphic3d_Vec2d_y__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2d_yx")]
            public static extern IntPtr Graphic3d_Vec2d_yx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_ChangeData")]
            public static extern IntPtr Graphic3d_Vec2i_ChangeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_DX")]
            public static extern IntPtr Graphic3d_Vec2i_DX();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_DY")]
            public static extern IntPtr Graphic3d_Vec2i_DY();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_Dot")]
            public static extern int Graphic3d_Vec2i_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_GetData")]
            public static extern IntPtr Graphic3d_Vec2i_GetData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Vec2i_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_Length")]
            public static extern int Graphic3d_Vec2i_Length();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_Multiplied")]
            public static extern IntPtr Graphic3d_Vec2i_Multiplied(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_Multiply")]
            public static extern void Graphic3d_Vec2i_Multiply(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_SetValues")]
            public static extern void Graphic3d_Vec2i_SetValues(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_SquareModulus")]
            public static extern int Graphic3d_Vec2i_SquareModulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_cwiseAbs")]
            public static extern IntPtr Graphic3d_Vec2i_cwiseAbs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_cwiseMax")]
            public static extern IntPtr Graphic3d_Vec2i_cwiseMax(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_cwiseMin")]
            public static extern IntPtr Graphic3d_Vec2i_cwiseMin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_maxComp")]
            public static extern int Graphic3d_Vec2i_maxComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_minComp")]
            public static extern int Graphic3d_Vec2i_minComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_x__SWIG_0")]
            public static extern int Graphic3d_Vec2i_x__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_xy")]
            public static extern IntPtr Graphic3d_Vec2i_xy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_y__SWIG_0")]
            public static extern int Graphic3d_Vec2i_y__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec2i_yx")]
            public static extern IntPtr Graphic3d_Vec2i_yx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_ChangeData")]
            public static extern IntPtr Graphic3d_Vec3_ChangeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_Cross")]
            public static extern IntPtr Graphic3d_Vec3_Cross(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_DX")]
            public static extern IntPtr Graphic3d_Vec3_DX();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_DY")]
            public static extern IntPtr Graphic3d_Vec3_DY();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_DZ")]
            public static extern IntPtr Graphic3d_Vec3_DZ();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_Dot")]
            public static extern float Graphic3d_Vec3_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_GetData")]
            public static extern IntPtr Graphic3d_Vec3_GetData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_GetLERP")]
            public static extern IntPtr Graphic3d_Vec3_GetLERP(HandleRef jarg1, HandleRef jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Vec3_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_Length")]
            public static extern int Graphic3d_Vec3_Length();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_Modulus")]
            public static extern float Graphic3d_Vec3_Modulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_Multiplied")]
            public static extern IntPtr Graphic3d_Vec3_Multiplied(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_Multiply")]
            public static extern void Graphic3d_Vec3_Multiply(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_Normalize")]
            public static extern void Graphic3d_Vec3_Normalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_Normalized")]
            public static extern IntPtr Graphic3d_Vec3_Normalized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_SetValues__SWIG_0")]
            public static extern void Graphic3d_Vec3_SetValues__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_SetValues__SWIG_1")]
            public static extern void Graphic3d_Vec3_SetValues__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_SquareModulus")]
            public static extern float Graphic3d_Vec3_SquareModulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_b__SWIG_0")]
            public static extern float Graphic3d_Vec3_b__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_cwiseAbs")]
            public static extern IntPtr Graphic3d_Vec3_cwiseAbs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_cwiseMax")]
            public static extern IntPtr Graphic3d_Vec3_cwiseMax(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_cwiseMin")]
            public static extern IntPtr Graphic3d_Vec3_cwiseMin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_g__SWIG_0")]
            public static extern float Graphic3d_Vec3_g__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_maxComp")]
            public static extern float Graphic3d_Vec3_maxComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_minComp")]
            public static extern float Graphic3d_Vec3_minComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_r__SWIG_0")]
            public static extern float Graphic3d_Vec3_r__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_x__SWIG_0")]
            public static extern float Graphic3d_Vec3_x__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_xy")]
            public static extern IntPtr Graphic3d_Vec3_xy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_xyz")]
            public static extern IntPtr Graphic3d_Vec3_xyz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_xz")]
            public static extern IntPtr Graphic3d_Vec3_xz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_xzy")]
            public static extern IntPtr Graphic3d_Vec3_xzy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_y__SWIG_0")]
            public static extern float Graphic3d_Vec3_y__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_yx")]
            public static extern IntPtr Graphic3d_Vec3_yx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_yxz")]
            public static extern IntPtr Graphic3d_Vec3_yxz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_yz")]
            public static extern IntPtr Graphic3d_Vec3_yz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_yzx")]
            public static extern IntPtr Graphic3d_Vec3_yzx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_z__SWIG_0")]
            public static extern float Graphic3d_Vec3_z__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_zx")]
            public static extern IntPtr Graphic3d_Vec3_zx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_zxy")]
            public static extern IntPtr Graphic3d_Vec3_zxy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_zy")]
            public static extern IntPtr Graphic3d_Vec3_zy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3_zyx")]
            public static extern IntPtr Graphic3d_Vec3_zyx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_ChangeData")]
            public static extern IntPtr Graphic3d_Vec3d_ChangeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_Cross")]
            public static extern IntPtr Graphic3d_Vec3d_Cross(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_DX")]
            public static extern IntPtr Graphic3d_Vec3d_DX();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_DY")]
            public static extern IntPtr Graphic3d_Vec3d_DY();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_DZ")]
            public static extern IntPtr Graphic3d_Vec3d_DZ();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_Dot")]
            public static extern double Graphic3d_Vec3d_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_GetData")]
            public static extern IntPtr Graphic3d_Vec3d_GetData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_GetLERP")]
            public static extern IntPtr Graphic3d_Vec3d_GetLERP(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Vec3d_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_Length")]
            public static extern int Graphic3d_Vec3d_Length();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_Modulus")]
            public static extern double Graphic3d_Vec3d_Modulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_Multiplied")]
            public static extern IntPtr Graphic3d_Vec3d_Multiplied(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_Multiply")]
            public static extern void Graphic3d_Vec3d_Multiply(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_Normalize")]
            public static extern void Graphic3d_Vec3d_Normalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_Normalized")]
            public static extern IntPtr Graphic3d_Vec3d_Normalized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_SetValues__SWIG_0")]
            public static extern void Graphic3d_Vec3d_SetValues__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_SetValues__SWIG_1")]
            public static extern void Graphic3d_Vec3d_SetValues__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_SquareModulus")]
            public static extern double Graphic3d_Vec3d_SquareModulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_b__SWIG_0")]
            public static extern double Graphic3d_Vec3d_b__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_cwiseAbs")]
            public static extern IntPtr Graphic3d_Vec3d_cwiseAbs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_cwiseMax")]
            public static extern IntPtr Graphic3d_Vec3d_cwiseMax(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_cwiseMin")]
            public static extern IntPtr Graphic3d_Vec3d_cwiseMin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_g__SWIG_0")]
            public static extern double Graphic3d_Vec3d_g__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_maxComp")]
            public static extern double Graphic3d_Vec3d_maxComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_minComp")]
            public static extern double Graphic3d_Vec3d_minComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_r__SWIG_0")]
            public static extern double Graphic3d_Vec3d_r__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_x__SWIG_0")]
            public static extern double Graphic3d_Vec3d_x__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_xy")]
            public static extern IntPtr Graphic3d_Vec3d_xy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_xyz")]
            public static extern IntPtr Graphic3d_Vec3d_xyz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_xz")]
            public static extern IntPtr Graphic3d_Vec3d_xz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_xzy")]
            public static extern IntPtr Graphic3d_Vec3d_xzy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_y__SWIG_0")]
            public static extern double Graphic3d_Vec3d_y__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_yx")]
            public static extern IntPtr Graphic3d_Vec3d_yx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_yxz")]
            public static extern IntPtr Graphic3d_Vec3d_yxz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_yz")]
            public static extern IntPtr Graphic3d_Vec3d_yz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_yzx")]
            public static extern IntPtr Graphic3d_Vec3d_yzx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_z__SWIG_0")]
            public static extern double Graphic3d_Vec3d_z__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_zx")]
            public static extern IntPtr Graphic3d_Vec3d_zx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_zxy")]
            public static extern IntPtr Graphic3d_Vec3d_zxy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_zy")]
            public static extern IntPtr Graphic3d_Vec3d_zy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3d_zyx")]
            public static extern IntPtr Graphic3d_Vec3d_zyx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_ChangeData")]
            public static extern IntPtr Graphic3d_Vec3i_ChangeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_Cross")]
            public static extern IntPtr Graphic3d_Vec3i_Cross(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_DX")]
            public static extern IntPtr Graphic3d_Vec3i_DX();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_DY")]
            public static extern IntPtr Graphic3d_Vec3i_DY();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_DZ")]
            public static extern IntPtr Graphic3d_Vec3i_DZ();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_Dot")]
            public static extern int Graphic3d_Vec3i_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_GetData")]
            public static extern IntPtr Graphic3d_Vec3i_GetData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_GetLERP")]
            public static extern IntPtr Graphic3d_Vec3i_GetLERP(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Vec3i_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_Length")]
            public static extern int Graphic3d_Vec3i_Length();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_Multiplied")]
            public static extern IntPtr Graphic3d_Vec3i_Multiplied(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_Multiply")]
            public static extern void Graphic3d_Vec3i_Multiply(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_SetValues__SWIG_0")]
            public static extern void Graphic3d_Vec3i_SetValues__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_SetValues__SWIG_1")]
            public static extern void Graphic3d_Vec3i_SetValues__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_SquareModulus")]
            public static extern int Graphic3d_Vec3i_SquareModulus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_b__SWIG_0")]
            public static extern int Graphic3d_Vec3i_b__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_cwiseAbs")]
            public static extern IntPtr Graphic3d_Vec3i_cwiseAbs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_cwiseMax")]
            public static extern IntPtr Graphic3d_Vec3i_cwiseMax(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_cwiseMin")]
            public static extern IntPtr Graphic3d_Vec3i_cwiseMin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_g__SWIG_0")]
            public static extern int Graphic3d_Vec3i_g__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_maxComp")]
            public static extern int Graphic3d_Vec3i_maxComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_minComp")]
            public static extern int Graphic3d_Vec3i_minComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_r__SWIG_0")]
            public static extern int Graphic3d_Vec3i_r__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_x__SWIG_0")]
            public static extern int Graphic3d_Vec3i_x__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_xy")]
            public static extern IntPtr Graphic3d_Vec3i_xy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_xyz")]
            public static extern IntPtr Graphic3d_Vec3i_xyz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_xz")]
            public static extern IntPtr Graphic3d_Vec3i_xz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_xzy")]
            public static extern IntPtr Graphic3d_Vec3i_xzy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_y__SWIG_0")]
            public static extern int Graphic3d_Vec3i_y__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_yx")]
            public static extern IntPtr Graphic3d_Vec3i_yx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_yxz")]
            public static extern IntPtr Graphic3d_Vec3i_yxz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_yz")]
            public static extern IntPtr Graphic3d_Vec3i_yz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_yzx")]
            public static extern IntPtr Graphic3d_Vec3i_yzx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_z__SWIG_0")]
            public static extern int Graphic3d_Vec3i_z__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_zx")]
            public static extern IntPtr Graphic3d_Vec3i_zx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_zxy")]
            public static extern IntPtr Graphic3d_Vec3i_zxy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_zy")]
            public static extern IntPtr Graphic3d_Vec3i_zy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec3i_zyx")]
            public static extern IntPtr Graphic3d_Vec3i_zyx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_ChangeData")]
            public static extern IntPtr Graphic3d_Vec4_ChangeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_Dot")]
            public static extern float Graphic3d_Vec4_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_GetData")]
            public static extern IntPtr Graphic3d_Vec4_GetData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Vec4_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_Length")]
            public static extern int Graphic3d_Vec4_Length();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_Multiplied")]
            public static extern IntPtr Graphic3d_Vec4_Multiplied(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_Multiply")]
            public static extern void Graphic3d_Vec4_Multiply(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_SetValues__SWIG_0")]
            public static extern void Graphic3d_Vec4_SetValues__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_SetValues__SWIG_1")]
            public static extern void Graphic3d_Vec4_SetValues__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_a__SWIG_0")]
            public static extern float Graphic3d_Vec4_a__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_b__SWIG_0")]
            public static extern float Graphic3d_Vec4_b__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_bgr")]
            public static extern IntPtr Graphic3d_Vec4_bgr(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_brg")]
            public static extern IntPtr Graphic3d_Vec4_brg(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_cwiseAbs")]
            public static extern IntPtr Graphic3d_Vec4_cwiseAbs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_cwiseMax")]
            public static extern IntPtr Graphic3d_Vec4_cwiseMax(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_cwiseMin")]
            public static extern IntPtr Graphic3d_Vec4_cwiseMin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_g__SWIG_0")]
            public static extern float Graphic3d_Vec4_g__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_gbr")]
            public static extern IntPtr Graphic3d_Vec4_gbr(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_grb")]
            public static extern IntPtr Graphic3d_Vec4_grb(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_maxComp")]
            public static extern float Graphic3d_Vec4_maxComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_minComp")]
            public static extern float Graphic3d_Vec4_minComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_r__SWIG_0")]
            public static extern float Graphic3d_Vec4_r__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_rbg")]
            public static extern IntPtr Graphic3d_Vec4_rbg(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_rgb")]
            public static extern IntPtr Graphic3d_Vec4_rgb(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_w__SWIG_0")]
            public static extern float Graphic3d_Vec4_w__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_wx")]
            public static extern IntPtr Graphic3d_Vec4_wx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_wxy")]
            public static extern IntPtr Graphic3d_Vec4_wxy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_wxz")]
            public static extern IntPtr Graphic3d_Vec4_wxz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_wy")]
            public static extern IntPtr Graphic3d_Vec4_wy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_wyx")]
            public static extern IntPtr Graphic3d_Vec4_wyx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_wyz")]
            public static extern IntPtr Graphic3d_Vec4_wyz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_wz")]
            public static extern IntPtr Graphic3d_Vec4_wz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_wzx")]
            public static extern IntPtr Graphic3d_Vec4_wzx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_wzy")]
            public static extern IntPtr Graphic3d_Vec4_wzy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_x__SWIG_0")]
            public static extern float Graphic3d_Vec4_x__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_xw")]
            public static extern IntPtr Graphic3d_Vec4_xw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_xwy")]
            public static extern IntPtr Graphic3d_Vec4_xwy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_xwz")]
            public static extern IntPtr Graphic3d_Vec4_xwz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_xy")]
            public static extern IntPtr Graphic3d_Vec4_xy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_xyw")]
            public static extern IntPtr Graphic3d_Vec4_xyw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_xyz")]
            public static extern IntPtr Graphic3d_Vec4_xyz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_xz")]
            public static extern IntPtr Graphic3d_Vec4_xz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_xzw")]
            public static extern IntPtr Graphic3d_Vec4_xzw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_xzy")]
            public static extern IntPtr Graphic3d_Vec4_xzy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_y__SWIG_0")]
            public static extern float Graphic3d_Vec4_y__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_yw")]
            public static extern IntPtr Graphic3d_Vec4_yw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_ywx")]
            public static extern IntPtr Graphic3d_Vec4_ywx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_ywz")]
            public static extern IntPtr Graphic3d_Vec4_ywz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_yx")]
            public static extern IntPtr Graphic3d_Vec4_yx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_yxw")]
            public static extern IntPtr Graphic3d_Vec4_yxw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_yxz")]
            public static extern IntPtr Graphic3d_Vec4_yxz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_yz")]
            public static extern IntPtr Graphic3d_Vec4_yz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_yzw")]
            public static extern IntPtr Graphic3d_Vec4_yzw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_yzx")]
            public static extern IntPtr Graphic3d_Vec4_yzx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_z__SWIG_0")]
            public static extern float Graphic3d_Vec4_z__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_zw")]
            public static extern IntPtr Graphic3d_Vec4_zw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_zwx")]
            public static extern IntPtr Graphic3d_Vec4_zwx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_zwy")]
            public static extern IntPtr Graphic3d_Vec4_zwy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_zx")]
            public static extern IntPtr Graphic3d_Vec4_zx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_zxw")]
            public static extern IntPtr Graphic3d_Vec4_zxw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_zxy")]
            public static extern IntPtr Graphic3d_Vec4_zxy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_zy")]
            public static extern IntPtr Graphic3d_Vec4_zy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_zyw")]
            public static extern IntPtr Graphic3d_Vec4_zyw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4_zyx")]
            public static extern IntPtr Graphic3d_Vec4_zyx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_ChangeData")]
            public static extern IntPtr Graphic3d_Vec4d_ChangeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_Dot")]
            public static extern double Graphic3d_Vec4d_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_GetData")]
            public static extern IntPtr Graphic3d_Vec4d_GetData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Vec4d_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_Length")]
            public static extern int Graphic3d_Vec4d_Length();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_Multiplied")]
            public static extern IntPtr Graphic3d_Vec4d_Multiplied(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_Multiply")]
            public static extern void Graphic3d_Vec4d_Multiply(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_SetValues__SWIG_0")]
            public static extern void Graphic3d_Vec4d_SetValues__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_SetValues__SWIG_1")]
            public static extern void Graphic3d_Vec4d_SetValues__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_a__SWIG_0")]
            public static extern double Graphic3d_Vec4d_a__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_b__SWIG_0")]
            public static extern double Graphic3d_Vec4d_b__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_bgr")]
            public static extern IntPtr Graphic3d_Vec4d_bgr(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_brg")]
            public static extern IntPtr Graphic3d_Vec4d_brg(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_cwiseAbs")]
            public static extern IntPtr Graphic3d_Vec4d_cwiseAbs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_cwiseMax")]
            public static extern IntPtr Graphic3d_Vec4d_cwiseMax(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_cwiseMin")]
            public static extern IntPtr Graphic3d_Vec4d_cwiseMin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_g__SWIG_0")]
            public static extern double Graphic3d_Vec4d_g__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_gbr")]
            public static extern IntPtr Graphic3d_Vec4d_gbr(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_grb")]
            public static extern IntPtr Graphic3d_Vec4d_grb(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_maxComp")]
            public static extern double Graphic3d_Vec4d_maxComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_minComp")]
            public static extern double Graphic3d_Vec4d_minComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_r__SWIG_0")]
            public static extern double Graphic3d_Vec4d_r__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_rbg")]
            public static extern IntPtr Graphic3d_Vec4d_rbg(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_rgb")]
            public static extern IntPtr Graphic3d_Vec4d_rgb(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_w__SWIG_0")]
            public static extern double Graphic3d_Vec4d_w__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_wx")]
            public static extern IntPtr Graphic3d_Vec4d_wx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_wxy")]
            public static extern IntPtr Graphic3d_Vec4d_wxy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_wxz")]
            public static extern IntPtr Graphic3d_Vec4d_wxz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_wy")]
            public static extern IntPtr Graphic3d_Vec4d_wy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_wyx")]
            public static extern IntPtr Graphic3d_Vec4d_wyx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_wyz")]
            public static extern IntPtr Graphic3d_Vec4d_wyz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_wz")]
            public static extern IntPtr Graphic3d_Vec4d_wz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_wzx")]
            public static extern IntPtr Graphic3d_Vec4d_wzx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_wzy")]
            public static extern IntPtr Graphic3d_Vec4d_wzy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_x__SWIG_0")]
            public static extern double Graphic3d_Vec4d_x__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_xw")]
            public static extern IntPtr Graphic3d_Vec4d_xw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_xwy")]
            public static extern IntPtr Graphic3d_Vec4d_xwy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_xwz")]
            public static extern IntPtr Graphic3d_Vec4d_xwz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_xy")]
            public static extern IntPtr Graphic3d_Vec4d_xy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_xyw")]
            public static extern IntPtr Graphic3d_Vec4d_xyw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_xyz")]
            public static extern IntPtr Graphic3d_Vec4d_xyz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_xz")]
            public static extern IntPtr Graphic3d_Vec4d_xz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_xzw")]
            public static extern IntPtr Graphic3d_Vec4d_xzw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_xzy")]
            public static extern IntPtr Graphic3d_Vec4d_xzy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_y__SWIG_0")]
            public static extern double Graphic3d_Vec4d_y__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_yw")]
            public static extern IntPtr Graphic3d_Vec4d_yw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_ywx")]
            public static extern IntPtr Graphic3d_Vec4d_ywx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_ywz")]
            public static extern IntPtr Graphic3d_Vec4d_ywz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_yx")]
            public static extern IntPtr Graphic3d_Vec4d_yx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_yxw")]
            public static extern IntPtr Graphic3d_Vec4d_yxw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_yxz")]
            public static extern IntPtr Graphic3d_Vec4d_yxz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_yz")]
            public static extern IntPtr Graphic3d_Vec4d_yz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_yzw")]
            public static extern IntPtr Graphic3d_Vec4d_yzw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_yzx")]
            public static extern IntPtr Graphic3d_Vec4d_yzx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_z__SWIG_0")]
            public static extern double Graphic3d_Vec4d_z__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_zw")]
            public static extern IntPtr Graphic3d_Vec4d_zw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_zwx")]
            public static extern IntPtr Graphic3d_Vec4d_zwx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_zwy")]
            public static extern IntPtr Graphic3d_Vec4d_zwy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_zx")]
            public static extern IntPtr Graphic3d_Vec4d_zx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_zxw")]
            public static extern IntPtr Graphic3d_Vec4d_zxw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_zxy")]
            public static extern IntPtr Graphic3d_Vec4d_zxy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_zy")]
            public static extern IntPtr Graphic3d_Vec4d_zy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_zyw")]
            public static extern IntPtr Graphic3d_Vec4d_zyw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4d_zyx")]
            public static extern IntPtr Graphic3d_Vec4d_zyx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_ChangeData")]
            public static extern IntPtr Graphic3d_Vec4i_ChangeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_Dot")]
            public static extern int Graphic3d_Vec4i_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_GetData")]
            public static extern IntPtr Graphic3d_Vec4i_GetData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_Vec4i_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_Length")]
            public static extern int Graphic3d_Vec4i_Length();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_Multiplied")]
            public static extern IntPtr Graphic3d_Vec4i_Multiplied(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_Multiply")]
            public static extern void Graphic3d_Vec4i_Multiply(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_SetValues__SWIG_0")]
            public static extern void Graphic3d_Vec4i_SetValues__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_SetValues__SWIG_1")]
            public static extern void Graphic3d_Vec4i_SetValues__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_a__SWIG_0")]
            public static extern int Graphic3d_Vec4i_a__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_b__SWIG_0")]
            public static extern int Graphic3d_Vec4i_b__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_bgr")]
            public static extern IntPtr Graphic3d_Vec4i_bgr(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_brg")]
            public static extern IntPtr Graphic3d_Vec4i_brg(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_cwiseAbs")]
            public static extern IntPtr Graphic3d_Vec4i_cwiseAbs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_cwiseMax")]
            public static extern IntPtr Graphic3d_Vec4i_cwiseMax(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_cwiseMin")]
            public static extern IntPtr Graphic3d_Vec4i_cwiseMin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_g__SWIG_0")]
            public static extern int Graphic3d_Vec4i_g__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_gbr")]
            public static extern IntPtr Graphic3d_Vec4i_gbr(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_grb")]
            public static extern IntPtr Graphic3d_Vec4i_grb(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_maxComp")]
            public static extern int Graphic3d_Vec4i_maxComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_minComp")]
            public static extern int Graphic3d_Vec4i_minComp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_r__SWIG_0")]
            public static extern int Graphic3d_Vec4i_r__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_rbg")]
            public static extern IntPtr Graphic3d_Vec4i_rbg(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_rgb")]
            public static extern IntPtr Graphic3d_Vec4i_rgb(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_w__SWIG_0")]
            public static extern int Graphic3d_Vec4i_w__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_wx")]
            public static extern IntPtr Graphic3d_Vec4i_wx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_wxy")]
            public static extern IntPtr Graphic3d_Vec4i_wxy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_wxz")]
            public static extern IntPtr Graphic3d_Vec4i_wxz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_wy")]
            public static extern IntPtr Graphic3d_Vec4i_wy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_wyx")]
            public static extern IntPtr Graphic3d_Vec4i_wyx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_wyz")]
            public static extern IntPtr Graphic3d_Vec4i_wyz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_wz")]
            public static extern IntPtr Graphic3d_Vec4i_wz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_wzx")]
            public static extern IntPtr Graphic3d_Vec4i_wzx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_wzy")]
            public static extern IntPtr Graphic3d_Vec4i_wzy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_x__SWIG_0")]
            public static extern int Graphic3d_Vec4i_x__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_xw")]
            public static extern IntPtr Graphic3d_Vec4i_xw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_xwy")]
            public static extern IntPtr Graphic3d_Vec4i_xwy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_xwz")]
            public static extern IntPtr Graphic3d_Vec4i_xwz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_xy")]
            public static extern IntPtr Graphic3d_Vec4i_xy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_xyw")]
            public static extern IntPtr Graphic3d_Vec4i_xyw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_xyz")]
            public static extern IntPtr Graphic3d_Vec4i_xyz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_xz")]
            public static extern IntPtr Graphic3d_Vec4i_xz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_xzw")]
            public static extern IntPtr Graphic3d_Vec4i_xzw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_xzy")]
            public static extern IntPtr Graphic3d_Vec4i_xzy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_y__SWIG_0")]
            public static extern int Graphic3d_Vec4i_y__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_yw")]
            public static extern IntPtr Graphic3d_Vec4i_yw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_ywx")]
            public static extern IntPtr Graphic3d_Vec4i_ywx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_ywz")]
            public static extern IntPtr Graphic3d_Vec4i_ywz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_yx")]
            public static extern IntPtr Graphic3d_Vec4i_yx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_yxw")]
            public static extern IntPtr Graphic3d_Vec4i_yxw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_yxz")]
            public static extern IntPtr Graphic3d_Vec4i_yxz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_yz")]
            public static extern IntPtr Graphic3d_Vec4i_yz(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_yzw")]
            public static extern IntPtr Graphic3d_Vec4i_yzw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_yzx")]
            public static extern IntPtr Graphic3d_Vec4i_yzx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_z__SWIG_0")]
            public static extern int Graphic3d_Vec4i_z__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_zw")]
            public static extern IntPtr Graphic3d_Vec4i_zw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_zwx")]
            public static extern IntPtr Graphic3d_Vec4i_zwx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_zwy")]
            public static extern IntPtr Graphic3d_Vec4i_zwy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_zx")]
            public static extern IntPtr Graphic3d_Vec4i_zx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_zxw")]
            public static extern IntPtr Graphic3d_Vec4i_zxw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_zxy")]
            public static extern IntPtr Graphic3d_Vec4i_zxy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_zy")]
            public static extern IntPtr Graphic3d_Vec4i_zy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_zyw")]
            public static extern IntPtr Graphic3d_Vec4i_zyw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vec4i_zyx")]
            public static extern IntPtr Graphic3d_Vec4i_zyx(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_Coord__SWIG_0")]
            public static extern void Graphic3d_Vertex_Coord__SWIG_0(HandleRef jarg1, ref float jarg2, ref float jarg3, ref float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_Coord__SWIG_1")]
            public static extern void Graphic3d_Vertex_Coord__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_Distance")]
            public static extern float Graphic3d_Vertex_Distance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_MakeCopy")]
            public static extern IntPtr Graphic3d_Vertex_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_SetCoord__SWIG_0")]
            public static extern void Graphic3d_Vertex_SetCoord__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_SetCoord__SWIG_1")]
            public static extern void Graphic3d_Vertex_SetCoord__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_X")]
            public static extern float Graphic3d_Vertex_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_Y")]
            public static extern float Graphic3d_Vertex_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_Z")]
            public static extern float Graphic3d_Vertex_Z(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_xyz_get")]
            public static extern IntPtr Graphic3d_Vertex_xyz_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_Vertex_xyz_set")]
            public static extern void Graphic3d_Vertex_xyz_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ViewAffinity_DownCast")]
            public static extern IntPtr Graphic3d_ViewAffinity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ViewAffinity_IsVisible")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ViewAffinity_IsVisible(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ViewAffinity_SetVisible__SWIG_0")]
            public static extern void Graphic3d_ViewAffinity_SetVisible__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ViewAffinity_SetVisible__SWIG_1")]
            public static extern void Graphic3d_ViewAffinity_SetVisible__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ViewAffinity_TypeOf")]
            public static extern IntPtr Graphic3d_ViewAffinity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ViewAffinity_get_type_name")]
            public static extern string Graphic3d_ViewAffinity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_Initialize__SWIG_0")]
            public static extern void Graphic3d_WorldViewProjState_Initialize__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_Initialize__SWIG_1")]
            public static extern void Graphic3d_WorldViewProjState_Initialize__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_Initialize__SWIG_2")]
            public static extern void Graphic3d_WorldViewProjState_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_Initialize__SWIG_3")]
            public static extern void Graphic3d_WorldViewProjState_Initialize__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_IsChanged")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_WorldViewProjState_IsChanged(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_IsProjectionChanged")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_WorldViewProjState_IsProjectionChanged(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_IsValid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_WorldViewProjState_IsValid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_IsWorldViewChanged")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_WorldViewProjState_IsWorldViewChanged(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_MakeCopy")]
            public static extern IntPtr Graphic3d_WorldViewProjState_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_ProjectionState")]
            public static extern ulong Graphic3d_WorldViewProjState_ProjectionState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_Reset")]
            public static extern void Graphic3d_WorldViewProjState_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_WorldViewProjState_WorldViewState")]
            public static extern ulong Graphic3d_WorldViewProjState_WorldViewState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerId_BotOSD_get")]
            public static extern int Graphic3d_ZLayerId_BotOSD_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerId_Default_get")]
            public static extern int Graphic3d_ZLayerId_Default_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerId_TopOSD_get")]
            public static extern int Graphic3d_ZLayerId_TopOSD_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerId_Top_get")]
            public static extern int Graphic3d_ZLayerId_Top_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerId_Topmost_get")]
            public static extern int Graphic3d_ZLayerId_Topmost_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerId_UNKNOWN_get")]
            public static extern int Graphic3d_ZLayerId_UNKNOWN_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_ChangePolygonOffset")]
            public static extern IntPtr Graphic3d_ZLayerSettings_ChangePolygonOffset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_CullingDistance")]
            public static extern double Graphic3d_ZLayerSettings_CullingDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_CullingSize")]
            public static extern double Graphic3d_ZLayerSettings_CullingSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_DisableSetting")]
            public static extern void Graphic3d_ZLayerSettings_DisableSetting(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_EnableSetting")]
            public static extern void Graphic3d_ZLayerSettings_EnableSetting(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_HasCullingDistance")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ZLayerSettings_HasCullingDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_HasCullingSize")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ZLayerSettings_HasCullingSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_IsImmediate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ZLayerSettings_IsImmediate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_IsRaytracable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ZLayerSettings_IsRaytracable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_IsSettingEnabled")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ZLayerSettings_IsSettingEnabled(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_Lights")]
            public static extern IntPtr Graphic3d_ZLayerSettings_Lights(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_MakeCopy")]
            public static extern IntPtr Graphic3d_ZLayerSettings_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_Name")]
            public static extern IntPtr Graphic3d_ZLayerSettings_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_Origin")]
            public static extern IntPtr Graphic3d_ZLayerSettings_Origin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_OriginTransformation")]
            public static extern IntPtr Graphic3d_ZLayerSettings_OriginTransformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_PolygonOffset")]
            public static extern IntPtr Graphic3d_ZLayerSettings_PolygonOffset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetClearDepth")]
            public static extern void Graphic3d_ZLayerSettings_SetClearDepth(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetCullingDistance")]
            public static extern void Graphic3d_ZLayerSettings_SetCullingDistance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetCullingSize")]
            public static extern void Graphic3d_ZLayerSettings_SetCullingSize(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetDepthOffsetNegative")]
            public static extern void Graphic3d_ZLayerSettings_SetDepthOffsetNegative(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetDepthOffsetPositive")]
            public static extern void Graphic3d_ZLayerSettings_SetDepthOffsetPositive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetEnableDepthTest")]
            public static extern void Graphic3d_ZLayerSettings_SetEnableDepthTest(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetEnableDepthWrite")]
            public static extern void Graphic3d_ZLayerSettings_SetEnableDepthWrite(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetEnvironmentTexture")]
            public static extern void Graphic3d_ZLayerSettings_SetEnvironmentTexture(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetImmediate")]
            public static extern void Graphic3d_ZLayerSettings_SetImmediate(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetLights")]
            public static extern void Graphic3d_ZLayerSettings_SetLights(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetName")]
            public static extern void Graphic3d_ZLayerSettings_SetName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetOrigin")]
            public static extern void Graphic3d_ZLayerSettings_SetOrigin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetPolygonOffset")]
            public static extern void Graphic3d_ZLayerSettings_SetPolygonOffset(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetRaytracable")]
            public static extern void Graphic3d_ZLayerSettings_SetRaytracable(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_SetRenderInDepthPrepass")]
            public static extern void Graphic3d_ZLayerSettings_SetRenderInDepthPrepass(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_ToClearDepth")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ZLayerSettings_ToClearDepth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_ToEnableDepthTest")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ZLayerSettings_ToEnableDepthTest(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_ToEnableDepthWrite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ZLayerSettings_ToEnableDepthWrite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_ToRenderInDepthPrepass")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ZLayerSettings_ToRenderInDepthPrepass(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Graphic3d_ZLayerSettings_UseEnvironmentTexture")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Graphic3d_ZLayerSettings_UseEnvironmentTexture(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Directions")]
            public static extern void HLRAlgo_Projector_Directions(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Focus")]
            public static extern double HLRAlgo_Projector_Focus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_FullTransformation")]
            public static extern IntPtr HLRAlgo_Projector_FullTransformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_InvertedTransformation")]
            public static extern IntPtr HLRAlgo_Projector_InvertedTransformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_MakeCopy")]
            public static extern IntPtr HLRAlgo_Projector_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Perspective")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool HLRAlgo_Projector_Perspective(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Project__SWIG_0")]
            public static extern void HLRAlgo_Projector_Project__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Project__SWIG_1")]
            public static extern void HLRAlgo_Projector_Project__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Project__SWIG_2")]
            public static extern void HLRAlgo_Projector_Project__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Scaled__SWIG_0")]
            public static extern void HLRAlgo_Projector_Scaled__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Scaled__SWIG_1")]
            public static extern void HLRAlgo_Projector_Scaled__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Set")]
            public static extern void HLRAlgo_Projector_Set(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Shoot")]
            public static extern IntPtr HLRAlgo_Projector_Shoot(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Transform__SWIG_0")]
            public static extern void HLRAlgo_Projector_Transform__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Transform__SWIG_1")]
            public static extern void HLRAlgo_Projector_Transform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_HLRAlgo_Projector_Transformation")]
            public static extern IntPtr HLRAlgo_Projector_Transformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_HashCode__SWIG_0")]
            public static extern int HashCode__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_HashCode__SWIG_1")]
            public static extern int HashCode__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_HashCode__SWIG_2")]
            public static extern int HashCode__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_HashCode__SWIG_3")]
            public static extern int HashCode__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_AddItem__SWIG_0")]
            public static extern int IFSelect_WorkSession_AddItem__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_AddItem__SWIG_1")]
            public static extern int IFSelect_WorkSession_AddItem__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_AddNamedItem__SWIG_0")]
            public static extern int IFSelect_WorkSession_AddNamedItem__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_AddNamedItem__SWIG_1")]
            public static extern int IFSelect_WorkSession_AddNamedItem__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_BeginSentFiles")]
            public static extern void IFSelect_WorkSession_BeginSentFiles(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_CategoryName")]
            public static extern string IFSelect_WorkSession_CategoryName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_CategoryNumber")]
            public static extern int IFSelect_WorkSession_CategoryNumber(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ChangeModifierRank")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_ChangeModifierRank(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ClearData")]
            public static extern void IFSelect_WorkSession_ClearData(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ClearFile")]
            public static extern void IFSelect_WorkSession_ClearFile(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ClearFinalModifiers")]
            public static extern void IFSelect_WorkSession_ClearFinalModifiers(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ClearItems")]
            public static extern void IFSelect_WorkSession_ClearItems(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ClearShareOut")]
            public static extern void IFSelect_WorkSession_ClearShareOut(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ComputeCheck__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_ComputeCheck__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ComputeCheck__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_ComputeCheck__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ComputeGraph__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_ComputeGraph__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ComputeGraph__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_ComputeGraph__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_DefaultFileRoot")]
            public static extern IntPtr IFSelect_WorkSession_DefaultFileRoot(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_DownCast")]
            public static extern IntPtr IFSelect_WorkSession_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_DumpEntity")]
            public static extern void IFSelect_WorkSession_DumpEntity(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_DumpModel")]
            public static extern void IFSelect_WorkSession_DumpModel(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_DumpShare")]
            public static extern void IFSelect_WorkSession_DumpShare(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_EntityLabel")]
            public static extern IntPtr IFSelect_WorkSession_EntityLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_EntityName")]
            public static extern IntPtr IFSelect_WorkSession_EntityName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ErrorHandle")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_ErrorHandle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_EvaluateComplete__SWIG_0")]
            public static extern void IFSelect_WorkSession_EvaluateComplete__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_EvaluateComplete__SWIG_1")]
            public static extern void IFSelect_WorkSession_EvaluateComplete__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_EvaluateFile")]
            public static extern void IFSelect_WorkSession_EvaluateFile(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_FileExtension")]
            public static extern IntPtr IFSelect_WorkSession_FileExtension(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_FileModel")]
            public static extern IntPtr IFSelect_WorkSession_FileModel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_FileName")]
            public static extern IntPtr IFSelect_WorkSession_FileName(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_FilePrefix")]
            public static extern IntPtr IFSelect_WorkSession_FilePrefix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_GetModeStat")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_GetModeStat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_GiveFileComplete")]
            public static extern string IFSelect_WorkSession_GiveFileComplete(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_GiveFileRoot")]
            public static extern string IFSelect_WorkSession_GiveFileRoot(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_GiveListCombined")]
            public static extern IntPtr IFSelect_WorkSession_GiveListCombined(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_GiveListFromList")]
            public static extern IntPtr IFSelect_WorkSession_GiveListFromList(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_GiveList__SWIG_0")]
            public static extern IntPtr IFSelect_WorkSession_GiveList__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_GiveList__SWIG_1")]
            public static extern IntPtr IFSelect_WorkSession_GiveList__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_GiveList__SWIG_2")]
            public static extern IntPtr IFSelect_WorkSession_GiveList__SWIG_2(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_Graph")]
            public static extern IntPtr IFSelect_WorkSession_Graph(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_HasModel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_HasModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_HasName")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_HasName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_IsLoaded")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_IsLoaded(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_Item")]
            public static extern IntPtr IFSelect_WorkSession_Item(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ItemIdent")]
            public static extern int IFSelect_WorkSession_ItemIdent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ItemLabel")]
            public static extern IntPtr IFSelect_WorkSession_ItemLabel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ItemNames")]
            public static extern IntPtr IFSelect_WorkSession_ItemNames(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ItemNamesForLabel")]
            public static extern IntPtr IFSelect_WorkSession_ItemNamesForLabel(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ListFinalModifiers")]
            public static extern void IFSelect_WorkSession_ListFinalModifiers(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ListItems__SWIG_0")]
            public static extern void IFSelect_WorkSession_ListItems__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ListItems__SWIG_1")]
            public static extern void IFSelect_WorkSession_ListItems__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_LoadedFile")]
            public static extern string IFSelect_WorkSession_LoadedFile(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_MaxIdent")]
            public static extern int IFSelect_WorkSession_MaxIdent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_MaxSendingCount")]
            public static extern int IFSelect_WorkSession_MaxSendingCount(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_Model")]
            public static extern IntPtr IFSelect_WorkSession_Model(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_Name")]
            public static extern IntPtr IFSelect_WorkSession_Name(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NameIdent")]
            public static extern int IFSelect_WorkSession_NameIdent(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NamedItem__SWIG_0")]
            public static extern IntPtr IFSelect_WorkSession_NamedItem__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NamedItem__SWIG_1")]
            public static extern IntPtr IFSelect_WorkSession_NamedItem__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NbFiles")]
            public static extern int IFSelect_WorkSession_NbFiles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NbFinalModifiers")]
            public static extern int IFSelect_WorkSession_NbFinalModifiers(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NbStartingEntities")]
            public static extern int IFSelect_WorkSession_NbStartingEntities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NewParamFromStatic__SWIG_0")]
            public static extern IntPtr IFSelect_WorkSession_NewParamFromStatic__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NewParamFromStatic__SWIG_1")]
            public static extern IntPtr IFSelect_WorkSession_NewParamFromStatic__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NewTextParam__SWIG_0")]
            public static extern IntPtr IFSelect_WorkSession_NewTextParam__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NewTextParam__SWIG_1")]
            public static extern IntPtr IFSelect_WorkSession_NewTextParam__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NextIdentForLabel__SWIG_0")]
            public static extern int IFSelect_WorkSession_NextIdentForLabel__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NextIdentForLabel__SWIG_1")]
            public static extern int IFSelect_WorkSession_NextIdentForLabel__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NumberFromLabel__SWIG_0")]
            public static extern int IFSelect_WorkSession_NumberFromLabel__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_NumberFromLabel__SWIG_1")]
            public static extern int IFSelect_WorkSession_NumberFromLabel__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_PrintEntityStatus")]
            public static extern void IFSelect_WorkSession_PrintEntityStatus(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_QueryCheckStatus")]
            public static extern int IFSelect_WorkSession_QueryCheckStatus(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_QueryParent")]
            public static extern int IFSelect_WorkSession_QueryParent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ReadFile")]
            public static extern int IFSelect_WorkSession_ReadFile(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_RemoveItem")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_RemoveItem(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_RemoveName")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_RemoveName(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_RemoveNamedItem")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_RemoveNamedItem(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ResetItemSelection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_ResetItemSelection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SendAll__SWIG_0")]
            public static extern int IFSelect_WorkSession_SendAll__SWIG_0(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SendAll__SWIG_1")]
            public static extern int IFSelect_WorkSession_SendAll__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SendSplit")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_SendSplit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SentFiles")]
            public static extern IntPtr IFSelect_WorkSession_SentFiles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SetActive")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_SetActive(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SetDefaultFileRoot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_SetDefaultFileRoot(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SetErrorHandle")]
            public static extern void IFSelect_WorkSession_SetErrorHandle(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SetFileExtension")]
            public static extern void IFSelect_WorkSession_SetFileExtension(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SetFilePrefix")]
            public static extern void IFSelect_WorkSession_SetFilePrefix(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SetLoadedFile")]
            public static extern void IFSelect_WorkSession_SetLoadedFile(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SetModeStat")]
            public static extern void IFSelect_WorkSession_SetModeStat(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SetModel__SWIG_0")]
            public static extern void IFSelect_WorkSession_SetModel__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SetModel__SWIG_1")]
            public static extern void IFSelect_WorkSession_SetModel__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_SetTextValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IFSelect_WorkSession_SetTextValue(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_Shareds")]
            public static extern IntPtr IFSelect_WorkSession_Shareds(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_Sharings")]
            public static extern IntPtr IFSelect_WorkSession_Sharings(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_StartingEntity")]
            public static extern IntPtr IFSelect_WorkSession_StartingEntity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_StartingNumber")]
            public static extern int IFSelect_WorkSession_StartingNumber(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_TextParam")]
            public static extern IntPtr IFSelect_WorkSession_TextParam(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_TextValue")]
            public static extern IntPtr IFSelect_WorkSession_TextValue(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_TraceDumpEntity")]
            public static extern void IFSelect_WorkSession_TraceDumpEntity(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_TraceDumpModel")]
            public static extern void IFSelect_WorkSession_TraceDumpModel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_TraceStatics__SWIG_0")]
            public static extern void IFSelect_WorkSession_TraceStatics__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_TraceStatics__SWIG_1")]
            public static extern void IFSelect_WorkSession_TraceStatics__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_TypeOf")]
            public static extern IntPtr IFSelect_WorkSession_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_ValidityName")]
            public static extern string IFSelect_WorkSession_ValidityName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IFSelect_WorkSession_get_type_name")]
            public static extern string IFSelect_WorkSession_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Reader_GetColorMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Reader_GetColorMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Reader_GetLayerMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Reader_GetLayerMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Reader_GetNameMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Reader_GetNameMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Reader_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Reader_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Reader_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Reader_Perform__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Reader_SWIGUpcast")]
            public static extern IntPtr IGESCAFControl_Reader_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Reader_SetColorMode")]
            public static extern void IGESCAFControl_Reader_SetColorMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Reader_SetLayerMode")]
            public static extern void IGESCAFControl_Reader_SetLayerMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Reader_SetNameMode")]
            public static extern void IGESCAFControl_Reader_SetNameMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Reader_Transfer")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Reader_Transfer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_GetColorMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Writer_GetColorMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_GetLayerMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Writer_GetLayerMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_GetNameMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Writer_GetNameMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Writer_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Writer_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_SWIGUpcast")]
            public static extern IntPtr IGESCAFControl_Writer_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_SetColorMode")]
            public static extern void IGESCAFControl_Writer_SetColorMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_SetLayerMode")]
            public static extern void IGESCAFControl_Writer_SetLayerMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_SetNameMode")]
            public static extern void IGESCAFControl_Writer_SetNameMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_Transfer__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Writer_Transfer__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_Transfer__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Writer_Transfer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESCAFControl_Writer_Transfer__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESCAFControl_Writer_Transfer__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Controller_DownCast")]
            public static extern IntPtr IGESControl_Controller_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Controller_Init")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESControl_Controller_Init();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Controller_TypeOf")]
            public static extern IntPtr IGESControl_Controller_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Controller_get_type_name")]
            public static extern string IGESControl_Controller_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Reader_GetReadVisible")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESControl_Reader_GetReadVisible(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Reader_IGESModel")]
            public static extern IntPtr IGESControl_Reader_IGESModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Reader_SWIGUpcast")]
            public static extern IntPtr IGESControl_Reader_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Reader_SetReadVisible")]
            public static extern void IGESControl_Reader_SetReadVisible(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Writer_AddEntity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESControl_Writer_AddEntity(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Writer_AddGeom")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESControl_Writer_AddGeom(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Writer_AddShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESControl_Writer_AddShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Writer_ComputeModel")]
            public static extern void IGESControl_Writer_ComputeModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Writer_Model")]
            public static extern IntPtr IGESControl_Writer_Model(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Writer_Write__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESControl_Writer_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Writer_Write__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESControl_Writer_Write__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Writer_Write__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESControl_Writer_Write__SWIG_2(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESControl_Writer_Write__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESControl_Writer_Write__SWIG_3(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_ColorEntity_DownCast")]
            public static extern IntPtr IGESData_ColorEntity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_ColorEntity_TypeOf")]
            public static extern IntPtr IGESData_ColorEntity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_ColorEntity_get_type_name")]
            public static extern string IGESData_ColorEntity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_ApplicationProtocol")]
            public static extern IntPtr IGESData_GlobalSection_ApplicationProtocol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_AuthorName")]
            public static extern IntPtr IGESData_GlobalSection_AuthorName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_CompanyName")]
            public static extern IntPtr IGESData_GlobalSection_CompanyName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_CopyRefs")]
            public static extern void IGESData_GlobalSection_CopyRefs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_Date")]
            public static extern IntPtr IGESData_GlobalSection_Date(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_DraftingStandard")]
            public static extern int IGESData_GlobalSection_DraftingStandard(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_EndMark")]
            public static extern char IGESData_GlobalSection_EndMark(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_FileName")]
            public static extern IntPtr IGESData_GlobalSection_FileName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_HasApplicationProtocol")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_GlobalSection_HasApplicationProtocol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_HasLastChangeDate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_GlobalSection_HasLastChangeDate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_HasMaxCoord")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_GlobalSection_HasMaxCoord(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_IGESVersion")]
            public static extern int IGESData_GlobalSection_IGESVersion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_IntegerBits")]
            public static extern int IGESData_GlobalSection_IntegerBits(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_InterfaceVersion")]
            public static extern IntPtr IGESData_GlobalSection_InterfaceVersion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_LastChangeDate")]
            public static extern IntPtr IGESData_GlobalSection_LastChangeDate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_LineWeightGrad")]
            public static extern int IGESData_GlobalSection_LineWeightGrad(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_MakeCopy")]
            public static extern IntPtr IGESData_GlobalSection_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_MaxCoord")]
            public static extern double IGESData_GlobalSection_MaxCoord(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_MaxDigitsDouble")]
            public static extern int IGESData_GlobalSection_MaxDigitsDouble(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_MaxDigitsSingle")]
            public static extern int IGESData_GlobalSection_MaxDigitsSingle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_MaxLineWeight")]
            public static extern double IGESData_GlobalSection_MaxLineWeight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_MaxMaxCoord__SWIG_0")]
            public static extern void IGESData_GlobalSection_MaxMaxCoord__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_MaxMaxCoord__SWIG_1")]
            public static extern void IGESData_GlobalSection_MaxMaxCoord__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_MaxMaxCoords")]
            public static extern void IGESData_GlobalSection_MaxMaxCoords(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_MaxPower10Double")]
            public static extern int IGESData_GlobalSection_MaxPower10Double(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_MaxPower10Single")]
            public static extern int IGESData_GlobalSection_MaxPower10Single(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_NewDateString__SWIG_0")]
            public static extern IntPtr IGESData_GlobalSection_NewDateString__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_NewDateString__SWIG_1")]
            public static extern IntPtr IGESData_GlobalSection_NewDateString__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_NewDateString__SWIG_2")]
            public static extern IntPtr IGESData_GlobalSection_NewDateString__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_NewDateString__SWIG_3")]
            public static extern IntPtr IGESData_GlobalSection_NewDateString__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_ReceiveName")]
            public static extern IntPtr IGESData_GlobalSection_ReceiveName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_Resolution")]
            public static extern double IGESData_GlobalSection_Resolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_Scale")]
            public static extern double IGESData_GlobalSection_Scale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SendName")]
            public static extern IntPtr IGESData_GlobalSection_SendName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_Separator")]
            public static extern char IGESData_GlobalSection_Separator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetApplicationProtocol")]
            public static extern void IGESData_GlobalSection_SetApplicationProtocol(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetAuthorName")]
            public static extern void IGESData_GlobalSection_SetAuthorName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetCompanyName")]
            public static extern void IGESData_GlobalSection_SetCompanyName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetDate")]
            public static extern void IGESData_GlobalSection_SetDate(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetDraftingStandard")]
            public static extern void IGESData_GlobalSection_SetDraftingStandard(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetEndMark")]
            public static extern void IGESData_GlobalSection_SetEndMark(HandleRef jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetFileName")]
            public static extern void IGESData_GlobalSection_SetFileName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetIGESVersion")]
            public static extern void IGESData_GlobalSection_SetIGESVersion(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetIntegerBits")]
            public static extern void IGESData_GlobalSection_SetIntegerBits(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetInterfaceVersion")]
            public static extern void IGESData_GlobalSection_SetInterfaceVersion(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetLastChangeDate__SWIG_0")]
            public static extern void IGESData_GlobalSection_SetLastChangeDate__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetLastChangeDate__SWIG_1")]
            public static extern void IGESData_GlobalSection_SetLastChangeDate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetLineWeightGrad")]
            public static extern void IGESData_GlobalSection_SetLineWeightGrad(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetMaxCoord__SWIG_0")]
            public static extern void IGESData_GlobalSection_SetMaxCoord__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetMaxCoord__SWIG_1")]
            public static extern void IGESData_GlobalSection_SetMaxCoord__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetMaxDigitsDouble")]
            public static extern void IGESData_GlobalSection_SetMaxDigitsDouble(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetMaxDigitsSingle")]
            public static extern void IGESData_GlobalSection_SetMaxDigitsSingle(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetMaxLineWeight")]
            public static extern void IGESData_GlobalSection_SetMaxLineWeight(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetMaxPower10Double")]
            public static extern void IGESData_GlobalSection_SetMaxPower10Double(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetMaxPower10Single")]
            public static extern void IGESData_GlobalSection_SetMaxPower10Single(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetReceiveName")]
            public static extern void IGESData_GlobalSection_SetReceiveName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetResolution")]
            public static extern void IGESData_GlobalSection_SetResolution(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetScale")]
            public static extern void IGESData_GlobalSection_SetScale(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetSendName")]
            public static extern void IGESData_GlobalSection_SetSendName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetSeparator")]
            public static extern void IGESData_GlobalSection_SetSeparator(HandleRef jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetSystemId")]
            public static extern void IGESData_GlobalSection_SetSystemId(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetUnitFlag")]
            public static extern void IGESData_GlobalSection_SetUnitFlag(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SetUnitName")]
            public static extern void IGESData_GlobalSection_SetUnitName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_SystemId")]
            public static extern IntPtr IGESData_GlobalSection_SystemId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_TranslatedFromHollerith")]
            public static extern IntPtr IGESData_GlobalSection_TranslatedFromHollerith(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_UnitFlag")]
            public static extern int IGESData_GlobalSection_UnitFlag(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_UnitName")]
            public static extern IntPtr IGESData_GlobalSection_UnitName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_GlobalSection_UnitValue")]
            public static extern double IGESData_GlobalSection_UnitValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_AddProperty")]
            public static extern void IGESData_IGESEntity_AddProperty(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_ArePresentAssociativities")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESEntity_ArePresentAssociativities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_ArePresentProperties")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESEntity_ArePresentProperties(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_Associate")]
            public static extern void IGESData_IGESEntity_Associate(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_BlankStatus")]
            public static extern int IGESData_IGESEntity_BlankStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_CResValues")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESEntity_CResValues(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_Color")]
            public static extern IntPtr IGESData_IGESEntity_Color(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_CompoundLocation")]
            public static extern IntPtr IGESData_IGESEntity_CompoundLocation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_DefColor")]
            public static extern int IGESData_IGESEntity_DefColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_DefLevel")]
            public static extern int IGESData_IGESEntity_DefLevel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_DefLineFont")]
            public static extern int IGESData_IGESEntity_DefLineFont(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_DefView")]
            public static extern int IGESData_IGESEntity_DefView(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_DirFieldEntity")]
            public static extern IntPtr IGESData_IGESEntity_DirFieldEntity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_Dissociate")]
            public static extern void IGESData_IGESEntity_Dissociate(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_DownCast")]
            public static extern IntPtr IGESData_IGESEntity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_FormNumber")]
            public static extern int IGESData_IGESEntity_FormNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_HasLabelDisplay")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESEntity_HasLabelDisplay(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_HasName")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESEntity_HasName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_HasOneParent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESEntity_HasOneParent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_HasShortLabel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESEntity_HasShortLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_HasStructure")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESEntity_HasStructure(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_HasSubScriptNumber")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESEntity_HasSubScriptNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_HasTransf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESEntity_HasTransf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_HierarchyStatus")]
            public static extern int IGESData_IGESEntity_HierarchyStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_IGESType")]
            public static extern IntPtr IGESData_IGESEntity_IGESType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitColor__SWIG_0")]
            public static extern void IGESData_IGESEntity_InitColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitColor__SWIG_1")]
            public static extern void IGESData_IGESEntity_InitColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitDirFieldEntity")]
            public static extern void IGESData_IGESEntity_InitDirFieldEntity(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitLevel__SWIG_0")]
            public static extern void IGESData_IGESEntity_InitLevel__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitLevel__SWIG_1")]
            public static extern void IGESData_IGESEntity_InitLevel__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitLineFont__SWIG_0")]
            public static extern void IGESData_IGESEntity_InitLineFont__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitLineFont__SWIG_1")]
            public static extern void IGESData_IGESEntity_InitLineFont__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitMisc")]
            public static extern void IGESData_IGESEntity_InitMisc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitStatus")]
            public static extern void IGESData_IGESEntity_InitStatus(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitTransf")]
            public static extern void IGESData_IGESEntity_InitTransf(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_InitView")]
            public static extern void IGESData_IGESEntity_InitView(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_LabelDisplay")]
            public static extern IntPtr IGESData_IGESEntity_LabelDisplay(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_Level")]
            public static extern int IGESData_IGESEntity_Level(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_LevelList")]
            public static extern IntPtr IGESData_IGESEntity_LevelList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_LineFont")]
            public static extern IntPtr IGESData_IGESEntity_LineFont(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_LineWeight")]
            public static extern double IGESData_IGESEntity_LineWeight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_LineWeightNumber")]
            public static extern int IGESData_IGESEntity_LineWeightNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_Location")]
            public static extern IntPtr IGESData_IGESEntity_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_NameValue")]
            public static extern IntPtr IGESData_IGESEntity_NameValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_NbAssociativities")]
            public static extern int IGESData_IGESEntity_NbAssociativities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_NbProperties")]
            public static extern int IGESData_IGESEntity_NbProperties(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_NbTypedAssociativities")]
            public static extern int IGESData_IGESEntity_NbTypedAssociativities(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_NbTypedProperties")]
            public static extern int IGESData_IGESEntity_NbTypedProperties(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_RankColor")]
            public static extern int IGESData_IGESEntity_RankColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_RankLineFont")]
            public static extern int IGESData_IGESEntity_RankLineFont(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_RemoveProperty")]
            public static extern void IGESData_IGESEntity_RemoveProperty(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_SetLabel__SWIG_0")]
            public static extern void IGESData_IGESEntity_SetLabel__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_SetLabel__SWIG_1")]
            public static extern void IGESData_IGESEntity_SetLabel__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_SetLineWeight")]
            public static extern void IGESData_IGESEntity_SetLineWeight(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_ShortLabel")]
            public static extern IntPtr IGESData_IGESEntity_ShortLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_SingleView")]
            public static extern IntPtr IGESData_IGESEntity_SingleView(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_Structure")]
            public static extern IntPtr IGESData_IGESEntity_Structure(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_SubScriptNumber")]
            public static extern int IGESData_IGESEntity_SubScriptNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_SubordinateStatus")]
            public static extern int IGESData_IGESEntity_SubordinateStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_Transf")]
            public static extern IntPtr IGESData_IGESEntity_Transf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_TypeNumber")]
            public static extern int IGESData_IGESEntity_TypeNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_TypeOf")]
            public static extern IntPtr IGESData_IGESEntity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_TypedAssociativity")]
            public static extern IntPtr IGESData_IGESEntity_TypedAssociativity(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_TypedProperty__SWIG_0")]
            public static extern IntPtr IGESData_IGESEntity_TypedProperty__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_TypedProperty__SWIG_1")]
            public static extern IntPtr IGESData_IGESEntity_TypedProperty__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_UniqueParent")]
            public static extern IntPtr IGESData_IGESEntity_UniqueParent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_UseFlag")]
            public static extern int IGESData_IGESEntity_UseFlag(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_VectorLocation")]
            public static extern IntPtr IGESData_IGESEntity_VectorLocation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_View")]
            public static extern IntPtr IGESData_IGESEntity_View(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_ViewList")]
            public static extern IntPtr IGESData_IGESEntity_ViewList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESEntity_get_type_name")]
            public static extern string IGESData_IGESEntity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_AddStartLine__SWIG_0")]
            public static extern void IGESData_IGESModel_AddStartLine__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_AddStartLine__SWIG_1")]
            public static extern void IGESData_IGESModel_AddStartLine__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_ApplyStatic__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESModel_ApplyStatic__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_ApplyStatic__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESModel_ApplyStatic__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_ClearStartSection")]
            public static extern void IGESData_IGESModel_ClearStartSection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_DNum")]
            public static extern int IGESData_IGESModel_DNum(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_DownCast")]
            public static extern IntPtr IGESData_IGESModel_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_DumpHeader__SWIG_0")]
            public static extern void IGESData_IGESModel_DumpHeader__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_DumpHeader__SWIG_1")]
            public static extern void IGESData_IGESModel_DumpHeader__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_Entity")]
            public static extern IntPtr IGESData_IGESModel_Entity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_GlobalSection")]
            public static extern IntPtr IGESData_IGESModel_GlobalSection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_NbStartLines")]
            public static extern int IGESData_IGESModel_NbStartLines(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_PrintInfo")]
            public static extern void IGESData_IGESModel_PrintInfo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_SetGlobalSection")]
            public static extern void IGESData_IGESModel_SetGlobalSection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_SetLineWeights")]
            public static extern void IGESData_IGESModel_SetLineWeights(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_SetStartSection__SWIG_0")]
            public static extern void IGESData_IGESModel_SetStartSection__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_SetStartSection__SWIG_1")]
            public static extern void IGESData_IGESModel_SetStartSection__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_StartLine")]
            public static extern string IGESData_IGESModel_StartLine(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_StartSection")]
            public static extern IntPtr IGESData_IGESModel_StartSection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_TypeOf")]
            public static extern IntPtr IGESData_IGESModel_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESModel_get_type_name")]
            public static extern string IGESData_IGESModel_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESType_Form")]
            public static extern int IGESData_IGESType_Form(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESType_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_IGESType_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESType_MakeCopy")]
            public static extern IntPtr IGESData_IGESType_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESType_Nullify")]
            public static extern void IGESData_IGESType_Nullify(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_IGESType_Type")]
            public static extern int IGESData_IGESType_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LabelDisplayEntity_DownCast")]
            public static extern IntPtr IGESData_LabelDisplayEntity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LabelDisplayEntity_TypeOf")]
            public static extern IntPtr IGESData_LabelDisplayEntity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LabelDisplayEntity_get_type_name")]
            public static extern string IGESData_LabelDisplayEntity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LevelListEntity_DownCast")]
            public static extern IntPtr IGESData_LevelListEntity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LevelListEntity_HasLevelNumber")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_LevelListEntity_HasLevelNumber(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LevelListEntity_LevelNumber")]
            public static extern int IGESData_LevelListEntity_LevelNumber(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LevelListEntity_NbLevelNumbers")]
            public static extern int IGESData_LevelListEntity_NbLevelNumbers(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LevelListEntity_TypeOf")]
            public static extern IntPtr IGESData_LevelListEntity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LevelListEntity_get_type_name")]
            public static extern string IGESData_LevelListEntity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LineFontEntity_DownCast")]
            public static extern IntPtr IGESData_LineFontEntity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LineFontEntity_TypeOf")]
            public static extern IntPtr IGESData_LineFontEntity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_LineFontEntity_get_type_name")]
            public static extern string IGESData_LineFontEntity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_TransfEntity_DownCast")]
            public static extern IntPtr IGESData_TransfEntity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_TransfEntity_TypeOf")]
            public static extern IntPtr IGESData_TransfEntity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_TransfEntity_Value")]
            public static extern IntPtr IGESData_TransfEntity_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_TransfEntity_get_type_name")]
            public static extern string IGESData_TransfEntity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_ViewKindEntity_DownCast")]
            public static extern IntPtr IGESData_ViewKindEntity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_ViewKindEntity_IsSingle")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IGESData_ViewKindEntity_IsSingle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_ViewKindEntity_NbViews")]
            public static extern int IGESData_ViewKindEntity_NbViews(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_ViewKindEntity_TypeOf")]
            public static extern IntPtr IGESData_ViewKindEntity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_ViewKindEntity_ViewItem")]
            public static extern IntPtr IGESData_ViewKindEntity_ViewItem(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IGESData_ViewKindEntity_get_type_name")]
            public static extern string IGESData_ViewKindEntity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_AdjustMinSize_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IMeshTools_Parameters_AdjustMinSize_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_AdjustMinSize_set")]
            public static extern void IMeshTools_Parameters_AdjustMinSize_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_AngleInterior_get")]
            public static extern double IMeshTools_Parameters_AngleInterior_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_AngleInterior_set")]
            public static extern void IMeshTools_Parameters_AngleInterior_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_Angle_get")]
            public static extern double IMeshTools_Parameters_Angle_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_Angle_set")]
            public static extern void IMeshTools_Parameters_Angle_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_CleanModel_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IMeshTools_Parameters_CleanModel_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_CleanModel_set")]
            public static extern void IMeshTools_Parameters_CleanModel_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_ControlSurfaceDeflection_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IMeshTools_Parameters_ControlSurfaceDeflection_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_ControlSurfaceDeflection_set")]
            public static extern void IMeshTools_Parameters_ControlSurfaceDeflection_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_DeflectionInterior_get")]
            public static extern double IMeshTools_Parameters_DeflectionInterior_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_DeflectionInterior_set")]
            public static extern void IMeshTools_Parameters_DeflectionInterior_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_Deflection_get")]
            public static extern double IMeshTools_Parameters_Deflection_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_Deflection_set")]
            public static extern void IMeshTools_Parameters_Deflection_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_InParallel_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IMeshTools_Parameters_InParallel_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_InParallel_set")]
            public static extern void IMeshTools_Parameters_InParallel_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_InternalVerticesMode_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IMeshTools_Parameters_InternalVerticesMode_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_InternalVerticesMode_set")]
            public static extern void IMeshTools_Parameters_InternalVerticesMode_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_MakeCopy")]
            public static extern IntPtr IMeshTools_Parameters_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_MinSize_get")]
            public static extern double IMeshTools_Parameters_MinSize_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_MinSize_set")]
            public static extern void IMeshTools_Parameters_MinSize_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_RelMinSize")]
            public static extern double IMeshTools_Parameters_RelMinSize();

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_Relative_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IMeshTools_Parameters_Relative_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IMeshTools_Parameters_Relative_set")]
            public static extern void IMeshTools_Parameters_Relative_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_AdjustGamma")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_AlienPixMap_AdjustGamma(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_DownCast")]
            public static extern IntPtr Image_AlienPixMap_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_InitTrash__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_AlienPixMap_InitTrash__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_InitTrash__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_AlienPixMap_InitTrash__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_IsTopDownDefault")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_AlienPixMap_IsTopDownDefault();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_Load__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_AlienPixMap_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_Load__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_AlienPixMap_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_Load__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_AlienPixMap_Load__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_Save")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_AlienPixMap_Save(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_TypeOf")]
            public static extern IntPtr Image_AlienPixMap_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_AlienPixMap_get_type_name")]
            public static extern string Image_AlienPixMap_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ChangeData")]
            public static extern IntPtr Image_PixMap_ChangeData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ChangeRawValue")]
            public static extern IntPtr Image_PixMap_ChangeRawValue(HandleRef jarg1, uint jarg2, uint jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ChangeRow")]
            public static extern IntPtr Image_PixMap_ChangeRow(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_Clear")]
            public static extern void Image_PixMap_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_Data")]
            public static extern IntPtr Image_PixMap_Data(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_DownCast")]
            public static extern IntPtr Image_PixMap_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_Format")]
            public static extern int Image_PixMap_Format(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_Height")]
            public static extern uint Image_PixMap_Height(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgAlphaF_get")]
            public static extern int Image_PixMap_ImgAlphaF_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgAlpha_get")]
            public static extern int Image_PixMap_ImgAlpha_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgBGR32_get")]
            public static extern int Image_PixMap_ImgBGR32_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgBGRAF_get")]
            public static extern int Image_PixMap_ImgBGRAF_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgBGRA_get")]
            public static extern int Image_PixMap_ImgBGRA_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgBGRF_get")]
            public static extern int Image_PixMap_ImgBGRF_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgBGR_get")]
            public static extern int Image_PixMap_ImgBGR_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgGrayF_get")]
            public static extern int Image_PixMap_ImgGrayF_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgGray_get")]
            public static extern int Image_PixMap_ImgGray_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgRGB32_get")]
            public static extern int Image_PixMap_ImgRGB32_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgRGBAF_get")]
            public static extern int Image_PixMap_ImgRGBAF_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgRGBA_get")]
            public static extern int Image_PixMap_ImgRGBA_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgRGBF_get")]
            public static extern int Image_PixMap_ImgRGBF_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgRGB_get")]
            public static extern int Image_PixMap_ImgRGB_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ImgUNKNOWN_get")]
            public static extern int Image_PixMap_ImgUNKNOWN_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_InitCopy")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_InitCopy(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_InitTrash__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_InitTrash__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_InitTrash__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_InitTrash__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_InitWrapper__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_InitWrapper__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5, uint jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_InitWrapper__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_InitWrapper__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_InitZero__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_InitZero__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, byte jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_InitZero__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_InitZero__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_InitZero__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_InitZero__SWIG_2(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_IsBigEndianHost")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_IsBigEndianHost();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_IsTopDown")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_IsTopDown(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_MaxRowAligmentBytes")]
            public static extern uint Image_PixMap_MaxRowAligmentBytes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_PixelColor")]
            public static extern IntPtr Image_PixMap_PixelColor(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_Ratio")]
            public static extern double Image_PixMap_Ratio(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_RawValue")]
            public static extern IntPtr Image_PixMap_RawValue(HandleRef jarg1, uint jarg2, uint jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_Row")]
            public static extern IntPtr Image_PixMap_Row(HandleRef jarg1, uint jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_RowExtraBytes")]
            public static extern uint Image_PixMap_RowExtraBytes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SetFormat")]
            public static extern void Image_PixMap_SetFormat(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SetPixelColor__SWIG_0")]
            public static extern void Image_PixMap_SetPixelColor__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SetPixelColor__SWIG_1")]
            public static extern void Image_PixMap_SetPixelColor__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SetTopDown")]
            public static extern void Image_PixMap_SetTopDown(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SizeBytes")]
            public static extern uint Image_PixMap_SizeBytes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SizePixelBytes__SWIG_0")]
            public static extern uint Image_PixMap_SizePixelBytes__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SizePixelBytes__SWIG_1")]
            public static extern uint Image_PixMap_SizePixelBytes__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SizeRowBytes")]
            public static extern uint Image_PixMap_SizeRowBytes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SizeX")]
            public static extern uint Image_PixMap_SizeX(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SizeY")]
            public static extern uint Image_PixMap_SizeY(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_SwapRgbaBgra")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Image_PixMap_SwapRgbaBgra(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_ToBlackWhite")]
            public static extern void Image_PixMap_ToBlackWhite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_TopDownInc")]
            public static extern uint Image_PixMap_TopDownInc(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_TypeOf")]
            public static extern IntPtr Image_PixMap_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_Width")]
            public static extern uint Image_PixMap_Width(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Image_PixMap_get_type_name")]
            public static extern string Image_PixMap_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_D1u")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_Curve_D1u(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_Domain")]
            public static extern void IntAna_Curve_Domain(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_FindParameter")]
            public static extern void IntAna_Curve_FindParameter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_IsConstant")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_Curve_IsConstant(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_IsFirstOpen")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_Curve_IsFirstOpen(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_IsLastOpen")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_Curve_IsLastOpen(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_IsOpen")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_Curve_IsOpen(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_MakeCopy")]
            public static extern IntPtr IntAna_Curve_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_SetConeQuadValues")]
            public static extern void IntAna_Curve_SetConeQuadValues(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, [MarshalAs(UnmanagedType.I1)] bool jarg16, [MarshalAs(UnmanagedType.I1)] bool jarg17);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_SetCylinderQuadValues")]
            public static extern void IntAna_Curve_SetCylinderQuadValues(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, [MarshalAs(UnmanagedType.I1)] bool jarg16, [MarshalAs(UnmanagedType.I1)] bool jarg17);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_SetDomain")]
            public static extern void IntAna_Curve_SetDomain(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_SetIsFirstOpen")]
            public static extern void IntAna_Curve_SetIsFirstOpen(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_SetIsLastOpen")]
            public static extern void IntAna_Curve_SetIsLastOpen(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Curve_Value")]
            public static extern IntPtr IntAna_Curve_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_IntConicQuad_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_IsInQuadric")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_IntConicQuad_IsInQuadric(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_IntConicQuad_IsParallel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_MakeCopy")]
            public static extern IntPtr IntAna_IntConicQuad_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_NbPoints")]
            public static extern int IntAna_IntConicQuad_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_ParamOnConic")]
            public static extern double IntAna_IntConicQuad_ParamOnConic(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_0")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_1")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_10")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_11")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_2")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_3")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_4")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_5")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_6")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_7")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_8")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Perform__SWIG_9")]
            public static extern void IntAna_IntConicQuad_Perform__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntConicQuad_Point")]
            public static extern IntPtr IntAna_IntConicQuad_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntLinTorus_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_IntLinTorus_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntLinTorus_MakeCopy")]
            public static extern IntPtr IntAna_IntLinTorus_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntLinTorus_NbPoints")]
            public static extern int IntAna_IntLinTorus_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntLinTorus_ParamOnLine")]
            public static extern double IntAna_IntLinTorus_ParamOnLine(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntLinTorus_ParamOnTorus")]
            public static extern void IntAna_IntLinTorus_ParamOnTorus(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntLinTorus_Perform")]
            public static extern void IntAna_IntLinTorus_Perform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntLinTorus_Value")]
            public static extern IntPtr IntAna_IntLinTorus_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_Curve")]
            public static extern IntPtr IntAna_IntQuadQuad_Curve(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_HasNextCurve")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_IntQuadQuad_HasNextCurve(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_HasPreviousCurve")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_IntQuadQuad_HasPreviousCurve(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_IdenticalElements")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_IntQuadQuad_IdenticalElements(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_IntQuadQuad_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_MakeCopy")]
            public static extern IntPtr IntAna_IntQuadQuad_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_NbCurve")]
            public static extern int IntAna_IntQuadQuad_NbCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_NbPnt")]
            public static extern int IntAna_IntQuadQuad_NbPnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_NextCurve")]
            public static extern int IntAna_IntQuadQuad_NextCurve(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] ref bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_Parameters")]
            public static extern void IntAna_IntQuadQuad_Parameters(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_Perform__SWIG_0")]
            public static extern void IntAna_IntQuadQuad_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_Perform__SWIG_1")]
            public static extern void IntAna_IntQuadQuad_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_Point")]
            public static extern IntPtr IntAna_IntQuadQuad_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_IntQuadQuad_PreviousCurve")]
            public static extern int IntAna_IntQuadQuad_PreviousCurve(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] ref bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Circle")]
            public static extern IntPtr IntAna_QuadQuadGeo_Circle(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Ellipse")]
            public static extern IntPtr IntAna_QuadQuadGeo_Ellipse(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_HasCommonGen")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_QuadQuadGeo_HasCommonGen(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Hyperbola")]
            public static extern IntPtr IntAna_QuadQuadGeo_Hyperbola(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntAna_QuadQuadGeo_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Line")]
            public static extern IntPtr IntAna_QuadQuadGeo_Line(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_MakeCopy")]
            public static extern IntPtr IntAna_QuadQuadGeo_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_NbSolutions")]
            public static extern int IntAna_QuadQuadGeo_NbSolutions(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_PChar")]
            public static extern IntPtr IntAna_QuadQuadGeo_PChar(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Parabola")]
            public static extern IntPtr IntAna_QuadQuadGeo_Parabola(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_0")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_1")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_10")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_11")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_12")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_13")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_14")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_15")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_2")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_3")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_4")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_5")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_6")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_7")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_8")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Perform__SWIG_9")]
            public static extern void IntAna_QuadQuadGeo_Perform__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_Point")]
            public static extern IntPtr IntAna_QuadQuadGeo_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_QuadQuadGeo_TypeInter")]
            public static extern int IntAna_QuadQuadGeo_TypeInter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Quadric_Coefficients")]
            public static extern void IntAna_Quadric_Coefficients(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10, ref double jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Quadric_MakeCopy")]
            public static extern IntPtr IntAna_Quadric_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Quadric_NewCoefficients")]
            public static extern void IntAna_Quadric_NewCoefficients(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9, ref double jarg10, ref double jarg11, HandleRef jarg12);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Quadric_SetQuadric__SWIG_0")]
            public static extern void IntAna_Quadric_SetQuadric__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Quadric_SetQuadric__SWIG_1")]
            public static extern void IntAna_Quadric_SetQuadric__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Quadric_SetQuadric__SWIG_2")]
            public static extern void IntAna_Quadric_SetQuadric__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Quadric_SetQuadric__SWIG_3")]
            public static extern void IntAna_Quadric_SetQuadric__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntAna_Quadric_SpecialPoints")]
            public static extern IntPtr IntAna_Quadric_SpecialPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_HInter_Perform__SWIG_0")]
            public static extern void IntCurveSurface_HInter_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_HInter_Perform__SWIG_1")]
            public static extern void IntCurveSurface_HInter_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_HInter_Perform__SWIG_2")]
            public static extern void IntCurveSurface_HInter_Perform__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_HInter_Perform__SWIG_3")]
            public static extern void IntCurveSurface_HInter_Perform__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_HInter_Perform__SWIG_4")]
            public static extern void IntCurveSurface_HInter_Perform__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_HInter_SWIGUpcast")]
            public static extern IntPtr IntCurveSurface_HInter_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionPoint_Dump")]
            public static extern void IntCurveSurface_IntersectionPoint_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionPoint_MakeCopy")]
            public static extern IntPtr IntCurveSurface_IntersectionPoint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionPoint_Pnt")]
            public static extern IntPtr IntCurveSurface_IntersectionPoint_Pnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionPoint_SetValues")]
            public static extern void IntCurveSurface_IntersectionPoint_SetValues(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionPoint_Transition")]
            public static extern int IntCurveSurface_IntersectionPoint_Transition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionPoint_U")]
            public static extern double IntCurveSurface_IntersectionPoint_U(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionPoint_V")]
            public static extern double IntCurveSurface_IntersectionPoint_V(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionPoint_Values")]
            public static extern void IntCurveSurface_IntersectionPoint_Values(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref global::OCC.IntCurveSurface.IntCurveSurface_TransitionOnCurve jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionPoint_W")]
            public static extern double IntCurveSurface_IntersectionPoint_W(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionSegment_Dump")]
            public static extern void IntCurveSurface_IntersectionSegment_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionSegment_FirstPoint__SWIG_0")]
            public static extern void IntCurveSurface_IntersectionSegment_FirstPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionSegment_FirstPoint__SWIG_1")]
            public static extern IntPtr IntCurveSurface_IntersectionSegment_FirstPoint__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionSegment_MakeCopy")]
            public static extern IntPtr IntCurveSurface_IntersectionSegment_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionSegment_SecondPoint__SWIG_0")]
            public static extern void IntCurveSurface_IntersectionSegment_SecondPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionSegment_SecondPoint__SWIG_1")]
            public static extern IntPtr IntCurveSurface_IntersectionSegment_SecondPoint__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionSegment_SetValues")]
            public static extern void IntCurveSurface_IntersectionSegment_SetValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_IntersectionSegment_Values")]
            public static extern void IntCurveSurface_IntersectionSegment_Values(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_Intersection_Dump")]
            public static extern void IntCurveSurface_Intersection_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_Intersection_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntCurveSurface_Intersection_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_Intersection_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntCurveSurface_Intersection_IsParallel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_Intersection_NbPoints")]
            public static extern int IntCurveSurface_Intersection_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_Intersection_NbSegments")]
            public static extern int IntCurveSurface_Intersection_NbSegments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_Intersection_Point")]
            public static extern IntPtr IntCurveSurface_Intersection_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_Intersection_Segment")]
            public static extern IntPtr IntCurveSurface_Intersection_Segment(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_ApproxParamOnCurve")]
            public static extern double IntCurveSurface_ThePolygonOfHInter_ApproxParamOnCurve(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_BeginOfSeg")]
            public static extern IntPtr IntCurveSurface_ThePolygonOfHInter_BeginOfSeg(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_Bounding")]
            public static extern IntPtr IntCurveSurface_ThePolygonOfHInter_Bounding(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_Closed__SWIG_0")]
            public static extern void IntCurveSurface_ThePolygonOfHInter_Closed__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_Closed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntCurveSurface_ThePolygonOfHInter_Closed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_DeflectionOverEstimation")]
            public static extern double IntCurveSurface_ThePolygonOfHInter_DeflectionOverEstimation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_Dump")]
            public static extern void IntCurveSurface_ThePolygonOfHInter_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_EndOfSeg")]
            public static extern IntPtr IntCurveSurface_ThePolygonOfHInter_EndOfSeg(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_InfParameter")]
            public static extern double IntCurveSurface_ThePolygonOfHInter_InfParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_NbSegments")]
            public static extern int IntCurveSurface_ThePolygonOfHInter_NbSegments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_SetDeflectionOverEstimation")]
            public static extern void IntCurveSurface_ThePolygonOfHInter_SetDeflectionOverEstimation(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolygonOfHInter_SupParameter")]
            public static extern double IntCurveSurface_ThePolygonOfHInter_SupParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Bounding")]
            public static extern IntPtr IntCurveSurface_ThePolyhedronOfHInter_Bounding(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_ComponentsBounding")]
            public static extern IntPtr IntCurveSurface_ThePolyhedronOfHInter_ComponentsBounding(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Contain")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntCurveSurface_ThePolyhedronOfHInter_Contain(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_DeflectionOnTriangle")]
            public static extern double IntCurveSurface_ThePolyhedronOfHInter_DeflectionOnTriangle(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_DeflectionOverEstimation__SWIG_0")]
            public static extern void IntCurveSurface_ThePolyhedronOfHInter_DeflectionOverEstimation__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_DeflectionOverEstimation__SWIG_1")]
            public static extern double IntCurveSurface_ThePolyhedronOfHInter_DeflectionOverEstimation__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Destroy")]
            public static extern void IntCurveSurface_ThePolyhedronOfHInter_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Dump")]
            public static extern void IntCurveSurface_ThePolyhedronOfHInter_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_FillBounding")]
            public static extern void IntCurveSurface_ThePolyhedronOfHInter_FillBounding(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_GetBorderDeflection")]
            public static extern double IntCurveSurface_ThePolyhedronOfHInter_GetBorderDeflection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_IsOnBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntCurveSurface_ThePolyhedronOfHInter_IsOnBound(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_MakeCopy")]
            public static extern IntPtr IntCurveSurface_ThePolyhedronOfHInter_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_NbPoints")]
            public static extern int IntCurveSurface_ThePolyhedronOfHInter_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_NbTriangles")]
            public static extern int IntCurveSurface_ThePolyhedronOfHInter_NbTriangles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Parameters")]
            public static extern void IntCurveSurface_ThePolyhedronOfHInter_Parameters(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_PlaneEquation")]
            public static extern void IntCurveSurface_ThePolyhedronOfHInter_PlaneEquation(HandleRef jarg1, int jarg2, HandleRef jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_0")]
            public static extern void IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_1")]
            public static extern IntPtr IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_1(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_2")]
            public static extern IntPtr IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_3")]
            public static extern void IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Size")]
            public static extern void IntCurveSurface_ThePolyhedronOfHInter_Size(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_TriConnex")]
            public static extern int IntCurveSurface_ThePolyhedronOfHInter_TriConnex(HandleRef jarg1, int jarg2, int jarg3, int jarg4, ref int jarg5, ref int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurveSurface_ThePolyhedronOfHInter_Triangle")]
            public static extern void IntCurveSurface_ThePolyhedronOfHInter_Triangle(HandleRef jarg1, int jarg2, ref int jarg3, ref int jarg4, ref int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_Bounding")]
            public static extern IntPtr IntCurvesFace_Intersector_Bounding(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_ClassifyUVPoint")]
            public static extern int IntCurvesFace_Intersector_ClassifyUVPoint(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_Destroy")]
            public static extern void IntCurvesFace_Intersector_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_Face")]
            public static extern IntPtr IntCurvesFace_Intersector_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_GetUseBoundToler")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntCurvesFace_Intersector_GetUseBoundToler(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntCurvesFace_Intersector_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntCurvesFace_Intersector_IsParallel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_NbPnt")]
            public static extern int IntCurvesFace_Intersector_NbPnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_Perform__SWIG_0")]
            public static extern void IntCurvesFace_Intersector_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_Perform__SWIG_1")]
            public static extern void IntCurvesFace_Intersector_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_Pnt")]
            public static extern IntPtr IntCurvesFace_Intersector_Pnt(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_SetUseBoundToler")]
            public static extern void IntCurvesFace_Intersector_SetUseBoundToler(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_State")]
            public static extern int IntCurvesFace_Intersector_State(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_SurfaceType")]
            public static extern int IntCurvesFace_Intersector_SurfaceType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_Transition")]
            public static extern int IntCurvesFace_Intersector_Transition(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_UParameter")]
            public static extern double IntCurvesFace_Intersector_UParameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_VParameter")]
            public static extern double IntCurvesFace_Intersector_VParameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_Intersector_WParameter")]
            public static extern double IntCurvesFace_Intersector_WParameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_Destroy")]
            public static extern void IntCurvesFace_ShapeIntersector_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_Face")]
            public static extern IntPtr IntCurvesFace_ShapeIntersector_Face(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntCurvesFace_ShapeIntersector_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_Load")]
            public static extern void IntCurvesFace_ShapeIntersector_Load(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_NbPnt")]
            public static extern int IntCurvesFace_ShapeIntersector_NbPnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_PerformNearest")]
            public static extern void IntCurvesFace_ShapeIntersector_PerformNearest(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_Perform__SWIG_0")]
            public static extern void IntCurvesFace_ShapeIntersector_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_Perform__SWIG_1")]
            public static extern void IntCurvesFace_ShapeIntersector_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_Pnt")]
            public static extern IntPtr IntCurvesFace_ShapeIntersector_Pnt(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_SortResult")]
            public static extern void IntCurvesFace_ShapeIntersector_SortResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_State")]
            public static extern int IntCurvesFace_ShapeIntersector_State(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_Transition")]
            public static extern int IntCurvesFace_ShapeIntersector_Transition(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_UParameter")]
            public static extern double IntCurvesFace_ShapeIntersector_UParameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_VParameter")]
            public static extern double IntCurvesFace_ShapeIntersector_VParameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntCurvesFace_ShapeIntersector_WParameter")]
            public static extern double IntCurvesFace_ShapeIntersector_WParameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_EquivalentParameters")]
            public static extern void IntRes2d_Domain_EquivalentParameters(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_FirstParameter")]
            public static extern double IntRes2d_Domain_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_FirstPoint")]
            public static extern IntPtr IntRes2d_Domain_FirstPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_FirstTolerance")]
            public static extern double IntRes2d_Domain_FirstTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_HasFirstPoint")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_Domain_HasFirstPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_HasLastPoint")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_Domain_HasLastPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_IsClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_Domain_IsClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_LastParameter")]
            public static extern double IntRes2d_Domain_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_LastPoint")]
            public static extern IntPtr IntRes2d_Domain_LastPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_LastTolerance")]
            public static extern double IntRes2d_Domain_LastTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_MakeCopy")]
            public static extern IntPtr IntRes2d_Domain_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_SetEquivalentParameters")]
            public static extern void IntRes2d_Domain_SetEquivalentParameters(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_SetValues__SWIG_0")]
            public static extern void IntRes2d_Domain_SetValues__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_SetValues__SWIG_1")]
            public static extern void IntRes2d_Domain_SetValues__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Domain_SetValues__SWIG_2")]
            public static extern void IntRes2d_Domain_SetValues__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionPoint_MakeCopy")]
            public static extern IntPtr IntRes2d_IntersectionPoint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionPoint_ParamOnFirst")]
            public static extern double IntRes2d_IntersectionPoint_ParamOnFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionPoint_ParamOnSecond")]
            public static extern double IntRes2d_IntersectionPoint_ParamOnSecond(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionPoint_SetValues")]
            public static extern void IntRes2d_IntersectionPoint_SetValues(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionPoint_TransitionOfFirst")]
            public static extern IntPtr IntRes2d_IntersectionPoint_TransitionOfFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionPoint_TransitionOfSecond")]
            public static extern IntPtr IntRes2d_IntersectionPoint_TransitionOfSecond(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionPoint_Value")]
            public static extern IntPtr IntRes2d_IntersectionPoint_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionSegment_FirstPoint")]
            public static extern IntPtr IntRes2d_IntersectionSegment_FirstPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionSegment_HasFirstPoint")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_IntersectionSegment_HasFirstPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionSegment_HasLastPoint")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_IntersectionSegment_HasLastPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionSegment_IsOpposite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_IntersectionSegment_IsOpposite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionSegment_LastPoint")]
            public static extern IntPtr IntRes2d_IntersectionSegment_LastPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_IntersectionSegment_MakeCopy")]
            public static extern IntPtr IntRes2d_IntersectionSegment_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Intersection_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_Intersection_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Intersection_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_Intersection_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Intersection_NbPoints")]
            public static extern int IntRes2d_Intersection_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Intersection_NbSegments")]
            public static extern int IntRes2d_Intersection_NbSegments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Intersection_Point")]
            public static extern IntPtr IntRes2d_Intersection_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Intersection_Segment")]
            public static extern IntPtr IntRes2d_Intersection_Segment(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Intersection_SetReversedParameters")]
            public static extern void IntRes2d_Intersection_SetReversedParameters(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Append__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Append__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Assign")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionPoint_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_ChangeFirst")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionPoint_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_ChangeLast")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionPoint_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_ChangeValue")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionPoint_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Clear__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Clear__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Exchange")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_2")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_InsertBefore__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_InsertBefore__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_SequenceOfIntersectionPoint_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Iterator_ChangeValue")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionPoint_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_SequenceOfIntersectionPoint_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Iterator_Next")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Iterator_Value")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionPoint_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Length")]
            public static extern int IntRes2d_SequenceOfIntersectionPoint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Lower")]
            public static extern int IntRes2d_SequenceOfIntersectionPoint_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Prepend__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Prepend__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_2")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Reverse")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_SetValue")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Size")]
            public static extern int IntRes2d_SequenceOfIntersectionPoint_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Split")]
            public static extern void IntRes2d_SequenceOfIntersectionPoint_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Upper")]
            public static extern int IntRes2d_SequenceOfIntersectionPoint_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionPoint_Value")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionPoint_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Append__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Append__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Assign")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionSegment_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_ChangeFirst")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionSegment_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_ChangeLast")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionSegment_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_ChangeValue")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionSegment_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Clear__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Clear__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Exchange")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_2")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_InsertBefore__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_InsertBefore__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_SequenceOfIntersectionSegment_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Iterator_ChangeValue")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionSegment_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_SequenceOfIntersectionSegment_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Iterator_Next")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Iterator_Value")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionSegment_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Length")]
            public static extern int IntRes2d_SequenceOfIntersectionSegment_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Lower")]
            public static extern int IntRes2d_SequenceOfIntersectionSegment_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Prepend__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Prepend__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_0")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_1")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_2")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Reverse")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_SetValue")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Size")]
            public static extern int IntRes2d_SequenceOfIntersectionSegment_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Split")]
            public static extern void IntRes2d_SequenceOfIntersectionSegment_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Upper")]
            public static extern int IntRes2d_SequenceOfIntersectionSegment_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_SequenceOfIntersectionSegment_Value")]
            public static extern IntPtr IntRes2d_SequenceOfIntersectionSegment_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Transition_IsOpposite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_Transition_IsOpposite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Transition_IsTangent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntRes2d_Transition_IsTangent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Transition_MakeCopy")]
            public static extern IntPtr IntRes2d_Transition_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Transition_PositionOnCurve")]
            public static extern int IntRes2d_Transition_PositionOnCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Transition_SetPosition")]
            public static extern void IntRes2d_Transition_SetPosition(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Transition_SetValue__SWIG_0")]
            public static extern void IntRes2d_Transition_SetValue__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Transition_SetValue__SWIG_1")]
            public static extern void IntRes2d_Transition_SetValue__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Transition_SetValue__SWIG_2")]
            public static extern void IntRes2d_Transition_SetValue__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Transition_Situation")]
            public static extern int IntRes2d_Transition_Situation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntRes2d_Transition_TransitionType")]
            public static extern int IntRes2d_Transition_TransitionType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_BaseRangeSample_GetDepth")]
            public static extern int IntTools_BaseRangeSample_GetDepth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_BaseRangeSample_SetDepth")]
            public static extern void IntTools_BaseRangeSample_SetDepth(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_BndBox")]
            public static extern IntPtr IntTools_Context_BndBox(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_ComputePE")]
            public static extern int IntTools_Context_ComputePE(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_ComputeVE__SWIG_0")]
            public static extern int IntTools_Context_ComputeVE__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_ComputeVE__SWIG_1")]
            public static extern int IntTools_Context_ComputeVE__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_ComputeVF__SWIG_0")]
            public static extern int IntTools_Context_ComputeVF__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5, ref double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_ComputeVF__SWIG_1")]
            public static extern int IntTools_Context_ComputeVF__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_DownCast")]
            public static extern IntPtr IntTools_Context_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_FClass2d")]
            public static extern IntPtr IntTools_Context_FClass2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_IsInfiniteFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_IsInfiniteFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_IsPointInFace__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_IsPointInFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_IsPointInFace__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_IsPointInFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_IsPointInOnFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_IsPointInOnFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_IsValidBlockForFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_IsValidBlockForFace(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_IsValidBlockForFaces")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_IsValidBlockForFaces(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_IsValidPointForFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_IsValidPointForFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_IsValidPointForFaces")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_IsValidPointForFaces(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_IsVertexOnLine__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_IsVertexOnLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_IsVertexOnLine__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_IsVertexOnLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_OBB__SWIG_0")]
            public static extern IntPtr IntTools_Context_OBB__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_OBB__SWIG_1")]
            public static extern IntPtr IntTools_Context_OBB__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_ProjPC")]
            public static extern IntPtr IntTools_Context_ProjPC(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_ProjPS")]
            public static extern IntPtr IntTools_Context_ProjPS(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_ProjPT")]
            public static extern IntPtr IntTools_Context_ProjPT(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_ProjectPointOnEdge")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Context_ProjectPointOnEdge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_SetPOnSProjectionTolerance")]
            public static extern void IntTools_Context_SetPOnSProjectionTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_SolidClassifier")]
            public static extern IntPtr IntTools_Context_SolidClassifier(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_StatePointFace")]
            public static extern int IntTools_Context_StatePointFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_SurfaceAdaptor")]
            public static extern IntPtr IntTools_Context_SurfaceAdaptor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_SurfaceData")]
            public static extern IntPtr IntTools_Context_SurfaceData(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_TypeOf")]
            public static extern IntPtr IntTools_Context_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_UVBounds")]
            public static extern void IntTools_Context_UVBounds(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Context_get_type_name")]
            public static extern string IntTools_Context_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_CurveRangeSample_GetRange")]
            public static extern IntPtr IntTools_CurveRangeSample_GetRange(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_CurveRangeSample_GetRangeIndex")]
            public static extern int IntTools_CurveRangeSample_GetRangeIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_CurveRangeSample_GetRangeIndexDeeper")]
            public static extern int IntTools_CurveRangeSample_GetRangeIndexDeeper(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_CurveRangeSample_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_CurveRangeSample_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_CurveRangeSample_SWIGUpcast")]
            public static extern IntPtr IntTools_CurveRangeSample_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_CurveRangeSample_SetRangeIndex")]
            public static extern void IntTools_CurveRangeSample_SetRangeIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_Bounds")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Curve_Bounds(HandleRef jarg1, ref double jarg2, ref double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_Curve")]
            public static extern IntPtr IntTools_Curve_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_D0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Curve_D0(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_FirstCurve2d")]
            public static extern IntPtr IntTools_Curve_FirstCurve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_HasBounds")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_Curve_HasBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_SecondCurve2d")]
            public static extern IntPtr IntTools_Curve_SecondCurve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_SetCurve")]
            public static extern void IntTools_Curve_SetCurve(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_SetCurves")]
            public static extern void IntTools_Curve_SetCurves(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_SetFirstCurve2d")]
            public static extern void IntTools_Curve_SetFirstCurve2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_SetSecondCurve2d")]
            public static extern void IntTools_Curve_SetSecondCurve2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_SetTangentialTolerance")]
            public static extern void IntTools_Curve_SetTangentialTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_SetTolerance")]
            public static extern void IntTools_Curve_SetTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_TangentialTolerance")]
            public static extern double IntTools_Curve_TangentialTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_Tolerance")]
            public static extern double IntTools_Curve_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Curve_Type")]
            public static extern int IntTools_Curve_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_FClass2d_Destroy")]
            public static extern void IntTools_FClass2d_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_FClass2d_Init")]
            public static extern void IntTools_FClass2d_Init(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_FClass2d_IsHole")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_FClass2d_IsHole(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_FClass2d_PerformInfinitePoint")]
            public static extern int IntTools_FClass2d_PerformInfinitePoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_FClass2d_Perform__SWIG_0")]
            public static extern int IntTools_FClass2d_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_FClass2d_Perform__SWIG_1")]
            public static extern int IntTools_FClass2d_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_FClass2d_TestOnRestriction__SWIG_0")]
            public static extern int IntTools_FClass2d_TestOnRestriction__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_FClass2d_TestOnRestriction__SWIG_1")]
            public static extern int IntTools_FClass2d_TestOnRestriction__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Append__SWIG_0")]
            public static extern IntPtr IntTools_ListOfSurfaceRangeSample_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Append__SWIG_1")]
            public static extern void IntTools_ListOfSurfaceRangeSample_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Append__SWIG_2")]
            public static extern void IntTools_ListOfSurfaceRangeSample_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Assign")]
            public static extern IntPtr IntTools_ListOfSurfaceRangeSample_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Clear__SWIG_0")]
            public static extern void IntTools_ListOfSurfaceRangeSample_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Clear__SWIG_1")]
            public static extern void IntTools_ListOfSurfaceRangeSample_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_First")]
            public static extern IntPtr IntTools_ListOfSurfaceRangeSample_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_InsertAfter__SWIG_0")]
            public static extern IntPtr IntTools_ListOfSurfaceRangeSample_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_InsertAfter__SWIG_1")]
            public static extern void IntTools_ListOfSurfaceRangeSample_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_InsertBefore__SWIG_0")]
            public static extern IntPtr IntTools_ListOfSurfaceRangeSample_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_InsertBefore__SWIG_1")]
            public static extern void IntTools_ListOfSurfaceRangeSample_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Iterator_ChangeValue")]
            public static extern IntPtr IntTools_ListOfSurfaceRangeSample_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_ListOfSurfaceRangeSample_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Iterator_Next")]
            public static extern void IntTools_ListOfSurfaceRangeSample_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Iterator_Value")]
            public static extern IntPtr IntTools_ListOfSurfaceRangeSample_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Last")]
            public static extern IntPtr IntTools_ListOfSurfaceRangeSample_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Prepend__SWIG_0")]
            public static extern IntPtr IntTools_ListOfSurfaceRangeSample_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Prepend__SWIG_1")]
            public static extern void IntTools_ListOfSurfaceRangeSample_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Remove")]
            public static extern void IntTools_ListOfSurfaceRangeSample_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_RemoveFirst")]
            public static extern void IntTools_ListOfSurfaceRangeSample_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Reverse")]
            public static extern void IntTools_ListOfSurfaceRangeSample_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_ListOfSurfaceRangeSample_Size")]
            public static extern int IntTools_ListOfSurfaceRangeSample_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Range_First")]
            public static extern double IntTools_Range_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Range_Last")]
            public static extern double IntTools_Range_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Range_Range")]
            public static extern void IntTools_Range_Range(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Range_SetFirst")]
            public static extern void IntTools_Range_SetFirst(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_Range_SetLast")]
            public static extern void IntTools_Range_SetLast(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_AddBox")]
            public static extern void IntTools_SurfaceRangeLocalizeData_AddBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_AddOutRange")]
            public static extern void IntTools_SurfaceRangeLocalizeData_AddOutRange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_Assign")]
            public static extern IntPtr IntTools_SurfaceRangeLocalizeData_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_ClearGrid")]
            public static extern void IntTools_SurfaceRangeLocalizeData_ClearGrid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_FindBox")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_SurfaceRangeLocalizeData_FindBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetGridDeflection")]
            public static extern double IntTools_SurfaceRangeLocalizeData_GetGridDeflection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetGridPoint")]
            public static extern IntPtr IntTools_SurfaceRangeLocalizeData_GetGridPoint(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetMinRangeU")]
            public static extern double IntTools_SurfaceRangeLocalizeData_GetMinRangeU(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetMinRangeV")]
            public static extern double IntTools_SurfaceRangeLocalizeData_GetMinRangeV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetNBUPointsInFrame")]
            public static extern int IntTools_SurfaceRangeLocalizeData_GetNBUPointsInFrame(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetNBVPointsInFrame")]
            public static extern int IntTools_SurfaceRangeLocalizeData_GetNBVPointsInFrame(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetNbSampleU")]
            public static extern int IntTools_SurfaceRangeLocalizeData_GetNbSampleU(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetNbSampleV")]
            public static extern int IntTools_SurfaceRangeLocalizeData_GetNbSampleV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetPointInFrame")]
            public static extern IntPtr IntTools_SurfaceRangeLocalizeData_GetPointInFrame(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetRangeUGrid")]
            public static extern int IntTools_SurfaceRangeLocalizeData_GetRangeUGrid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetRangeVGrid")]
            public static extern int IntTools_SurfaceRangeLocalizeData_GetRangeVGrid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetUParam")]
            public static extern double IntTools_SurfaceRangeLocalizeData_GetUParam(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetUParamInFrame")]
            public static extern double IntTools_SurfaceRangeLocalizeData_GetUParamInFrame(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetVParam")]
            public static extern double IntTools_SurfaceRangeLocalizeData_GetVParam(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_GetVParamInFrame")]
            public static extern double IntTools_SurfaceRangeLocalizeData_GetVParamInFrame(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_IsRangeOut")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_SurfaceRangeLocalizeData_IsRangeOut(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_ListRangeOut")]
            public static extern void IntTools_SurfaceRangeLocalizeData_ListRangeOut(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_RemoveRangeOutAll")]
            public static extern void IntTools_SurfaceRangeLocalizeData_RemoveRangeOutAll(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_SetFrame")]
            public static extern void IntTools_SurfaceRangeLocalizeData_SetFrame(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_SetGridDeflection")]
            public static extern void IntTools_SurfaceRangeLocalizeData_SetGridDeflection(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_SetGridPoint")]
            public static extern void IntTools_SurfaceRangeLocalizeData_SetGridPoint(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_SetRangeUGrid")]
            public static extern void IntTools_SurfaceRangeLocalizeData_SetRangeUGrid(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_SetRangeVGrid")]
            public static extern void IntTools_SurfaceRangeLocalizeData_SetRangeVGrid(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_SetUParam")]
            public static extern void IntTools_SurfaceRangeLocalizeData_SetUParam(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeLocalizeData_SetVParam")]
            public static extern void IntTools_SurfaceRangeLocalizeData_SetVParam(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_Assign")]
            public static extern IntPtr IntTools_SurfaceRangeSample_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetDepthU")]
            public static extern int IntTools_SurfaceRangeSample_GetDepthU(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetDepthV")]
            public static extern int IntTools_SurfaceRangeSample_GetDepthV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetDepths")]
            public static extern void IntTools_SurfaceRangeSample_GetDepths(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetIndexU")]
            public static extern int IntTools_SurfaceRangeSample_GetIndexU(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetIndexV")]
            public static extern int IntTools_SurfaceRangeSample_GetIndexV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetIndexes")]
            public static extern void IntTools_SurfaceRangeSample_GetIndexes(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetRangeIndexUDeeper")]
            public static extern int IntTools_SurfaceRangeSample_GetRangeIndexUDeeper(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetRangeIndexVDeeper")]
            public static extern int IntTools_SurfaceRangeSample_GetRangeIndexVDeeper(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetRangeU")]
            public static extern IntPtr IntTools_SurfaceRangeSample_GetRangeU(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetRangeV")]
            public static extern IntPtr IntTools_SurfaceRangeSample_GetRangeV(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetRanges")]
            public static extern void IntTools_SurfaceRangeSample_GetRanges(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetSampleRangeU")]
            public static extern IntPtr IntTools_SurfaceRangeSample_GetSampleRangeU(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_GetSampleRangeV")]
            public static extern IntPtr IntTools_SurfaceRangeSample_GetSampleRangeV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool IntTools_SurfaceRangeSample_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_SetDepthU")]
            public static extern void IntTools_SurfaceRangeSample_SetDepthU(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_SetDepthV")]
            public static extern void IntTools_SurfaceRangeSample_SetDepthV(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_SetIndexU")]
            public static extern void IntTools_SurfaceRangeSample_SetIndexU(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_SetIndexV")]
            public static extern void IntTools_SurfaceRangeSample_SetIndexV(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_SetIndexes")]
            public static extern void IntTools_SurfaceRangeSample_SetIndexes(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_SetRanges")]
            public static extern void IntTools_SurfaceRangeSample_SetRanges(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_SetSampleRangeU")]
            public static extern void IntTools_SurfaceRangeSample_SetSampleRangeU(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_IntTools_SurfaceRangeSample_SetSampleRangeV")]
            public static extern void IntTools_SurfaceRangeSample_SetSampleRangeV(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Add__SWIG_0")]
            public static extern void Interface_CheckIterator_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Add__SWIG_1")]
            public static extern void Interface_CheckIterator_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_CCheck__SWIG_0")]
            public static extern IntPtr Interface_CheckIterator_CCheck__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_CCheck__SWIG_1")]
            public static extern IntPtr Interface_CheckIterator_CCheck__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Check__SWIG_0")]
            public static extern IntPtr Interface_CheckIterator_Check__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Check__SWIG_1")]
            public static extern IntPtr Interface_CheckIterator_Check__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Checkeds")]
            public static extern IntPtr Interface_CheckIterator_Checkeds(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Clear")]
            public static extern void Interface_CheckIterator_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Complies")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_CheckIterator_Complies(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Destroy")]
            public static extern void Interface_CheckIterator_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Extract__SWIG_0")]
            public static extern IntPtr Interface_CheckIterator_Extract__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Extract__SWIG_1")]
            public static extern IntPtr Interface_CheckIterator_Extract__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_CheckIterator_IsEmpty(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Merge")]
            public static extern void Interface_CheckIterator_Merge(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Model")]
            public static extern IntPtr Interface_CheckIterator_Model(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_CheckIterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Name")]
            public static extern string Interface_CheckIterator_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Next")]
            public static extern void Interface_CheckIterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Number")]
            public static extern int Interface_CheckIterator_Number(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Print__SWIG_0")]
            public static extern void Interface_CheckIterator_Print__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Print__SWIG_1")]
            public static extern void Interface_CheckIterator_Print__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Print__SWIG_2")]
            public static extern void Interface_CheckIterator_Print__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Print__SWIG_3")]
            public static extern void Interface_CheckIterator_Print__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_CheckIterator_Remove(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_SetModel")]
            public static extern void Interface_CheckIterator_SetModel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_SetName")]
            public static extern void Interface_CheckIterator_SetName(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Start")]
            public static extern void Interface_CheckIterator_Start(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Status")]
            public static extern int Interface_CheckIterator_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_CheckIterator_Value")]
            public static extern IntPtr Interface_CheckIterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_AddFail__SWIG_0")]
            public static extern void Interface_Check_AddFail__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_AddFail__SWIG_1")]
            public static extern void Interface_Check_AddFail__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_AddFail__SWIG_2")]
            public static extern void Interface_Check_AddFail__SWIG_2(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_AddFail__SWIG_3")]
            public static extern void Interface_Check_AddFail__SWIG_3(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_AddFail__SWIG_4")]
            public static extern void Interface_Check_AddFail__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_AddWarning__SWIG_0")]
            public static extern void Interface_Check_AddWarning__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_AddWarning__SWIG_1")]
            public static extern void Interface_Check_AddWarning__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_AddWarning__SWIG_2")]
            public static extern void Interface_Check_AddWarning__SWIG_2(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_AddWarning__SWIG_3")]
            public static extern void Interface_Check_AddWarning__SWIG_3(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_AddWarning__SWIG_4")]
            public static extern void Interface_Check_AddWarning__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_CFail__SWIG_0")]
            public static extern string Interface_Check_CFail__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_CFail__SWIG_1")]
            public static extern string Interface_Check_CFail__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_CInfoMsg__SWIG_0")]
            public static extern string Interface_Check_CInfoMsg__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_CInfoMsg__SWIG_1")]
            public static extern string Interface_Check_CInfoMsg__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_CWarning__SWIG_0")]
            public static extern string Interface_Check_CWarning__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_CWarning__SWIG_1")]
            public static extern string Interface_Check_CWarning__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Clear")]
            public static extern void Interface_Check_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_ClearFails")]
            public static extern void Interface_Check_ClearFails(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_ClearInfoMsgs")]
            public static extern void Interface_Check_ClearInfoMsgs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_ClearWarnings")]
            public static extern void Interface_Check_ClearWarnings(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Complies__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Check_Complies__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Complies__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Check_Complies__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_DownCast")]
            public static extern IntPtr Interface_Check_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Entity")]
            public static extern IntPtr Interface_Check_Entity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Fail__SWIG_0")]
            public static extern IntPtr Interface_Check_Fail__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Fail__SWIG_1")]
            public static extern IntPtr Interface_Check_Fail__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Fails__SWIG_0")]
            public static extern IntPtr Interface_Check_Fails__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Fails__SWIG_1")]
            public static extern IntPtr Interface_Check_Fails__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_GetAsWarning")]
            public static extern void Interface_Check_GetAsWarning(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_GetEntity")]
            public static extern void Interface_Check_GetEntity(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_GetMessages")]
            public static extern void Interface_Check_GetMessages(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_HasEntity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Check_HasEntity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_HasFailed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Check_HasFailed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_HasWarnings")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Check_HasWarnings(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_InfoMsg__SWIG_0")]
            public static extern IntPtr Interface_Check_InfoMsg__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_InfoMsg__SWIG_1")]
            public static extern IntPtr Interface_Check_InfoMsg__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_InfoMsgs__SWIG_0")]
            public static extern IntPtr Interface_Check_InfoMsgs__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_InfoMsgs__SWIG_1")]
            public static extern IntPtr Interface_Check_InfoMsgs__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Mend__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Check_Mend__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Mend__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Check_Mend__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_NbFails")]
            public static extern int Interface_Check_NbFails(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_NbInfoMsgs")]
            public static extern int Interface_Check_NbInfoMsgs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_NbWarnings")]
            public static extern int Interface_Check_NbWarnings(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Print__SWIG_0")]
            public static extern void Interface_Check_Print__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Print__SWIG_1")]
            public static extern void Interface_Check_Print__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Check_Remove(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_SendFail")]
            public static extern void Interface_Check_SendFail(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_SendMsg")]
            public static extern void Interface_Check_SendMsg(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_SendWarning")]
            public static extern void Interface_Check_SendWarning(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_SetEntity")]
            public static extern void Interface_Check_SetEntity(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Status")]
            public static extern int Interface_Check_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Trace__SWIG_0")]
            public static extern void Interface_Check_Trace__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Trace__SWIG_1")]
            public static extern void Interface_Check_Trace__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Trace__SWIG_2")]
            public static extern void Interface_Check_Trace__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_TypeOf")]
            public static extern IntPtr Interface_Check_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Warning__SWIG_0")]
            public static extern IntPtr Interface_Check_Warning__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Warning__SWIG_1")]
            public static extern IntPtr Interface_Check_Warning__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Warnings__SWIG_0")]
            public static extern IntPtr Interface_Check_Warnings__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_Warnings__SWIG_1")]
            public static extern IntPtr Interface_Check_Warnings__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Check_get_type_name")]
            public static extern string Interface_Check_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_AddItem")]
            public static extern void Interface_EntityIterator_AddItem(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_AddList")]
            public static extern void Interface_EntityIterator_AddList(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_Content")]
            public static extern IntPtr Interface_EntityIterator_Content(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_Destroy")]
            public static extern void Interface_EntityIterator_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_GetOneItem")]
            public static extern void Interface_EntityIterator_GetOneItem(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_EntityIterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_NbEntities")]
            public static extern int Interface_EntityIterator_NbEntities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_NbTyped")]
            public static extern int Interface_EntityIterator_NbTyped(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_Next")]
            public static extern void Interface_EntityIterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_SelectType")]
            public static extern void Interface_EntityIterator_SelectType(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_Start")]
            public static extern void Interface_EntityIterator_Start(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_Typed")]
            public static extern IntPtr Interface_EntityIterator_Typed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_EntityIterator_Value")]
            public static extern IntPtr Interface_EntityIterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_ChangeStatus")]
            public static extern void Interface_Graph_ChangeStatus(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_Entity")]
            public static extern IntPtr Interface_Graph_Entity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_EntityNumber")]
            public static extern int Interface_Graph_EntityNumber(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_GetFromEntity__SWIG_0")]
            public static extern void Interface_Graph_GetFromEntity__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_GetFromEntity__SWIG_1")]
            public static extern void Interface_Graph_GetFromEntity__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_GetFromEntity__SWIG_2")]
            public static extern void Interface_Graph_GetFromEntity__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_GetFromGraph__SWIG_0")]
            public static extern void Interface_Graph_GetFromGraph__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_GetFromGraph__SWIG_1")]
            public static extern void Interface_Graph_GetFromGraph__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_GetFromModel")]
            public static extern void Interface_Graph_GetFromModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_GetShareds")]
            public static extern IntPtr Interface_Graph_GetShareds(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_GetSharings")]
            public static extern IntPtr Interface_Graph_GetSharings(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_HasShareErrors")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Graph_HasShareErrors(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_IsPresent__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Graph_IsPresent__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_IsPresent__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Graph_IsPresent__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_ModeStat")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Graph_ModeStat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_Model")]
            public static extern IntPtr Interface_Graph_Model(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_Name")]
            public static extern IntPtr Interface_Graph_Name(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_NbStatuses")]
            public static extern int Interface_Graph_NbStatuses(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_RemoveItem")]
            public static extern void Interface_Graph_RemoveItem(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_RemoveStatus")]
            public static extern void Interface_Graph_RemoveStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_Reset")]
            public static extern void Interface_Graph_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_ResetStatus")]
            public static extern void Interface_Graph_ResetStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_RootEntities")]
            public static extern IntPtr Interface_Graph_RootEntities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_SetStatus")]
            public static extern void Interface_Graph_SetStatus(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_Shareds")]
            public static extern IntPtr Interface_Graph_Shareds(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_SharingTable")]
            public static extern IntPtr Interface_Graph_SharingTable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_Sharings")]
            public static extern IntPtr Interface_Graph_Sharings(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_Size")]
            public static extern int Interface_Graph_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_Status")]
            public static extern int Interface_Graph_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Graph_TypedSharings")]
            public static extern IntPtr Interface_Graph_TypedSharings(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_AddEntity")]
            public static extern void Interface_InterfaceModel_AddEntity(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_AddReportEntity__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_AddReportEntity__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_AddReportEntity__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_AddReportEntity__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_CategoryNumber")]
            public static extern int Interface_InterfaceModel_CategoryNumber(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ChangeOrder__SWIG_0")]
            public static extern void Interface_InterfaceModel_ChangeOrder__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ChangeOrder__SWIG_1")]
            public static extern void Interface_InterfaceModel_ChangeOrder__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Check")]
            public static extern IntPtr Interface_InterfaceModel_Check(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ClassName")]
            public static extern string Interface_InterfaceModel_ClassName(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Clear")]
            public static extern void Interface_InterfaceModel_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ClearEntities")]
            public static extern void Interface_InterfaceModel_ClearEntities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ClearHeader")]
            public static extern void Interface_InterfaceModel_ClearHeader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ClearLabels")]
            public static extern void Interface_InterfaceModel_ClearLabels(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ClearReportEntity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_ClearReportEntity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_Contains(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Destroy")]
            public static extern void Interface_InterfaceModel_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_DispatchStatus")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_DispatchStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_DownCast")]
            public static extern IntPtr Interface_InterfaceModel_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_DumpHeader__SWIG_0")]
            public static extern void Interface_InterfaceModel_DumpHeader__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_DumpHeader__SWIG_1")]
            public static extern void Interface_InterfaceModel_DumpHeader__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Entities")]
            public static extern IntPtr Interface_InterfaceModel_Entities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_EntityState")]
            public static extern int Interface_InterfaceModel_EntityState(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_FillIterator")]
            public static extern void Interface_InterfaceModel_FillIterator(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_FillSemanticChecks__SWIG_0")]
            public static extern void Interface_InterfaceModel_FillSemanticChecks__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_FillSemanticChecks__SWIG_1")]
            public static extern void Interface_InterfaceModel_FillSemanticChecks__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_GetFromAnother")]
            public static extern void Interface_InterfaceModel_GetFromAnother(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_GetFromTransfer")]
            public static extern void Interface_InterfaceModel_GetFromTransfer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_GlobalCheck__SWIG_0")]
            public static extern IntPtr Interface_InterfaceModel_GlobalCheck__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_GlobalCheck__SWIG_1")]
            public static extern IntPtr Interface_InterfaceModel_GlobalCheck__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_HasSemanticChecks")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_HasSemanticChecks(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_HasTemplate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_HasTemplate(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_IsErrorEntity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_IsErrorEntity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_IsRedefinedContent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_IsRedefinedContent(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_IsReportEntity__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_IsReportEntity__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_IsReportEntity__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_IsReportEntity__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_IsUnknownEntity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_IsUnknownEntity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ListTemplates")]
            public static extern IntPtr Interface_InterfaceModel_ListTemplates();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_NbEntities")]
            public static extern int Interface_InterfaceModel_NbEntities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_NbTypes")]
            public static extern int Interface_InterfaceModel_NbTypes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_NewEmptyModel")]
            public static extern IntPtr Interface_InterfaceModel_NewEmptyModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_NextNumberForLabel__SWIG_0")]
            public static extern int Interface_InterfaceModel_NextNumberForLabel__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_NextNumberForLabel__SWIG_1")]
            public static extern int Interface_InterfaceModel_NextNumberForLabel__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_NextNumberForLabel__SWIG_2")]
            public static extern int Interface_InterfaceModel_NextNumberForLabel__SWIG_2(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Number")]
            public static extern int Interface_InterfaceModel_Number(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_PrintLabel")]
            public static extern void Interface_InterfaceModel_PrintLabel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_PrintToLog")]
            public static extern void Interface_InterfaceModel_PrintToLog(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Print__SWIG_0")]
            public static extern void Interface_InterfaceModel_Print__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Print__SWIG_1")]
            public static extern void Interface_InterfaceModel_Print__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ReplaceEntity")]
            public static extern void Interface_InterfaceModel_ReplaceEntity(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ReportEntity__SWIG_0")]
            public static extern IntPtr Interface_InterfaceModel_ReportEntity__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ReportEntity__SWIG_1")]
            public static extern IntPtr Interface_InterfaceModel_ReportEntity__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Reports__SWIG_0")]
            public static extern IntPtr Interface_InterfaceModel_Reports__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Reports__SWIG_1")]
            public static extern IntPtr Interface_InterfaceModel_Reports__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Reservate")]
            public static extern void Interface_InterfaceModel_Reservate(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ReverseOrders__SWIG_0")]
            public static extern void Interface_InterfaceModel_ReverseOrders__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_ReverseOrders__SWIG_1")]
            public static extern void Interface_InterfaceModel_ReverseOrders__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_SetCategoryNumber")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_SetCategoryNumber(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_SetGlobalCheck")]
            public static extern void Interface_InterfaceModel_SetGlobalCheck(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_SetReportEntity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_SetReportEntity(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_SetTemplate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_InterfaceModel_SetTemplate(string jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_StringLabel")]
            public static extern IntPtr Interface_InterfaceModel_StringLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Template")]
            public static extern IntPtr Interface_InterfaceModel_Template(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_TypeName__SWIG_0")]
            public static extern string Interface_InterfaceModel_TypeName__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_TypeName__SWIG_1")]
            public static extern string Interface_InterfaceModel_TypeName__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_TypeOf")]
            public static extern IntPtr Interface_InterfaceModel_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Type__SWIG_0")]
            public static extern IntPtr Interface_InterfaceModel_Type__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Type__SWIG_1")]
            public static extern IntPtr Interface_InterfaceModel_Type__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_Value")]
            public static extern IntPtr Interface_InterfaceModel_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_VerifyCheck")]
            public static extern void Interface_InterfaceModel_VerifyCheck(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_InterfaceModel_get_type_name")]
            public static extern string Interface_InterfaceModel_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_CCheck")]
            public static extern IntPtr Interface_ReportEntity_CCheck(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_Check")]
            public static extern IntPtr Interface_ReportEntity_Check(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_Concerned")]
            public static extern IntPtr Interface_ReportEntity_Concerned(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_Content")]
            public static extern IntPtr Interface_ReportEntity_Content(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_DownCast")]
            public static extern IntPtr Interface_ReportEntity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_HasContent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_ReportEntity_HasContent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_HasNewContent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_ReportEntity_HasNewContent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_IsError")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_ReportEntity_IsError(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_IsUnknown")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_ReportEntity_IsUnknown(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_SetContent")]
            public static extern void Interface_ReportEntity_SetContent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_TypeOf")]
            public static extern IntPtr Interface_ReportEntity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_ReportEntity_get_type_name")]
            public static extern string Interface_ReportEntity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_CDef")]
            public static extern string Interface_Static_CDef(string jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_CVal")]
            public static extern string Interface_Static_CVal(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_DownCast")]
            public static extern IntPtr Interface_Static_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_Family")]
            public static extern string Interface_Static_Family(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_IDef")]
            public static extern int Interface_Static_IDef(string jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_IVal")]
            public static extern int Interface_Static_IVal(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_IsPresent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Static_IsPresent(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_IsSet__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Static_IsSet__SWIG_0(string jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_IsSet__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Static_IsSet__SWIG_1(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_IsUpdated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Static_IsUpdated(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_Items__SWIG_0")]
            public static extern IntPtr Interface_Static_Items__SWIG_0(int jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_Items__SWIG_1")]
            public static extern IntPtr Interface_Static_Items__SWIG_1(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_Items__SWIG_2")]
            public static extern IntPtr Interface_Static_Items__SWIG_2();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_PrintStatic")]
            public static extern void Interface_Static_PrintStatic(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_RVal")]
            public static extern double Interface_Static_RVal(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_SetCVal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Static_SetCVal(string jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_SetIVal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Static_SetIVal(string jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_SetRVal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Static_SetRVal(string jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_SetUptodate")]
            public static extern void Interface_Static_SetUptodate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_SetWild")]
            public static extern void Interface_Static_SetWild(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_Standards")]
            public static extern void Interface_Static_Standards();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_Static")]
            public static extern IntPtr Interface_Static_Static(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_TypeOf")]
            public static extern IntPtr Interface_Static_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_Update")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Static_Update(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_UpdatedStatus")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Interface_Static_UpdatedStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_Wild")]
            public static extern IntPtr Interface_Static_Wild(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_Static_get_type_name")]
            public static extern string Interface_Static_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_TypedValue_DownCast")]
            public static extern IntPtr Interface_TypedValue_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_TypedValue_ParamTypeToValueType")]
            public static extern int Interface_TypedValue_ParamTypeToValueType(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_TypedValue_Type")]
            public static extern int Interface_TypedValue_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_TypedValue_TypeOf")]
            public static extern IntPtr Interface_TypedValue_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_TypedValue_ValueTypeToParamType")]
            public static extern int Interface_TypedValue_ValueTypeToParamType(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Interface_TypedValue_get_type_name")]
            public static extern string Interface_TypedValue_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_LProp_CurAndInf_AddExtCur")]
            public static extern void LProp_CurAndInf_AddExtCur(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_LProp_CurAndInf_AddInflection")]
            public static extern void LProp_CurAndInf_AddInflection(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_LProp_CurAndInf_Clear")]
            public static extern void LProp_CurAndInf_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_LProp_CurAndInf_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool LProp_CurAndInf_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_LProp_CurAndInf_NbPoints")]
            public static extern int LProp_CurAndInf_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_LProp_CurAndInf_Parameter")]
            public static extern double LProp_CurAndInf_Parameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_LProp_CurAndInf_Type")]
            public static extern int LProp_CurAndInf_Type(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Continuity")]
            public static extern int Law_BSpline_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Copy")]
            public static extern IntPtr Law_BSpline_Copy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_D0")]
            public static extern void Law_BSpline_D0(HandleRef jarg1, double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_D1")]
            public static extern void Law_BSpline_D1(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_D2")]
            public static extern void Law_BSpline_D2(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_D3")]
            public static extern void Law_BSpline_D3(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_DN")]
            public static extern double Law_BSpline_DN(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Degree")]
            public static extern int Law_BSpline_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_DownCast")]
            public static extern IntPtr Law_BSpline_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_EndPoint")]
            public static extern double Law_BSpline_EndPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_FirstParameter")]
            public static extern double Law_BSpline_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_FirstUKnotIndex")]
            public static extern int Law_BSpline_FirstUKnotIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_IncreaseDegree")]
            public static extern void Law_BSpline_IncreaseDegree(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_IncreaseMultiplicity__SWIG_0")]
            public static extern void Law_BSpline_IncreaseMultiplicity__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_IncreaseMultiplicity__SWIG_1")]
            public static extern void Law_BSpline_IncreaseMultiplicity__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_IncrementMultiplicity")]
            public static extern void Law_BSpline_IncrementMultiplicity(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_InsertKnot__SWIG_0")]
            public static extern void Law_BSpline_InsertKnot__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_InsertKnot__SWIG_1")]
            public static extern void Law_BSpline_InsertKnot__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_InsertKnot__SWIG_2")]
            public static extern void Law_BSpline_InsertKnot__SWIG_2(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_InsertKnot__SWIG_3")]
            public static extern void Law_BSpline_InsertKnot__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_InsertKnots__SWIG_0")]
            public static extern void Law_BSpline_InsertKnots__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_InsertKnots__SWIG_1")]
            public static extern void Law_BSpline_InsertKnots__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_InsertKnots__SWIG_2")]
            public static extern void Law_BSpline_InsertKnots__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_IsCN")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Law_BSpline_IsCN(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_IsClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Law_BSpline_IsClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_IsPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Law_BSpline_IsPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_IsRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Law_BSpline_IsRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Knot")]
            public static extern double Law_BSpline_Knot(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_KnotDistribution")]
            public static extern int Law_BSpline_KnotDistribution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_KnotSequence")]
            public static extern void Law_BSpline_KnotSequence(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Knots")]
            public static extern void Law_BSpline_Knots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_LastParameter")]
            public static extern double Law_BSpline_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_LastUKnotIndex")]
            public static extern int Law_BSpline_LastUKnotIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_LocalD0")]
            public static extern void Law_BSpline_LocalD0(HandleRef jarg1, double jarg2, int jarg3, int jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_LocalD1")]
            public static extern void Law_BSpline_LocalD1(HandleRef jarg1, double jarg2, int jarg3, int jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_LocalD2")]
            public static extern void Law_BSpline_LocalD2(HandleRef jarg1, double jarg2, int jarg3, int jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_LocalD3")]
            public static extern void Law_BSpline_LocalD3(HandleRef jarg1, double jarg2, int jarg3, int jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_LocalDN")]
            public static extern double Law_BSpline_LocalDN(HandleRef jarg1, double jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_LocalValue")]
            public static extern double Law_BSpline_LocalValue(HandleRef jarg1, double jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_LocateU__SWIG_0")]
            public static extern void Law_BSpline_LocateU__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_LocateU__SWIG_1")]
            public static extern void Law_BSpline_LocateU__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_MaxDegree")]
            public static extern int Law_BSpline_MaxDegree();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_MovePointAndTangent")]
            public static extern void Law_BSpline_MovePointAndTangent(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, ref int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Multiplicities")]
            public static extern void Law_BSpline_Multiplicities(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Multiplicity")]
            public static extern int Law_BSpline_Multiplicity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_NbKnots")]
            public static extern int Law_BSpline_NbKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_NbPoles")]
            public static extern int Law_BSpline_NbPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_PeriodicNormalization")]
            public static extern void Law_BSpline_PeriodicNormalization(HandleRef jarg1, ref double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Pole")]
            public static extern double Law_BSpline_Pole(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Poles")]
            public static extern void Law_BSpline_Poles(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_RemoveKnot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Law_BSpline_RemoveKnot(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Resolution")]
            public static extern void Law_BSpline_Resolution(HandleRef jarg1, double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Reverse")]
            public static extern void Law_BSpline_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_ReversedParameter")]
            public static extern double Law_BSpline_ReversedParameter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Segment")]
            public static extern void Law_BSpline_Segment(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_SetKnot__SWIG_0")]
            public static extern void Law_BSpline_SetKnot__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_SetKnot__SWIG_1")]
            public static extern void Law_BSpline_SetKnot__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_SetKnots")]
            public static extern void Law_BSpline_SetKnots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_SetNotPeriodic")]
            public static extern void Law_BSpline_SetNotPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_SetOrigin")]
            public static extern void Law_BSpline_SetOrigin(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_SetPeriodic")]
            public static extern void Law_BSpline_SetPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_SetPole__SWIG_0")]
            public static extern void Law_BSpline_SetPole__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_SetPole__SWIG_1")]
            public static extern void Law_BSpline_SetPole__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_SetWeight")]
            public static extern void Law_BSpline_SetWeight(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_StartPoint")]
            public static extern double Law_BSpline_StartPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_TypeOf")]
            public static extern IntPtr Law_BSpline_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Value")]
            public static extern double Law_BSpline_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Weight")]
            public static extern double Law_BSpline_Weight(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_Weights")]
            public static extern void Law_BSpline_Weights(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_BSpline_get_type_name")]
            public static extern string Law_BSpline_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Composite_ChangeElementaryLaw")]
            public static extern IntPtr Law_Composite_ChangeElementaryLaw(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Composite_ChangeLaws")]
            public static extern IntPtr Law_Composite_ChangeLaws(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Composite_DownCast")]
            public static extern IntPtr Law_Composite_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Composite_IsPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Law_Composite_IsPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Composite_SetPeriodic")]
            public static extern void Law_Composite_SetPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Composite_TypeOf")]
            public static extern IntPtr Law_Composite_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Composite_get_type_name")]
            public static extern string Law_Composite_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Constant_DownCast")]
            public static extern IntPtr Law_Constant_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Constant_Set")]
            public static extern void Law_Constant_Set(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Constant_TypeOf")]
            public static extern IntPtr Law_Constant_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Constant_get_type_name")]
            public static extern string Law_Constant_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_Bounds")]
            public static extern void Law_Function_Bounds(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_Continuity")]
            public static extern int Law_Function_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_D1")]
            public static extern void Law_Function_D1(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_D2")]
            public static extern void Law_Function_D2(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_DownCast")]
            public static extern IntPtr Law_Function_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_Intervals")]
            public static extern void Law_Function_Intervals(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_NbIntervals")]
            public static extern int Law_Function_NbIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_Trim")]
            public static extern IntPtr Law_Function_Trim(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_TypeOf")]
            public static extern IntPtr Law_Function_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_Value")]
            public static extern double Law_Function_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Function_get_type_name")]
            public static extern string Law_Function_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Append__SWIG_0")]
            public static extern IntPtr Law_Laws_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Append__SWIG_1")]
            public static extern void Law_Laws_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Append__SWIG_2")]
            public static extern void Law_Laws_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Assign")]
            public static extern IntPtr Law_Laws_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Clear__SWIG_0")]
            public static extern void Law_Laws_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Clear__SWIG_1")]
            public static extern void Law_Laws_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_First")]
            public static extern IntPtr Law_Laws_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_InsertAfter__SWIG_0")]
            public static extern IntPtr Law_Laws_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_InsertAfter__SWIG_1")]
            public static extern void Law_Laws_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_InsertBefore__SWIG_0")]
            public static extern IntPtr Law_Laws_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_InsertBefore__SWIG_1")]
            public static extern void Law_Laws_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Iterator_ChangeValue")]
            public static extern IntPtr Law_Laws_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Law_Laws_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Iterator_Next")]
            public static extern void Law_Laws_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Iterator_Value")]
            public static extern IntPtr Law_Laws_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Last")]
            public static extern IntPtr Law_Laws_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Prepend__SWIG_0")]
            public static extern IntPtr Law_Laws_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Prepend__SWIG_1")]
            public static extern void Law_Laws_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Remove")]
            public static extern void Law_Laws_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_RemoveFirst")]
            public static extern void Law_Laws_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Reverse")]
            public static extern void Law_Laws_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Laws_Size")]
            public static extern int Law_Laws_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Linear_DownCast")]
            public static extern IntPtr Law_Linear_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Linear_Set")]
            public static extern void Law_Linear_Set(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Linear_TypeOf")]
            public static extern IntPtr Law_Linear_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_Linear_get_type_name")]
            public static extern string Law_Linear_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_S_DownCast")]
            public static extern IntPtr Law_S_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_S_Set__SWIG_0")]
            public static extern void Law_S_Set__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_S_Set__SWIG_1")]
            public static extern void Law_S_Set__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_S_TypeOf")]
            public static extern IntPtr Law_S_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Law_S_get_type_name")]
            public static extern string Law_S_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Message_EndLine")]
            public static extern IntPtr Message_EndLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OCC_VERSION_COMPLETE_get")]
            public static extern string OCC_VERSION_COMPLETE_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_OCC_VERSION_HEX_get")]
            public static extern int OCC_VERSION_HEX_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_OCC_VERSION_MAINTENANCE_get")]
            public static extern int OCC_VERSION_MAINTENANCE_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_OCC_VERSION_MAJOR_get")]
            public static extern int OCC_VERSION_MAJOR_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_OCC_VERSION_MINOR_get")]
            public static extern int OCC_VERSION_MINOR_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_OCC_VERSION_STRING_EXT_get")]
            public static extern string OCC_VERSION_STRING_EXT_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_OCC_VERSION_STRING_get")]
            public static extern string OCC_VERSION_STRING_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_OCC_VERSION_get")]
            public static extern double OCC_VERSION_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_CStringToReal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_CStringToReal(string jarg1, ref double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_GetProcessCPU")]
            public static extern void OSD_Chronometer_GetProcessCPU(ref double jarg1, ref double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_GetThreadCPU")]
            public static extern void OSD_Chronometer_GetThreadCPU(ref double jarg1, ref double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_IsStarted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Chronometer_IsStarted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_MakeCopy")]
            public static extern IntPtr OSD_Chronometer_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_Reset")]
            public static extern void OSD_Chronometer_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_Restart")]
            public static extern void OSD_Chronometer_Restart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_Show__SWIG_0")]
            public static extern void OSD_Chronometer_Show__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_Show__SWIG_1")]
            public static extern void OSD_Chronometer_Show__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_Show__SWIG_2")]
            public static extern void OSD_Chronometer_Show__SWIG_2(HandleRef jarg1, ref double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_Show__SWIG_3")]
            public static extern void OSD_Chronometer_Show__SWIG_3(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_Start")]
            public static extern void OSD_Chronometer_Start(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_Stop")]
            public static extern void OSD_Chronometer_Stop(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_SystemTimeCPU")]
            public static extern double OSD_Chronometer_SystemTimeCPU(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Chronometer_UserTimeCPU")]
            public static extern double OSD_Chronometer_UserTimeCPU(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_ControlBreak")]
            public static extern void OSD_ControlBreak();

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_DirectoryIterator_Destroy")]
            public static extern void OSD_DirectoryIterator_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_DirectoryIterator_Error")]
            public static extern int OSD_DirectoryIterator_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_DirectoryIterator_Failed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_DirectoryIterator_Failed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_DirectoryIterator_Initialize")]
            public static extern void OSD_DirectoryIterator_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_DirectoryIterator_MakeCopy")]
            public static extern IntPtr OSD_DirectoryIterator_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_DirectoryIterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_DirectoryIterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_DirectoryIterator_Next")]
            public static extern void OSD_DirectoryIterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_DirectoryIterator_Perror")]
            public static extern void OSD_DirectoryIterator_Perror(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_DirectoryIterator_Reset")]
            public static extern void OSD_DirectoryIterator_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_DirectoryIterator_Values")]
            public static extern IntPtr OSD_DirectoryIterator_Values(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Directory_Build")]
            public static extern void OSD_Directory_Build(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Directory_BuildTemporary")]
            public static extern IntPtr OSD_Directory_BuildTemporary();

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Directory_MakeCopy")]
            public static extern IntPtr OSD_Directory_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Directory_SWIGUpcast")]
            public static extern IntPtr OSD_Directory_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Disk_DiskFree")]
            public static extern int OSD_Disk_DiskFree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Disk_DiskSize")]
            public static extern int OSD_Disk_DiskSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Disk_Error")]
            public static extern int OSD_Disk_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Disk_Failed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Disk_Failed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Disk_MakeCopy")]
            public static extern IntPtr OSD_Disk_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Disk_Name")]
            public static extern IntPtr OSD_Disk_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Disk_Perror")]
            public static extern void OSD_Disk_Perror(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Disk_Reset")]
            public static extern void OSD_Disk_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Disk_SetName")]
            public static extern void OSD_Disk_SetName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_Build")]
            public static extern void OSD_Environment_Build(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_Error")]
            public static extern int OSD_Environment_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_Failed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Environment_Failed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_MakeCopy")]
            public static extern IntPtr OSD_Environment_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_Name")]
            public static extern IntPtr OSD_Environment_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_Perror")]
            public static extern void OSD_Environment_Perror(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_Remove")]
            public static extern void OSD_Environment_Remove(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_Reset")]
            public static extern void OSD_Environment_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_SetName")]
            public static extern void OSD_Environment_SetName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_SetValue")]
            public static extern void OSD_Environment_SetValue(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Environment_Value")]
            public static extern IntPtr OSD_Environment_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Error_Error")]
            public static extern int OSD_Error_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Error_Failed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Error_Failed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Error_MakeCopy")]
            public static extern IntPtr OSD_Error_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Error_Perror")]
            public static extern void OSD_Error_Perror(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Error_Reset")]
            public static extern void OSD_Error_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Error_SetValue")]
            public static extern void OSD_Error_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileIterator_Destroy")]
            public static extern void OSD_FileIterator_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileIterator_Error")]
            public static extern int OSD_FileIterator_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileIterator_Failed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_FileIterator_Failed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileIterator_Initialize")]
            public static extern void OSD_FileIterator_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileIterator_MakeCopy")]
            public static extern IntPtr OSD_FileIterator_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileIterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_FileIterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileIterator_Next")]
            public static extern void OSD_FileIterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileIterator_Perror")]
            public static extern void OSD_FileIterator_Perror(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileIterator_Reset")]
            public static extern void OSD_FileIterator_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileIterator_Values")]
            public static extern IntPtr OSD_FileIterator_Values(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_AccessMoment")]
            public static extern IntPtr OSD_FileNode_AccessMoment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_Copy")]
            public static extern void OSD_FileNode_Copy(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_CreationMoment")]
            public static extern IntPtr OSD_FileNode_CreationMoment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_Error")]
            public static extern int OSD_FileNode_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_Exists")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_FileNode_Exists(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_Failed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_FileNode_Failed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_Move")]
            public static extern void OSD_FileNode_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_Path")]
            public static extern void OSD_FileNode_Path(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_Perror")]
            public static extern void OSD_FileNode_Perror(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_Protection")]
            public static extern IntPtr OSD_FileNode_Protection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_Remove")]
            public static extern void OSD_FileNode_Remove(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_Reset")]
            public static extern void OSD_FileNode_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_SetPath")]
            public static extern void OSD_FileNode_SetPath(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_FileNode_SetProtection")]
            public static extern void OSD_FileNode_SetProtection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Append")]
            public static extern void OSD_File_Append(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Build")]
            public static extern void OSD_File_Build(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_BuildTemporary")]
            public static extern void OSD_File_BuildTemporary(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Close")]
            public static extern void OSD_File_Close(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Edit")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_File_Edit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_GetLock")]
            public static extern int OSD_File_GetLock(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_IsAtEnd")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_File_IsAtEnd(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_IsExecutable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_File_IsExecutable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_IsLocked")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_File_IsLocked(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_IsOpen")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_File_IsOpen(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_IsReadable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_File_IsReadable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_IsWriteable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_File_IsWriteable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_KindOfFile")]
            public static extern int OSD_File_KindOfFile(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_MakeCopy")]
            public static extern IntPtr OSD_File_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Open")]
            public static extern void OSD_File_Open(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_ReadLastLine")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_File_ReadLastLine(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_ReadLine__SWIG_0")]
            public static extern void OSD_File_ReadLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, ref int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_ReadLine__SWIG_1")]
            public static extern int OSD_File_ReadLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Read__SWIG_0")]
            public static extern void OSD_File_Read__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Read__SWIG_1")]
            public static extern void OSD_File_Read__SWIG_1(HandleRef jarg1, IntPtr jarg2, int jarg3, ref int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Rewind")]
            public static extern void OSD_File_Rewind(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_SWIGUpcast")]
            public static extern IntPtr OSD_File_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Seek")]
            public static extern void OSD_File_Seek(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_SetLock")]
            public static extern void OSD_File_SetLock(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Size")]
            public static extern uint OSD_File_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_UnLock")]
            public static extern void OSD_File_UnLock(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Write__SWIG_0")]
            public static extern void OSD_File_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_File_Write__SWIG_1")]
            public static extern void OSD_File_Write__SWIG_1(HandleRef jarg1, IntPtr jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_MemInfo_Clear")]
            public static extern void OSD_MemInfo_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_MemInfo_CountersToString")]
            public static extern IntPtr OSD_MemInfo_CountersToString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_MemInfo_MakeCopy")]
            public static extern IntPtr OSD_MemInfo_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_MemInfo_PrintInfo")]
            public static extern IntPtr OSD_MemInfo_PrintInfo();

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_MemInfo_Update")]
            public static extern void OSD_MemInfo_Update(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_MemInfo_Value")]
            public static extern uint OSD_MemInfo_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_MemInfo_ValueMiB")]
            public static extern uint OSD_MemInfo_ValueMiB(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_MemInfo_ValuePreciseMiB")]
            public static extern double OSD_MemInfo_ValuePreciseMiB(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_MilliSecSleep")]
            public static extern void OSD_MilliSecSleep(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_AbsolutePath")]
            public static extern IntPtr OSD_Path_AbsolutePath(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_Disk")]
            public static extern IntPtr OSD_Path_Disk(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_DownTrek")]
            public static extern void OSD_Path_DownTrek(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_ExpandedName")]
            public static extern void OSD_Path_ExpandedName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_Extension")]
            public static extern IntPtr OSD_Path_Extension(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_FolderAndFileFromPath")]
            public static extern void OSD_Path_FolderAndFileFromPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_InsertATrek")]
            public static extern void OSD_Path_InsertATrek(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsAbsolutePath")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsAbsolutePath(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsContentProtocolPath")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsContentProtocolPath(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsDosPath")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsDosPath(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsNtExtendedPath")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsNtExtendedPath(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsRelativePath")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsRelativePath(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsRemoteProtocolPath")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsRemoteProtocolPath(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsUncExtendedPath")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsUncExtendedPath(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsUncPath")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsUncPath(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsUnixPath")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsUnixPath(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsValid__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsValid__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_IsValid__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Path_IsValid__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_MakeCopy")]
            public static extern IntPtr OSD_Path_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_Name")]
            public static extern IntPtr OSD_Path_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_Node")]
            public static extern IntPtr OSD_Path_Node(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_Password")]
            public static extern IntPtr OSD_Path_Password(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_RelativePath")]
            public static extern IntPtr OSD_Path_RelativePath(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_RemoveATrek__SWIG_0")]
            public static extern void OSD_Path_RemoveATrek__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_RemoveATrek__SWIG_1")]
            public static extern void OSD_Path_RemoveATrek__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_SetDisk")]
            public static extern void OSD_Path_SetDisk(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_SetExtension")]
            public static extern void OSD_Path_SetExtension(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_SetName")]
            public static extern void OSD_Path_SetName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_SetNode")]
            public static extern void OSD_Path_SetNode(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_SetPassword")]
            public static extern void OSD_Path_SetPassword(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_SetTrek")]
            public static extern void OSD_Path_SetTrek(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_SetUserName")]
            public static extern void OSD_Path_SetUserName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_SetValues")]
            public static extern void OSD_Path_SetValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_SystemName__SWIG_0")]
            public static extern void OSD_Path_SystemName__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_SystemName__SWIG_1")]
            public static extern void OSD_Path_SystemName__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_Trek")]
            public static extern IntPtr OSD_Path_Trek(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_TrekLength")]
            public static extern int OSD_Path_TrekLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_TrekValue")]
            public static extern IntPtr OSD_Path_TrekValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_UpTrek")]
            public static extern void OSD_Path_UpTrek(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_UserName")]
            public static extern IntPtr OSD_Path_UserName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Path_Values")]
            public static extern void OSD_Path_Values(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_CurrentDirectory")]
            public static extern IntPtr OSD_Process_CurrentDirectory(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_Error")]
            public static extern int OSD_Process_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_ExecutableFolder")]
            public static extern IntPtr OSD_Process_ExecutableFolder();

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_ExecutablePath")]
            public static extern IntPtr OSD_Process_ExecutablePath();

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_Failed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Process_Failed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_IsSuperUser")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_Process_IsSuperUser(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_MakeCopy")]
            public static extern IntPtr OSD_Process_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_Perror")]
            public static extern void OSD_Process_Perror(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_ProcessId")]
            public static extern int OSD_Process_ProcessId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_Reset")]
            public static extern void OSD_Process_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_SetCurrentDirectory")]
            public static extern void OSD_Process_SetCurrentDirectory(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_SystemDate")]
            public static extern IntPtr OSD_Process_SystemDate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_TerminalType")]
            public static extern void OSD_Process_TerminalType(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Process_UserName")]
            public static extern IntPtr OSD_Process_UserName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_Add")]
            public static extern void OSD_Protection_Add(HandleRef jarg1, ref global::OCC.OSD.OSD_SingleProtection jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_Group")]
            public static extern int OSD_Protection_Group(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_MakeCopy")]
            public static extern IntPtr OSD_Protection_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_SetGroup")]
            public static extern void OSD_Protection_SetGroup(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_SetSystem")]
            public static extern void OSD_Protection_SetSystem(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_SetUser")]
            public static extern void OSD_Protection_SetUser(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_SetValues")]
            public static extern void OSD_Protection_SetValues(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_SetWorld")]
            public static extern void OSD_Protection_SetWorld(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_Sub")]
            public static extern void OSD_Protection_Sub(HandleRef jarg1, ref global::OCC.OSD.OSD_SingleProtection jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_System")]
            public static extern int OSD_Protection_System(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_User")]
            public static extern int OSD_Protection_User(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_Values")]
            public static extern void OSD_Protection_Values(HandleRef jarg1, ref global::OCC.OSD.OSD_SingleProtection jarg2, ref global::OCC.OSD.OSD_SingleProtection jarg3, ref global::OCC.OSD.OSD_SingleProtection jarg4, ref global::OCC.OSD.OSD_SingleProtection jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Protection_World")]
            public static extern int OSD_Protection_World(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_SecSleep")]
            public static extern void OSD_SecSleep(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_SetFloatingSignal")]
            public static extern void OSD_SetFloatingSignal([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_SetSignal__SWIG_0")]
            public static extern void OSD_SetSignal__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_SetSignal__SWIG_1")]
            public static extern void OSD_SetSignal__SWIG_1([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_SetSignal__SWIG_2")]
            public static extern void OSD_SetSignal__SWIG_2();

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_SetThreadLocalSignal")]
            public static extern void OSD_SetThreadLocalSignal(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_SignalMode")]
            public static extern IntPtr OSD_SignalMode();

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Timer_ElapsedTime")]
            public static extern double OSD_Timer_ElapsedTime(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Timer_MakeCopy")]
            public static extern IntPtr OSD_Timer_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Timer_Reset__SWIG_0")]
            public static extern void OSD_Timer_Reset__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Timer_Reset__SWIG_1")]
            public static extern void OSD_Timer_Reset__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Timer_SWIGUpcast")]
            public static extern IntPtr OSD_Timer_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Timer_Show__SWIG_0")]
            public static extern void OSD_Timer_Show__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Timer_Show__SWIG_1")]
            public static extern void OSD_Timer_Show__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_Timer_Show__SWIG_2")]
            public static extern void OSD_Timer_Show__SWIG_2(HandleRef jarg1, ref double jarg2, ref int jarg3, ref int jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_OSD_ToCatchFloatingSignals")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OSD_ToCatchFloatingSignals();

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_DownCast")]
            public static extern IntPtr OpenGl_Caps_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_TypeOf")]
            public static extern IntPtr OpenGl_Caps_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_buffersNoSwap_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_buffersNoSwap_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_buffersNoSwap_set")]
            public static extern void OpenGl_Caps_buffersNoSwap_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextCompatible_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_contextCompatible_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextCompatible_set")]
            public static extern void OpenGl_Caps_contextCompatible_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextDebug_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_contextDebug_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextDebug_set")]
            public static extern void OpenGl_Caps_contextDebug_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextMajorVersionUpper_get")]
            public static extern int OpenGl_Caps_contextMajorVersionUpper_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextMajorVersionUpper_set")]
            public static extern void OpenGl_Caps_contextMajorVersionUpper_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextMinorVersionUpper_get")]
            public static extern int OpenGl_Caps_contextMinorVersionUpper_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextMinorVersionUpper_set")]
            public static extern void OpenGl_Caps_contextMinorVersionUpper_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextNoAccel_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_contextNoAccel_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextNoAccel_set")]
            public static extern void OpenGl_Caps_contextNoAccel_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextNoExtensions_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_contextNoExtensions_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextNoExtensions_set")]
            public static extern void OpenGl_Caps_contextNoExtensions_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextStereo_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_contextStereo_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextStereo_set")]
            public static extern void OpenGl_Caps_contextStereo_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextSyncDebug_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_contextSyncDebug_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_contextSyncDebug_set")]
            public static extern void OpenGl_Caps_contextSyncDebug_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_ffpEnable_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_ffpEnable_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_ffpEnable_set")]
            public static extern void OpenGl_Caps_ffpEnable_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_get_type_name")]
            public static extern string OpenGl_Caps_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_glslDumpLevel_get")]
            public static extern IntPtr OpenGl_Caps_glslDumpLevel_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_glslDumpLevel_set")]
            public static extern void OpenGl_Caps_glslDumpLevel_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_glslWarnings_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_glslWarnings_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_glslWarnings_set")]
            public static extern void OpenGl_Caps_glslWarnings_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_keepArrayData_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_keepArrayData_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_keepArrayData_set")]
            public static extern void OpenGl_Caps_keepArrayData_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_pntSpritesDisable_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_pntSpritesDisable_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_pntSpritesDisable_set")]
            public static extern void OpenGl_Caps_pntSpritesDisable_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_suppressExtraMsg_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_suppressExtraMsg_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_suppressExtraMsg_set")]
            public static extern void OpenGl_Caps_suppressExtraMsg_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_swapInterval_get")]
            public static extern int OpenGl_Caps_swapInterval_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_swapInterval_set")]
            public static extern void OpenGl_Caps_swapInterval_set(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_usePolygonMode_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_usePolygonMode_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_usePolygonMode_set")]
            public static extern void OpenGl_Caps_usePolygonMode_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_useSystemBuffer_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_useSystemBuffer_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_useSystemBuffer_set")]
            public static extern void OpenGl_Caps_useSystemBuffer_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_vboDisable_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Caps_vboDisable_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Caps_vboDisable_set")]
            public static extern void OpenGl_Caps_vboDisable_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_AvailableMemory")]
            public static extern uint OpenGl_Context_AvailableMemory(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_CheckExtension__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_CheckExtension__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_CheckExtension__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_CheckExtension__SWIG_1(string jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_DisableFeatures")]
            public static extern void OpenGl_Context_DisableFeatures(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_DownCast")]
            public static extern IntPtr OpenGl_Context_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_EnableFeatures")]
            public static extern void OpenGl_Context_EnableFeatures(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_HasStereoBuffers")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_HasStereoBuffers(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_Init__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_Init__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_Init__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_Init__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_IsCurrent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_IsCurrent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_IsDebugContext")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_IsDebugContext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_IsFeedback")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_IsFeedback(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_IsGlGreaterEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_IsGlGreaterEqual(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_IsRender")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_IsRender(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_IsValid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_IsValid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_MakeCurrent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_MakeCurrent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_MaxClipPlanes")]
            public static extern int OpenGl_Context_MaxClipPlanes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_MaxDegreeOfAnisotropy")]
            public static extern int OpenGl_Context_MaxDegreeOfAnisotropy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_MaxTextureSize")]
            public static extern int OpenGl_Context_MaxTextureSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_MemoryInfo")]
            public static extern IntPtr OpenGl_Context_MemoryInfo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_ReadGlVersion")]
            public static extern void OpenGl_Context_ReadGlVersion(ref int jarg1, ref int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_ResetErrors")]
            public static extern void OpenGl_Context_ResetErrors(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_SetSwapInterval")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_SetSwapInterval(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_Share")]
            public static extern void OpenGl_Context_Share(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_SwapBuffers")]
            public static extern void OpenGl_Context_SwapBuffers(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_TextureWrapClamp")]
            public static extern int OpenGl_Context_TextureWrapClamp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_ToUseVbo")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Context_ToUseVbo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_TypeOf")]
            public static extern IntPtr OpenGl_Context_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Context_forcedRelease")]
            public static extern void OpenGl_Context_forcedRelease(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_ChangeOptions")]
            public static extern IntPtr OpenGl_GraphicDriver_ChangeOptions(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_CreateRenderWindow")]
            public static extern IntPtr OpenGl_GraphicDriver_CreateRenderWindow(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_DownCast")]
            public static extern IntPtr OpenGl_GraphicDriver_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_GetNextPrimitiveArrayUID")]
            public static extern uint OpenGl_GraphicDriver_GetNextPrimitiveArrayUID(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_GetStateCounter")]
            public static extern IntPtr OpenGl_GraphicDriver_GetStateCounter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_InitContext")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_GraphicDriver_InitContext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_Options")]
            public static extern IntPtr OpenGl_GraphicDriver_Options(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_ReleaseContext")]
            public static extern void OpenGl_GraphicDriver_ReleaseContext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_SetBuffersNoSwap")]
            public static extern void OpenGl_GraphicDriver_SetBuffersNoSwap(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_TypeOf")]
            public static extern IntPtr OpenGl_GraphicDriver_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_get_type_name")]
            public static extern string OpenGl_GraphicDriver_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_GraphicDriver_setDeviceLost")]
            public static extern void OpenGl_GraphicDriver_setDeviceLost(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_StateCounter_Increment")]
            public static extern uint OpenGl_StateCounter_Increment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_View_DownCast")]
            public static extern IntPtr OpenGl_View_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_View_TypeOf")]
            public static extern IntPtr OpenGl_View_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_Activate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool OpenGl_Window_Activate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_DownCast")]
            public static extern IntPtr OpenGl_Window_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_GetGlContext")]
            public static extern IntPtr OpenGl_Window_GetGlContext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_Height")]
            public static extern int OpenGl_Window_Height(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_Init")]
            public static extern void OpenGl_Window_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_PlatformWindow")]
            public static extern IntPtr OpenGl_Window_PlatformWindow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_Resize")]
            public static extern void OpenGl_Window_Resize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_SetSwapInterval")]
            public static extern void OpenGl_Window_SetSwapInterval(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_TypeOf")]
            public static extern IntPtr OpenGl_Window_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_Width")]
            public static extern int OpenGl_Window_Width(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_OpenGl_Window_get_type_name")]
            public static extern string OpenGl_Window_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Reader_CreateDocument")]
            public static extern IntPtr PCDM_Reader_CreateDocument(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Reader_DownCast")]
            public static extern IntPtr PCDM_Reader_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Reader_GetStatus")]
            public static extern int PCDM_Reader_GetStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Reader_Read")]
            public static extern void PCDM_Reader_Read(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Reader_TypeOf")]
            public static extern IntPtr PCDM_Reader_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Reader_get_type_name")]
            public static extern string PCDM_Reader_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_RetrievalDriver_DownCast")]
            public static extern IntPtr PCDM_RetrievalDriver_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_RetrievalDriver_GetFormat")]
            public static extern IntPtr PCDM_RetrievalDriver_GetFormat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_RetrievalDriver_SetFormat")]
            public static extern void PCDM_RetrievalDriver_SetFormat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_RetrievalDriver_TypeOf")]
            public static extern IntPtr PCDM_RetrievalDriver_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_RetrievalDriver_get_type_name")]
            public static extern string PCDM_RetrievalDriver_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_DownCast")]
            public static extern IntPtr PCDM_StorageDriver_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_GetFormat")]
            public static extern IntPtr PCDM_StorageDriver_GetFormat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_GetStoreStatus")]
            public static extern int PCDM_StorageDriver_GetStoreStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_IsError")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PCDM_StorageDriver_IsError(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_SetFormat")]
            public static extern void PCDM_StorageDriver_SetFormat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_SetIsError")]
            public static extern void PCDM_StorageDriver_SetIsError(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_SetStoreStatus")]
            public static extern void PCDM_StorageDriver_SetStoreStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_TypeOf")]
            public static extern IntPtr PCDM_StorageDriver_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_Write__SWIG_0")]
            public static extern void PCDM_StorageDriver_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_Write__SWIG_1")]
            public static extern void PCDM_StorageDriver_Write__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_StorageDriver_get_type_name")]
            public static extern string PCDM_StorageDriver_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Writer_DownCast")]
            public static extern IntPtr PCDM_Writer_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Writer_TypeOf")]
            public static extern IntPtr PCDM_Writer_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Writer_Write__SWIG_0")]
            public static extern void PCDM_Writer_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Writer_Write__SWIG_1")]
            public static extern void PCDM_Writer_Write__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PCDM_Writer_get_type_name")]
            public static extern string PCDM_Writer_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Assign")]
            public static extern IntPtr Plate_Array1OfPinpointConstraint_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_ChangeFirst")]
            public static extern IntPtr Plate_Array1OfPinpointConstraint_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_ChangeLast")]
            public static extern IntPtr Plate_Array1OfPinpointConstraint_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_ChangeValue")]
            public static extern IntPtr Plate_Array1OfPinpointConstraint_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Init")]
            public static extern void Plate_Array1OfPinpointConstraint_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Plate_Array1OfPinpointConstraint_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Plate_Array1OfPinpointConstraint_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Plate_Array1OfPinpointConstraint_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Iterator_ChangeValue")]
            public static extern IntPtr Plate_Array1OfPinpointConstraint_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Plate_Array1OfPinpointConstraint_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Iterator_Next")]
            public static extern void Plate_Array1OfPinpointConstraint_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Iterator_Value")]
            public static extern IntPtr Plate_Array1OfPinpointConstraint_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Length")]
            public static extern int Plate_Array1OfPinpointConstraint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Lower")]
            public static extern int Plate_Array1OfPinpointConstraint_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Move")]
            public static extern IntPtr Plate_Array1OfPinpointConstraint_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Resize")]
            public static extern void Plate_Array1OfPinpointConstraint_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_SetValue")]
            public static extern void Plate_Array1OfPinpointConstraint_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Size")]
            public static extern int Plate_Array1OfPinpointConstraint_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Upper")]
            public static extern int Plate_Array1OfPinpointConstraint_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Array1OfPinpointConstraint_Value")]
            public static extern IntPtr Plate_Array1OfPinpointConstraint_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_D1_DU")]
            public static extern IntPtr Plate_D1_DU(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_D1_DV")]
            public static extern IntPtr Plate_D1_DV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_D1_MakeCopy")]
            public static extern IntPtr Plate_D1_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_D2_MakeCopy")]
            public static extern IntPtr Plate_D2_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_D3_MakeCopy")]
            public static extern IntPtr Plate_D3_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_FreeGtoCConstraint_GetPPC")]
            public static extern IntPtr Plate_FreeGtoCConstraint_GetPPC(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_FreeGtoCConstraint_LSC")]
            public static extern IntPtr Plate_FreeGtoCConstraint_LSC(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_FreeGtoCConstraint_MakeCopy")]
            public static extern IntPtr Plate_FreeGtoCConstraint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_FreeGtoCConstraint_nb_LSC")]
            public static extern int Plate_FreeGtoCConstraint_nb_LSC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_FreeGtoCConstraint_nb_PPC")]
            public static extern int Plate_FreeGtoCConstraint_nb_PPC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_GlobalTranslationConstraint_LXYZC")]
            public static extern IntPtr Plate_GlobalTranslationConstraint_LXYZC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_GlobalTranslationConstraint_MakeCopy")]
            public static extern IntPtr Plate_GlobalTranslationConstraint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_GtoCConstraint_D1SurfInit")]
            public static extern IntPtr Plate_GtoCConstraint_D1SurfInit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_GtoCConstraint_GetPPC")]
            public static extern IntPtr Plate_GtoCConstraint_GetPPC(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_GtoCConstraint_MakeCopy")]
            public static extern IntPtr Plate_GtoCConstraint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_GtoCConstraint_nb_PPC")]
            public static extern int Plate_GtoCConstraint_nb_PPC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_Array1")]
            public static extern IntPtr Plate_HArray1OfPinpointConstraint_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_ChangeArray1")]
            public static extern IntPtr Plate_HArray1OfPinpointConstraint_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_ChangeValue")]
            public static extern IntPtr Plate_HArray1OfPinpointConstraint_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_DownCast")]
            public static extern IntPtr Plate_HArray1OfPinpointConstraint_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_Length")]
            public static extern int Plate_HArray1OfPinpointConstraint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_Lower")]
            public static extern int Plate_HArray1OfPinpointConstraint_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_SetValue")]
            public static extern void Plate_HArray1OfPinpointConstraint_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_Size")]
            public static extern int Plate_HArray1OfPinpointConstraint_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_TypeOf")]
            public static extern IntPtr Plate_HArray1OfPinpointConstraint_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_Upper")]
            public static extern int Plate_HArray1OfPinpointConstraint_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_HArray1OfPinpointConstraint_Value")]
            public static extern IntPtr Plate_HArray1OfPinpointConstraint_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LineConstraint_LSC")]
            public static extern IntPtr Plate_LineConstraint_LSC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LineConstraint_MakeCopy")]
            public static extern IntPtr Plate_LineConstraint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LinearScalarConstraint_Coeff")]
            public static extern IntPtr Plate_LinearScalarConstraint_Coeff(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LinearScalarConstraint_GetPPC")]
            public static extern IntPtr Plate_LinearScalarConstraint_GetPPC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LinearScalarConstraint_MakeCopy")]
            public static extern IntPtr Plate_LinearScalarConstraint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LinearScalarConstraint_SetCoeff")]
            public static extern void Plate_LinearScalarConstraint_SetCoeff(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LinearScalarConstraint_SetPPC")]
            public static extern void Plate_LinearScalarConstraint_SetPPC(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LinearXYZConstraint_Coeff")]
            public static extern IntPtr Plate_LinearXYZConstraint_Coeff(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LinearXYZConstraint_GetPPC")]
            public static extern IntPtr Plate_LinearXYZConstraint_GetPPC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LinearXYZConstraint_MakeCopy")]
            public static extern IntPtr Plate_LinearXYZConstraint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LinearXYZConstraint_SetCoeff")]
            public static extern void Plate_LinearXYZConstraint_SetCoeff(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_LinearXYZConstraint_SetPPC")]
            public static extern void Plate_LinearXYZConstraint_SetPPC(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_PinpointConstraint_Idu")]
            public static extern int Plate_PinpointConstraint_Idu(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_PinpointConstraint_Idv")]
            public static extern int Plate_PinpointConstraint_Idv(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_PinpointConstraint_MakeCopy")]
            public static extern IntPtr Plate_PinpointConstraint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_PinpointConstraint_Pnt2d")]
            public static extern IntPtr Plate_PinpointConstraint_Pnt2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_PinpointConstraint_Value")]
            public static extern IntPtr Plate_PinpointConstraint_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_PlaneConstraint_LSC")]
            public static extern IntPtr Plate_PlaneConstraint_LSC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_PlaneConstraint_MakeCopy")]
            public static extern IntPtr Plate_PlaneConstraint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_CoefPol")]
            public static extern void Plate_Plate_CoefPol(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Continuity")]
            public static extern int Plate_Plate_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Copy")]
            public static extern IntPtr Plate_Plate_Copy(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Evaluate")]
            public static extern IntPtr Plate_Plate_Evaluate(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_EvaluateDerivative")]
            public static extern IntPtr Plate_Plate_EvaluateDerivative(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Init")]
            public static extern void Plate_Plate_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Plate_Plate_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Load__SWIG_0")]
            public static extern void Plate_Plate_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Load__SWIG_1")]
            public static extern void Plate_Plate_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Load__SWIG_2")]
            public static extern void Plate_Plate_Load__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Load__SWIG_3")]
            public static extern void Plate_Plate_Load__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Load__SWIG_4")]
            public static extern void Plate_Plate_Load__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Load__SWIG_5")]
            public static extern void Plate_Plate_Load__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Load__SWIG_6")]
            public static extern void Plate_Plate_Load__SWIG_6(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Load__SWIG_7")]
            public static extern void Plate_Plate_Load__SWIG_7(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_Load__SWIG_8")]
            public static extern void Plate_Plate_Load__SWIG_8(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_MakeCopy")]
            public static extern IntPtr Plate_Plate_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_SetPolynomialPartOnly__SWIG_0")]
            public static extern void Plate_Plate_SetPolynomialPartOnly__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_SetPolynomialPartOnly__SWIG_1")]
            public static extern void Plate_Plate_SetPolynomialPartOnly__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_SolveTI__SWIG_0")]
            public static extern void Plate_Plate_SolveTI__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_SolveTI__SWIG_1")]
            public static extern void Plate_Plate_SolveTI__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_SolveTI__SWIG_2")]
            public static extern void Plate_Plate_SolveTI__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_SolveTI__SWIG_3")]
            public static extern void Plate_Plate_SolveTI__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_UVBox")]
            public static extern void Plate_Plate_UVBox(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_UVConstraints")]
            public static extern void Plate_Plate_UVConstraints(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_Plate_destroy")]
            public static extern void Plate_Plate_destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SampledCurveConstraint_LXYZC")]
            public static extern IntPtr Plate_SampledCurveConstraint_LXYZC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SampledCurveConstraint_MakeCopy")]
            public static extern IntPtr Plate_SampledCurveConstraint_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Append__SWIG_0")]
            public static extern void Plate_SequenceOfPinpointConstraint_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Append__SWIG_1")]
            public static extern void Plate_SequenceOfPinpointConstraint_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Assign")]
            public static extern IntPtr Plate_SequenceOfPinpointConstraint_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_ChangeFirst")]
            public static extern IntPtr Plate_SequenceOfPinpointConstraint_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_ChangeLast")]
            public static extern IntPtr Plate_SequenceOfPinpointConstraint_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_ChangeValue")]
            public static extern IntPtr Plate_SequenceOfPinpointConstraint_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Clear__SWIG_0")]
            public static extern void Plate_SequenceOfPinpointConstraint_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Clear__SWIG_1")]
            public static extern void Plate_SequenceOfPinpointConstraint_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Exchange")]
            public static extern void Plate_SequenceOfPinpointConstraint_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_0")]
            public static extern void Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_1")]
            public static extern void Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_2")]
            public static extern void Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_0")]
            public static extern void Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_1")]
            public static extern void Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Plate_SequenceOfPinpointConstraint_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Iterator_ChangeValue")]
            public static extern IntPtr Plate_SequenceOfPinpointConstraint_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Plate_SequenceOfPinpointConstraint_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Iterator_Next")]
            public static extern void Plate_SequenceOfPinpointConstraint_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Iterator_Value")]
            public static extern IntPtr Plate_SequenceOfPinpointConstraint_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Length")]
            public static extern int Plate_SequenceOfPinpointConstraint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Lower")]
            public static extern int Plate_SequenceOfPinpointConstraint_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Prepend__SWIG_0")]
            public static extern void Plate_SequenceOfPinpointConstraint_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Prepend__SWIG_1")]
            public static extern void Plate_SequenceOfPinpointConstraint_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Remove__SWIG_0")]
            public static extern void Plate_SequenceOfPinpointConstraint_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Remove__SWIG_1")]
            public static extern void Plate_SequenceOfPinpointConstraint_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Remove__SWIG_2")]
            public static extern void Plate_SequenceOfPinpointConstraint_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Reverse")]
            public static extern void Plate_SequenceOfPinpointConstraint_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_SetValue")]
            public static extern void Plate_SequenceOfPinpointConstraint_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Size")]
            public static extern int Plate_SequenceOfPinpointConstraint_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Split")]
            public static extern void Plate_SequenceOfPinpointConstraint_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Upper")]
            public static extern int Plate_SequenceOfPinpointConstraint_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Plate_SequenceOfPinpointConstraint_Value")]
            public static extern IntPtr Plate_SequenceOfPinpointConstraint_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Assign")]
            public static extern IntPtr Poly_Array1OfTriangle_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_ChangeFirst")]
            public static extern IntPtr Poly_Array1OfTriangle_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_ChangeLast")]
            public static extern IntPtr Poly_Array1OfTriangle_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_ChangeValue")]
            public static extern IntPtr Poly_Array1OfTriangle_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Init")]
            public static extern void Poly_Array1OfTriangle_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Poly_Array1OfTriangle_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Poly_Array1OfTriangle_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Poly_Array1OfTriangle_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Iterator_ChangeValue")]
            public static extern IntPtr Poly_Array1OfTriangle_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Poly_Array1OfTriangle_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Iterator_Next")]
            public static extern void Poly_Array1OfTriangle_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Iterator_Value")]
            public static extern IntPtr Poly_Array1OfTriangle_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Length")]
            public static extern int Poly_Array1OfTriangle_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Lower")]
            public static extern int Poly_Array1OfTriangle_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Move")]
            public static extern IntPtr Poly_Array1OfTriangle_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Resize")]
            public static extern void Poly_Array1OfTriangle_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_SetValue")]
            public static extern void Poly_Array1OfTriangle_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Size")]
            public static extern int Poly_Array1OfTriangle_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Upper")]
            public static extern int Poly_Array1OfTriangle_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Array1OfTriangle_Value")]
            public static extern IntPtr Poly_Array1OfTriangle_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon2D_Deflection__SWIG_0")]
            public static extern double Poly_Polygon2D_Deflection__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon2D_Deflection__SWIG_1")]
            public static extern void Poly_Polygon2D_Deflection__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon2D_DownCast")]
            public static extern IntPtr Poly_Polygon2D_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon2D_NbNodes")]
            public static extern int Poly_Polygon2D_NbNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon2D_Nodes")]
            public static extern IntPtr Poly_Polygon2D_Nodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon2D_TypeOf")]
            public static extern IntPtr Poly_Polygon2D_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon2D_get_type_name")]
            public static extern string Poly_Polygon2D_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_ChangeParameters")]
            public static extern IntPtr Poly_Polygon3D_ChangeParameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_Copy")]
            public static extern IntPtr Poly_Polygon3D_Copy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_Deflection__SWIG_0")]
            public static extern double Poly_Polygon3D_Deflection__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_Deflection__SWIG_1")]
            public static extern void Poly_Polygon3D_Deflection__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_DownCast")]
            public static extern IntPtr Poly_Polygon3D_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_HasParameters")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Poly_Polygon3D_HasParameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_NbNodes")]
            public static extern int Poly_Polygon3D_NbNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_Nodes")]
            public static extern IntPtr Poly_Polygon3D_Nodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_Parameters")]
            public static extern IntPtr Poly_Polygon3D_Parameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_TypeOf")]
            public static extern IntPtr Poly_Polygon3D_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Polygon3D_get_type_name")]
            public static extern string Poly_Polygon3D_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_PolygonOnTriangulation_Copy")]
            public static extern IntPtr Poly_PolygonOnTriangulation_Copy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_PolygonOnTriangulation_Deflection__SWIG_0")]
            public static extern double Poly_PolygonOnTriangulation_Deflection__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_PolygonOnTriangulation_Deflection__SWIG_1")]
            public static extern void Poly_PolygonOnTriangulation_Deflection__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_PolygonOnTriangulation_DownCast")]
            public static extern IntPtr Poly_PolygonOnTriangulation_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_PolygonOnTriangulation_HasParameters")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Poly_PolygonOnTriangulation_HasParameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_PolygonOnTriangulation_NbNodes")]
            public static extern int Poly_PolygonOnTriangulation_NbNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_PolygonOnTriangulation_Nodes")]
            public static extern IntPtr Poly_PolygonOnTriangulation_Nodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_PolygonOnTriangulation_Parameters")]
            public static extern IntPtr Poly_PolygonOnTriangulation_Parameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_PolygonOnTriangulation_TypeOf")]
            public static extern IntPtr Poly_PolygonOnTriangulation_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_PolygonOnTriangulation_get_type_name")]
            public static extern string Poly_PolygonOnTriangulation_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangle_ChangeValue")]
            public static extern int Poly_Triangle_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangle_Get")]
            public static extern void Poly_Triangle_Get(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangle_MakeCopy")]
            public static extern IntPtr Poly_Triangle_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangle_Set__SWIG_0")]
            public static extern void Poly_Triangle_Set__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangle_Set__SWIG_1")]
            public static extern void Poly_Triangle_Set__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangle_Value")]
            public static extern int Poly_Triangle_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_ChangeNode")]
            public static extern IntPtr Poly_Triangulation_ChangeNode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_ChangeNodes")]
            public static extern IntPtr Poly_Triangulation_ChangeNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_ChangeNormals")]
            public static extern IntPtr Poly_Triangulation_ChangeNormals(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_ChangeTriangle")]
            public static extern IntPtr Poly_Triangulation_ChangeTriangle(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_ChangeTriangles")]
            public static extern IntPtr Poly_Triangulation_ChangeTriangles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_ChangeUVNode")]
            public static extern IntPtr Poly_Triangulation_ChangeUVNode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_ChangeUVNodes")]
            public static extern IntPtr Poly_Triangulation_ChangeUVNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_Copy")]
            public static extern IntPtr Poly_Triangulation_Copy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_Deflection__SWIG_0")]
            public static extern double Poly_Triangulation_Deflection__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_Deflection__SWIG_1")]
            public static extern void Poly_Triangulation_Deflection__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_DownCast")]
            public static extern IntPtr Poly_Triangulation_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_HasNormals")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Poly_Triangulation_HasNormals(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_HasUVNodes")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Poly_Triangulation_HasUVNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_NbNodes")]
            public static extern int Poly_Triangulation_NbNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_NbTriangles")]
            public static extern int Poly_Triangulation_NbTriangles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_Node")]
            public static extern IntPtr Poly_Triangulation_Node(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_Nodes")]
            public static extern IntPtr Poly_Triangulation_Nodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_Normal")]
            public static extern IntPtr Poly_Triangulation_Normal(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_Normals")]
            public static extern IntPtr Poly_Triangulation_Normals(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_RemoveUVNodes")]
            public static extern void Poly_Triangulation_RemoveUVNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_SetNormal")]
            public static extern void Poly_Triangulation_SetNormal(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_SetNormals")]
            public static extern void Poly_Triangulation_SetNormals(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_Triangle")]
            public static extern IntPtr Poly_Triangulation_Triangle(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_Triangles")]
            public static extern IntPtr Poly_Triangulation_Triangles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_TypeOf")]
            public static extern IntPtr Poly_Triangulation_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_UVNode")]
            public static extern IntPtr Poly_Triangulation_UVNode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_UVNodes")]
            public static extern IntPtr Poly_Triangulation_UVNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Poly_Triangulation_get_type_name")]
            public static extern string Poly_Triangulation_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_Angular")]
            public static extern double Precision_Angular();

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_Approximation")]
            public static extern double Precision_Approximation();

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_Confusion")]
            public static extern double Precision_Confusion();

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_Infinite")]
            public static extern double Precision_Infinite();

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_Intersection")]
            public static extern double Precision_Intersection();

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_IsInfinite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Precision_IsInfinite(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_IsNegativeInfinite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Precision_IsNegativeInfinite(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_IsPositiveInfinite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Precision_IsPositiveInfinite(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_PApproximation__SWIG_0")]
            public static extern double Precision_PApproximation__SWIG_0(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_PApproximation__SWIG_1")]
            public static extern double Precision_PApproximation__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_PConfusion__SWIG_0")]
            public static extern double Precision_PConfusion__SWIG_0(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_PConfusion__SWIG_1")]
            public static extern double Precision_PConfusion__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_PIntersection__SWIG_0")]
            public static extern double Precision_PIntersection__SWIG_0(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_PIntersection__SWIG_1")]
            public static extern double Precision_PIntersection__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_Parametric__SWIG_0")]
            public static extern double Precision_Parametric__SWIG_0(double jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_Parametric__SWIG_1")]
            public static extern double Precision_Parametric__SWIG_1(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_SquareConfusion")]
            public static extern double Precision_SquareConfusion();

            [DllImport("OCCwrap", EntryPoint="CSharp_Precision_SquarePConfusion")]
            public static extern double Precision_SquarePConfusion();

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_IsAnaSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ProjLib_IsAnaSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_0")]
            public static extern IntPtr ProjLib_Project__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_1")]
            public static extern IntPtr ProjLib_Project__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_10")]
            public static extern IntPtr ProjLib_Project__SWIG_10(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_11")]
            public static extern IntPtr ProjLib_Project__SWIG_11(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_12")]
            public static extern IntPtr ProjLib_Project__SWIG_12(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_13")]
            public static extern IntPtr ProjLib_Project__SWIG_13(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_14")]
            public static extern IntPtr ProjLib_Project__SWIG_14(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_15")]
            public static extern IntPtr ProjLib_Project__SWIG_15(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_2")]
            public static extern IntPtr ProjLib_Project__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_3")]
            public static extern IntPtr ProjLib_Project__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_4")]
            public static extern IntPtr ProjLib_Project__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_5")]
            public static extern IntPtr ProjLib_Project__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_6")]
            public static extern IntPtr ProjLib_Project__SWIG_6(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_7")]
            public static extern IntPtr ProjLib_Project__SWIG_7(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_8")]
            public static extern IntPtr ProjLib_Project__SWIG_8(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ProjLib_Project__SWIG_9")]
            public static extern IntPtr ProjLib_Project__SWIG_9(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_Angle")]
            public static extern double Prs3d_ArrowAspect_Angle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_Aspect")]
            public static extern IntPtr Prs3d_ArrowAspect_Aspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_DownCast")]
            public static extern IntPtr Prs3d_ArrowAspect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_DumpJson__SWIG_0")]
            public static extern void Prs3d_ArrowAspect_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_DumpJson__SWIG_1")]
            public static extern void Prs3d_ArrowAspect_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_Length")]
            public static extern double Prs3d_ArrowAspect_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_SetAngle")]
            public static extern void Prs3d_ArrowAspect_SetAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_SetAspect")]
            public static extern void Prs3d_ArrowAspect_SetAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_SetColor")]
            public static extern void Prs3d_ArrowAspect_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_SetLength")]
            public static extern void Prs3d_ArrowAspect_SetLength(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_TypeOf")]
            public static extern IntPtr Prs3d_ArrowAspect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ArrowAspect_get_type_name")]
            public static extern string Prs3d_ArrowAspect_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Arrow_DrawSegments")]
            public static extern IntPtr Prs3d_Arrow_DrawSegments(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Arrow_DrawShaded")]
            public static extern IntPtr Prs3d_Arrow_DrawShaded(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Arrow_Draw__SWIG_0")]
            public static extern void Prs3d_Arrow_Draw__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Arrow_Draw__SWIG_1")]
            public static extern void Prs3d_Arrow_Draw__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Arrow_SWIGUpcast")]
            public static extern IntPtr Prs3d_Arrow_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_BasicAspect_DownCast")]
            public static extern IntPtr Prs3d_BasicAspect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_BasicAspect_DumpJson__SWIG_0")]
            public static extern void Prs3d_BasicAspect_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_BasicAspect_DumpJson__SWIG_1")]
            public static extern void Prs3d_BasicAspect_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_BasicAspect_TypeOf")]
            public static extern IntPtr Prs3d_BasicAspect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_BasicAspect_get_type_name")]
            public static extern string Prs3d_BasicAspect_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_ArrowAspect")]
            public static extern IntPtr Prs3d_DatumAspect_ArrowAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_ArrowPartForAxis")]
            public static extern int Prs3d_DatumAspect_ArrowPartForAxis(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_Attribute")]
            public static extern double Prs3d_DatumAspect_Attribute(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_AxisLength")]
            public static extern double Prs3d_DatumAspect_AxisLength(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_DatumAxes")]
            public static extern int Prs3d_DatumAspect_DatumAxes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_DownCast")]
            public static extern IntPtr Prs3d_DatumAspect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_DrawDatumPart")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_DatumAspect_DrawDatumPart(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_DrawFirstAndSecondAxis")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_DatumAspect_DrawFirstAndSecondAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_DrawThirdAxis")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_DatumAspect_DrawThirdAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_DumpJson__SWIG_0")]
            public static extern void Prs3d_DatumAspect_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_DumpJson__SWIG_1")]
            public static extern void Prs3d_DatumAspect_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_FirstAxisAspect")]
            public static extern IntPtr Prs3d_DatumAspect_FirstAxisAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_FirstAxisLength")]
            public static extern double Prs3d_DatumAspect_FirstAxisLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_LineAspect")]
            public static extern IntPtr Prs3d_DatumAspect_LineAspect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_PointAspect")]
            public static extern IntPtr Prs3d_DatumAspect_PointAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SecondAxisAspect")]
            public static extern IntPtr Prs3d_DatumAspect_SecondAxisAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SecondAxisLength")]
            public static extern double Prs3d_DatumAspect_SecondAxisLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetArrowAspect")]
            public static extern void Prs3d_DatumAspect_SetArrowAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetAttribute")]
            public static extern void Prs3d_DatumAspect_SetAttribute(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetAxisLength")]
            public static extern void Prs3d_DatumAspect_SetAxisLength(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetDrawArrows")]
            public static extern void Prs3d_DatumAspect_SetDrawArrows(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetDrawDatumAxes")]
            public static extern void Prs3d_DatumAspect_SetDrawDatumAxes(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetDrawFirstAndSecondAxis")]
            public static extern void Prs3d_DatumAspect_SetDrawFirstAndSecondAxis(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetDrawLabels")]
            public static extern void Prs3d_DatumAspect_SetDrawLabels(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetDrawThirdAxis")]
            public static extern void Prs3d_DatumAspect_SetDrawThirdAxis(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetPointAspect")]
            public static extern void Prs3d_DatumAspect_SetPointAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetTextAspect")]
            public static extern void Prs3d_DatumAspect_SetTextAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_SetToDrawLabels")]
            public static extern void Prs3d_DatumAspect_SetToDrawLabels(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_ShadingAspect")]
            public static extern IntPtr Prs3d_DatumAspect_ShadingAspect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_TextAspect")]
            public static extern IntPtr Prs3d_DatumAspect_TextAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_ThirdAxisAspect")]
            public static extern IntPtr Prs3d_DatumAspect_ThirdAxisAspect(HandleRef jarg1);
        }
    }
}
